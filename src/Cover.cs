/*
 * Swings a piano lid open or shut on each toggle, turning it toward one of two rotations captured
 * in Start. The static isOpen flag, shared by every Cover, records the last direction chosen.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class Cover : MonoBehaviour
{
    public float openAngle = 100f; 
    public float openDuration = 2f;
    public static bool isOpen;
    public GameObject coverPiano;
    public GameObject pianoNotes;
    private Transform coverTransform;
    private Quaternion startRotation;
    private Quaternion endRotation;
    public Renderer myRenderer;

    void Start()
    {
        coverTransform = coverPiano.transform;
        startRotation = coverTransform.rotation;
        // Post-multiplying turns the lid about its local X axis; with openAngle 100 the open pose
        // is the start pose tilted by -100 degrees.
        endRotation = startRotation * Quaternion.Euler(-openAngle, 0f, 0f); // Вращаем только по оси X
    }
    public void ToggleCover()
    {
        if (isOpen == true)
            CloseCover();
        else
            OpenCover();
    }

    private void OpenCover()
    {
        StopAllCoroutines();
        StartCoroutine(RotateCover(coverTransform.rotation, endRotation));
        // The flag flips at once, before the swing finishes, so a second toggle stops this swing
        // and swings back from where the cover is.
        isOpen = true;
    }

    private void CloseCover()
    {
        StopAllCoroutines();
        StartCoroutine(RotateCover(coverTransform.rotation, startRotation));
        isOpen = false;
    }

    private IEnumerator RotateCover(Quaternion from, Quaternion to)
    {
        float elapsedTime = 0f;
        while (elapsedTime < openDuration)
        {
            float t = elapsedTime / openDuration;
            coverTransform.rotation = Quaternion.Slerp(from, to, t);
            elapsedTime += Time.deltaTime;
            yield return null;
        }

        // This runs after both opening and closing swings, so the notes become visible after the
        // first swing and stay visible.
        myRenderer = pianoNotes.GetComponent<Renderer>();
        myRenderer.enabled = true;
    }
}
