/*
 * Makes one piano key sound, tilt and show its note while its keyboard key is held or the mouse is
 * over it; only keyboard presses pass the note to StaticClass.tagPianoKey.
 */
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(AudioSource))]
public class PianoPlay : MonoBehaviour
{
    public KeyCode Key;
    public AudioSource src;
    public Text noteText;

    void Start()
    {
        src = GetComponent<AudioSource>();
        // The object name must parse as a number, and each step raises the pitch by a semitone, so
        // name 13 gives about 2.0, an octave up.
        src.pitch = Mathf.Pow(1.059462f, (float.Parse(name) - 1));
    }

    void Update()
    {
        if (Input.GetKeyDown(Key))
        {
            playNote();
            noteText.text = tag;
            StaticClass.tagPianoKey = tag;
        }
        if (Input.GetKeyUp(Key))
        {
            stopNote();
            noteText.text = "Нота";
        }
    }

    void OnMouseEnter()
    {
        playNote();
        noteText.text = tag;
    }
    void OnMouseExit()
    {
        stopNote();
        noteText.text = "Нота";
    }

    void playNote()
    {
        transform.localRotation = Quaternion.Euler(3, 0, 0);
        src.Play();
    }

    void stopNote()
    {
        transform.localRotation = Quaternion.Euler(0, 0, 0);
        if (StaticClass.isPressedRightPedal == false)
            src.Stop();
        else return;
    }

}
