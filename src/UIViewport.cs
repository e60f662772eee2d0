using UnityEngine;

/// <summary>
/// This script, when attached to a camera, will allow it to act as if it was rendering to a texture.
/// </summary>

[RequireComponent(typeof(Camera))]
[AddComponentMenu("NGUI/UI/Viewport Camera")]
[ExecuteInEditMode]
public class UIViewport : MonoBehaviour
{
    /// <summary>
    /// Screen-space corners of topLeft and bottomRight, as seen by sourceCamera, define this
    /// camera's viewport.
    /// </summary>
    public Camera sourceCamera;
    public Transform topLeft;
    public Transform bottomRight;
    public float fullSize = 1f;

    Camera mCam;

    void Start()
    {
        mCam = camera;
        if (sourceCamera == null) sourceCamera = Camera.main;
    }

    void LateUpdate()
    {
        if (topLeft != null && bottomRight != null)
        {
            // Calculate the new viewport rect
            Vector3 tl = sourceCamera.WorldToScreenPoint(topLeft.position);
            // Screen y grows upward, so bottomRight supplies the rect's bottom edge.
            Vector3 br = sourceCamera.WorldToScreenPoint(bottomRight.position);

            // Example: a 1000x1000 screen with tl (100,500) and br (300,200) gives x 0.1, y 0.2,
            // width 0.2, height 0.3.
            Rect rect = new Rect(tl.x / Screen.width, br.y / Screen.height,
                                (br.x - tl.x) / Screen.width, (tl.y - br.y) / Screen.height);

            // Orthographic size scales with the rect height, so fullSize 1 and height 0.3 give
            // 0.3.
            float size = fullSize * rect.height;

            // Update the camera's viewport rect and orthographic size
            if (rect != mCam.rect) mCam.rect = rect;
            if (mCam.orthographicSize != size) mCam.orthographicSize = size;
        }
    }
}
