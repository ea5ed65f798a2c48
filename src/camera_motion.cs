/*
 * Waits until the opening door reports isOpen, then turns the camera once, by 20 degrees of pitch
 * and openAngle of yaw, while sliding it from pivotPoint to endPoint. The UI canvas is revealed
 * only when the camera arrives.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class camera_motion : MonoBehaviour
{
    public float openAngle = 90f;
    public float openDuration = 2f;
    public Vector3 pivotPoint = new Vector3(-3f, 0f,-2f);
    public Vector3 endPoint = new Vector3(0f, 0f, 0f);
    private Transform camTransform;
    private Quaternion startRotation;
    private Quaternion endRotation;
    private bool isMove = true;
    public GameObject uiCanvas;

    // Start is called before the first frame update
    void Start()
    {
        camTransform = transform;
        startRotation = camTransform.rotation;
        endRotation = startRotation * Quaternion.Euler(20f, openAngle, 0f);
        // The canvas stays inactive until the move finishes, so its controls cannot be used
        // mid-flight.
        uiCanvas.SetActive(false);
    }

    // Update is called once per frame
    void Update()
    {
        if (Door_start.isOpen && isMove == true)
        {
            MoveCamera();
            // Clearing isMove keeps the coroutine from restarting every frame, since
            // Door_start.isOpen stays true.
            isMove = false;
        }
    }

    public void MoveCamera()
    {
        StartCoroutine(MotionCamera(startRotation, endRotation));
    }

    private IEnumerator MotionCamera(Quaternion from, Quaternion to)
    {
        float elapsedTime = 0f;
        while (elapsedTime < openDuration)
        {
            float t = elapsedTime / openDuration;
            camTransform.rotation = Quaternion.Slerp(from, to, t);
            camTransform.position = Vector3.Lerp(pivotPoint, endPoint, t);
            elapsedTime += Time.deltaTime;
            yield return null;
        }
        // The loop ends short of t = 1, so the final pose is set exactly here before the canvas
        // appears.
        camTransform.rotation = to;
        camTransform.position = endPoint;
        uiCanvas.SetActive(true);
    }
}
