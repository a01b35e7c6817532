using UnityEngine;
using TNet;

/// <summary>
/// This script is used to sync an object's position, rotation and scale over the network.  
/// </summary>

[RequireComponent(typeof(TNObject))]
[AddComponentMenu("Example Studio/TNET/TNET Bolt Events")]
public class JALMETRA_TNET_SMOOTHSYNC : TNBehaviour
{
    // How frequently to sync the object, in seconds.
    [Range(0.05f, 1f)] public float sendRate = .1f;

    /// <summary>
    /// Holds the configured interval, because sendRate itself counts down each frame and is
    /// restored from this after every check.
    /// </summary>
    float sendRateReset;
    // Last known values
    Vector3 curPos, lastPos;
    Quaternion curRot, lastRot;
    Vector3 curScale, lastScale;
    // Who sends it doesn't much matter, just giving people fewer options to display here
    public enum SyncType
    {
        /// <summary>
        /// With Nothing selected, Start and Update neither send nor smooth anything.
        /// </summary>
        Nothing,
        Position,
        Rotation,
        Scale,
        PositionAndRotation,
        All
    }
    /// <summary>
    /// Only affects the periodic sends in Update, not the first send from Start.
    /// </summary>
    public enum PacketType
    {
        TCP,
        UDP
    }
    // Which packet type you want to use for syncing
    public PacketType packetType;
    // What properties you want to send over the network
    public SyncType syncType;

    void Awake()
    {
        // Every client starts from its own transform, so smoothing has a valid target at once.
        curPos = transform.position;
        curRot = transform.rotation;
        curScale = transform.localScale;
    }

    void Start()
    {
        // Only the owner sends, and this first send always goes through reliable Send whatever
        // packetType is set to, so others get a starting value.
        if (tno.isMine)
        {
            // sendRate is copied here only on the owner, so an interval changed in the inspector
            // after Start is ignored once the first countdown ends.
            sendRateReset = sendRate;
            // Update the current set of values
            curPos = transform.position;
            curRot = transform.rotation;
            curScale = transform.localScale;

            // Send the selected type of packet
            if (syncType == SyncType.Position)
            {
                // RFC IDs used throughout: 1 all, 2 position, 3 rotation, 4 scale, 5 position and
                // rotation; they must match the handlers at the bottom.
                tno.Send(2, Target.Others, transform.position);
            }
            else if (syncType == SyncType.Rotation)
            {
                tno.Send(3, Target.Others, transform.rotation);
            }
            else if (syncType == SyncType.Scale)
            {
                tno.Send(4, Target.Others, transform.localScale);
            }
            else if (syncType == SyncType.PositionAndRotation)
            {
                tno.Send(5, Target.Others, transform.position, transform.rotation);
            }
            else if (syncType == SyncType.All)
            {
                tno.Send(1, Target.Others, transform.position, transform.rotation, transform.localScale);
            }
        }
    }

