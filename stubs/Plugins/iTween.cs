// Replacement for the iTween plug-in's MoveTo: keys "position" (Vector3), "islocal" (bool) and
// "time" (seconds, default 1). The object's local position moves there in a straight line, frame by
// frame, driven by a component that removes itself at the end.
using System.Collections;
using UnityEngine;

public class iTween : MonoBehaviour
{
    Vector3 from;
    Vector3 to;
    float duration;
    float elapsed;

    public static void MoveTo(GameObject target, Hashtable args)
    {
        iTween running = target.GetComponent<iTween>();
        running.from = target.transform.localPosition;
        running.to = (Vector3)args["position"];
        running.duration = args.ContainsKey("time") ? System.Convert.ToSingle(args["time"]) : 1f;
        running.elapsed = 0;
    }

    void Update()
    {
        elapsed += Engine.FrameTime;
        float t = duration <= 0 || elapsed >= duration ? 1 : elapsed / duration;
        transform.localPosition = new Vector3(from.x + (to.x - from.x) * t, from.y + (to.y - from.y) * t, from.z + (to.z - from.z) * t);
        if (t >= 1)
        {
            Destroy(this);
        }
    }
}
