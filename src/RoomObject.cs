using UnityEngine;

/// <summary>
/// Holds only a serialized number set in the Inspector; no behaviour reads it here.
/// </summary>
public class RoomObject : MonoBehaviour
{
    [SerializeField] private int RoomObjectNumber;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