    /// <summary>
    /// Non-owners smooth toward the last received values, and the owner sends its transform at most
    /// once per interval.
    /// </summary>
    void Update()
    {
        // Owner always has the up-to-date values
        if (!tno.isMine)
        {
            // Position
            if (syncType == SyncType.Position)
            {
                // Covers 15 × deltaTime of the remaining gap each frame, e.g. 0.25 at 60 fps;
                // below about 15 fps Lerp clamps t to 1 and snaps straight to the target.
                transform.position = Vector3.Lerp(transform.position, curPos,Time.deltaTime*15);
            }
            // Rotation
            else if (syncType == SyncType.Rotation)
            {
                transform.rotation = Quaternion.Lerp(transform.rotation, curRot, Time.deltaTime * 15);
            }
            // Both position and rotation
            else if (syncType == SyncType.PositionAndRotation)
            {
                transform.position = Vector3.Lerp(transform.position, curPos, Time.deltaTime * 15);
                transform.rotation = Quaternion.Lerp(transform.rotation, curRot, Time.deltaTime * 15);
            }
            // Scale
            else if (syncType == SyncType.Scale)
            {
                transform.localScale = Vector3.Lerp(transform.localScale, curScale, Time.deltaTime * 15);
            }
            // ALl
            else if (syncType == SyncType.All)
            {
                transform.position = Vector3.Lerp(transform.position, curPos, Time.deltaTime * 15);
                transform.rotation = Quaternion.Lerp(transform.rotation, curRot, Time.deltaTime * 15);
                transform.localScale = Vector3.Lerp(transform.localScale, curScale, Time.deltaTime * 15);
            }
        }
        // If this is our game object, then we should be sending the updates
        else if (tno.isMine)
        {
            // Counts down the interval, e.g. 0.1 seconds at 60 fps gives a check about every sixth
            // frame.
            sendRate -= Time.deltaTime;

            // The sendRate here is used to put a limit on how frequently we are sending updates
            if (sendRate <= 0f)
            {
                // Position
                if (syncType == SyncType.Position)
                {
                    // Sends only when the transform differs from curPos; Unity's != on vectors and
                    // quaternions compares approximately.
                    if (transform.position != curPos)
                    {
                            if (packetType == PacketType.UDP)
                            {
                                // SendQuickly goes over UDP and may drop or reorder packets; Send
                                // is reliable.
                                tno.SendQuickly(2, Target.Others, transform.position);
                            }
                            else if (packetType == PacketType.TCP)
                            {
                                tno.Send(2, Target.Others, transform.position);
                            }
                        }
                    }
                // Rotation
                else if (syncType == SyncType.Rotation)
                {
                    if (transform.rotation != curRot)
                    {
                            if (packetType == PacketType.UDP)
                            {
                                tno.SendQuickly(3, Target.Others, transform.rotation);
                            }
                            else if (packetType == PacketType.TCP)
                            {
                                tno.Send(3, Target.Others, transform.rotation);
                            }
                        }
                    }
                // Scale
                else if (syncType == SyncType.Scale)
                {
                    if (transform.localScale != curScale)
                    {
                            if (packetType == PacketType.UDP)
                            {
                                tno.SendQuickly(4, Target.Others, transform.localScale);
                            }
                            else if (packetType == PacketType.TCP)
                            {
                                tno.Send(4, Target.Others, transform.localScale);
                            }
                        }
                    }
                // P & R
                else if (syncType == SyncType.PositionAndRotation)
                {
                    if (transform.position != curPos || transform.rotation != curRot)
                    {
                            if (packetType == PacketType.UDP)
                            {
                                tno.SendQuickly(5, Target.Others, transform.position, transform.rotation);
                            }
                            else if (packetType == PacketType.TCP)
                            {
                                tno.Send(5, Target.Others, transform.position, transform.rotation);
                            }
                        }
                    }
                // All
                else if (syncType == SyncType.All)
                {
                    if (transform.position != curPos || transform.rotation != curRot || transform.localScale != curScale)
                    {
                            if (packetType == PacketType.UDP)
                            {
                                tno.SendQuickly(1, Target.Others, transform.position, transform.rotation, transform.localScale);
                            }
                            else if (packetType == PacketType.TCP)
                            {
                                tno.Send(1, Target.Others, transform.position, transform.rotation, transform.localScale);
                            }
                        }
                    }
                // Remember the values others now hold, so only later changes are sent.
                curPos = transform.position;
                curRot = transform.rotation;
                curScale = transform.localScale;
                // Reset even when nothing was sent, so the change check runs once per interval,
                // not every frame.
                sendRate = sendRateReset;
            }
        }
    }

    // Update our values to sync
    #region Network RFC's
    [RFC(1)] void OnRequestAll(Vector3 p, Quaternion q, Vector3 s)
    {
        // Remote updates only store targets; Update lerps toward them over the following frames.
        curPos = p;
        curRot = q;
        curScale = s;
    }

    [RFC(2)] void OnRequestPositionOnly(Vector3 p) { curPos = p; }

    [RFC(3)] void OnRequestRotationOnly(Quaternion q) { curRot = q; }

    [RFC(4)] void OnRequestScaleOnly(Vector3 s) { curScale = s; }

    [RFC(5)] void OnRequestPositionAndRotation(Vector3 p, Quaternion q)
    {
        curPos = p;
        curRot = q;
    }
    #endregion
}
