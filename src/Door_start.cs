/*
 * Plays a one-time door sequence as soon as the scene starts. The door turns about its local Z
 * axis while sliding from pivotPoint to endPoint, rests two seconds, then plays the same motion in
 * reverse. The static isOpen flag turns true at the end of the opening half, stays true after the
 * door shuts, and is what camera_motion polls to begin its own move.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class Door_start : MonoBehaviour
{
    public float openAngle = 90f; 
    public float openDuration = 2f;
    public static bool isOpen;
    public Vector3 pivotPoint = new Vector3(-3f, 0f,-2f);
    public Vector3 endPoint = new Vector3(0f, 0f, 0f);
    private Transform doorTransform;
    private Quaternion startRotation;
    private Quaternion endRotation;

    // Start is called before the first frame update
    void Start()
    {
        doorTransform = transform;
        startRotation = doorTransform.rotation;
        endRotation = startRotation * Quaternion.Euler(0f, 0f, -openAngle); // Вращаем только по оси Z
        OpenDoor();
    }

    
    void OpenDoor()
    {
        StartCoroutine(RotateDoor(startRotation, endRotation));
    }

    private IEnumerator RotateDoor(Quaternion from, Quaternion to)
    {
        
        float elapsedTime = 0f;

        while (elapsedTime < openDuration)
        {
                // With openDuration 2 and 0.5 seconds elapsed, t is 0.25, a quarter of the way
                // along both the rotation and the slide.
                float t = elapsedTime / openDuration;
                doorTransform.rotation = Quaternion.Slerp(from, to, t);

                doorTransform.position = Vector3.Lerp(pivotPoint, endPoint, t);
                elapsedTime += Time.deltaTime;
                yield return null;
        }
        // The loop stops before t reaches 1, so the final pose is set exactly here.
        doorTransform.rotation = to;
        doorTransform.position = endPoint;
        isOpen = true;
        yield return new WaitForSeconds(2f);
        elapsedTime = 0f;
        while (elapsedTime < openDuration)
        {

            float t = elapsedTime / openDuration;
            doorTransform.rotation = Quaternion.Slerp(to, from, t);

            doorTransform.position = Vector3.Lerp(endPoint, pivotPoint, t);
            elapsedTime += Time.deltaTime;
            yield return null;
        }
        doorTransform.rotation = from;
        doorTransform.position = pivotPoint;
    }
}
