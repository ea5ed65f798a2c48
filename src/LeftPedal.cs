/*
 * Animates the left pedal down or up on each toggle. While the pedal is down, the exposed mixer
 * parameter MasterVolume is set to -10, and on release it returns to 0. The static isPress flag,
 * shared by every LeftPedal, decides which way the next toggle goes.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.UI;

public class LeftPedal : MonoBehaviour
{
    public float openAngle = 25f;
    public float openDuration = 2f;
    public static bool isPress;
    public GameObject leftPedalPiano;
    private Transform pedalTransform;
    private Quaternion startRotation;
    private Quaternion endRotation;
    public AudioMixerGroup myAudioMixer;

    void Start()
    {
        pedalTransform = leftPedalPiano.transform;
        startRotation = pedalTransform.rotation;
        // Post-multiplying tilts the pedal about its local X axis by openAngle, 25 degrees by
        // default.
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
        // Stopping any running swing and starting from the current rotation lets a quick second
        // toggle reverse from mid-way.
        StartCoroutine(PressingPedal(pedalTransform.rotation, endRotation));
        myAudioMixer.audioMixer.SetFloat("MasterVolume", -10);
        isPress = true;
    }

    private void UnpressPedal()
    {
        StopAllCoroutines();
        StartCoroutine(PressingPedal(pedalTransform.rotation, startRotation));
        myAudioMixer.audioMixer.SetFloat("MasterVolume", 0);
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
