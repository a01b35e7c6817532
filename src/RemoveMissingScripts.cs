/*
 * On Start, strips components with missing scripts from this gameObject.
 */
using UnityEditor;
using UnityEngine;

public class RemoveMissingScripts : MonoBehaviour
{
    private void Start()
    {
        GameObjectUtility.RemoveMonoBehavioursWithMissingScript(gameObject);
    }

    private void Update()
    {
    }
}
