using UnityEngine;

public class RemoveMissingScripts : MonoBehaviour
{
    private void Start()
    {
    }

    private void Update()
    {
    }
}
