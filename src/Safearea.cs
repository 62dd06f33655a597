/*
 * Fits this object's RectTransform to the device's safe area once, on Awake, by dividing each
 * corner of the safe-area pixel rectangle by the screen width and height to get 0–1 anchors.
 */
using UnityEngine;

public class SafeArea : MonoBehaviour
{
    private void Awake()
    {
        var rectTransform = GetComponent<RectTransform>();
        var safeArea = Screen.safeArea;
        var anchorMin = safeArea.position;
        var anchorMax = safeArea.position + safeArea.size;
        anchorMin.x /= Screen.width;
        anchorMin.y /= Screen.height;
        anchorMax.x /= Screen.width;
        anchorMax.y /= Screen.height;
        rectTransform.anchorMin = anchorMin;
        rectTransform.anchorMax = anchorMax;
    }
}
