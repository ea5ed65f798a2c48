/*
 * Animates the right pedal down or up on each toggle and publishes its state in
 * StaticClass.isPressedRightPedal. PianoPlay checks that flag, so released keys keep sounding
 * while the pedal is down. The static isPress flag is shared by every RightPedal and picks the
 * next direction.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Audio;

public class RightPedal : MonoBehaviour
{
    public float openAngle = 25f;
    public float openDuration = 2f;
    public static bool isPress;
    public GameObject rightPedalPiano;
    private Transform pedalTransform;
    private Quaternion startRotation;
    private Quaternion endRotation;
    public AudioMixer myAudioMixer;

    void Start()
    {
        pedalTransform = rightPedalPiano.transform;
        startRotation = pedalTransform.rotation;
        endRotation = startRotation * Quaternion.Euler(openAngle, 0f, 0f); // Вращаем только по оси X
    }
    public void TogglePedal()
    {
        if (isPress == true)
            UnpressPedal();
        else
            PressPedal();
    }

    private void PressPedal()
    {
        StopAllCoroutines();
        // Each swing starts from the current rotation, so a toggle made mid-swing reverses
        // smoothly.
        StartCoroutine(PressingPedal(pedalTransform.rotation, endRotation));
        StaticClass.isPressedRightPedal = true;
        isPress = true;
    }

    private void UnpressPedal()
    {
        StopAllCoroutines();
        StartCoroutine(PressingPedal(pedalTransform.rotation, startRotation));
        // Clearing the flag does not stop notes already left ringing; it only lets later key
        // releases stop their sound again.
        StaticClass.isPressedRightPedal = false;
        isPress = false;
    }

    private IEnumerator PressingPedal(Quaternion from, Quaternion to)
    {
        float elapsedTime = 0f;
        while (elapsedTime < openDuration)
        {
            float t = elapsedTime / openDuration;
            pedalTransform.rotation = Quaternion.Slerp(from, to, t);
            elapsedTime += Time.deltaTime;
            yield return null;
        }
    }
}
