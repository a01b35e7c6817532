using System.Collections;
using UnityEngine;

namespace TNet
{

/// <summary>
/// This script, when attached to an object, will make it instantiate the specified object
/// at its position and rotation on all connected clients when the level starts.
/// </summary>

public class TNAutoCreate : MonoBehaviour
{
	public int channelID;
	public string prefabPath;
	public bool persistent = false;

	IEnumerator Start ()
	{
		// A channelID below 1 means "use the last channel joined".
		if (channelID < 1) channelID = TNManager.lastChannelID;

		// Waits one frame at a time until the channel is joined. The loop also exits once the
		// connection drops.
		while (TNManager.isConnected && (TNManager.isJoiningChannel || !TNManager.IsInChannel(channelID)))
		{
			yield return null;
		}

		TNManager.Instantiate(channelID, "CreateAtPosition", prefabPath, persistent, transform.position, transform.rotation);
		// Removes the placeholder after the request is sent so it spawns the prefab only once.
		Destroy(gameObject);
	}

	/// <summary>
	/// Target of the "CreateAtPosition" name above. The parameter order must match the arguments
	/// passed there.
	/// </summary>
	[RCC]
	static GameObject CreateAtPosition (GameObject prefab, Vector3 pos, Quaternion rot)
	{
		var go = UnityTools.Instantiate(prefab);
		var t = go.transform;
		t.position = pos;
		t.rotation = rot;
		return go;
	}
}
}
