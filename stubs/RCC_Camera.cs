// Stand-in for RCC_Camera, the camera of the Realistic Car Controller asset (outside code): it only
// holds the third-person distance and height that RCC_CameraConfig hands it.
using UnityEngine;

public class RCC_Camera : MonoBehaviour
{
    public float TPSDistance = 6f;
    public float TPSHeight = 2f;
}
