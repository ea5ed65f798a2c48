/*
 * Drives the song-choice menu. One toggle shows or hides both song buttons, and each song toggle
 * either opens that song's image together with the shared prompt panel and start and end buttons,
 * or closes them again. The choice is passed on through StaticClass.isGena, which StartEndLearning
 * reads to pick the first prompt.
 */
using UnityEngine;

public class Learning : MonoBehaviour
{
    public GameObject genaBut;
    public GameObject genaImg;
    public GameObject bellaBut;
    public GameObject bellaImg;
    public GameObject whatPlayPanel;
    public GameObject Startbut;
    public GameObject Endbut;
    private bool isVisibleBut;
    private bool isVisibleImg1;
    private bool isVisibleImg2;
    /// <summary>
    /// isVisibleBut starts false, so the first call shows both buttons.
    /// </summary>
    public void ToggleBut()
    {
        if (isVisibleBut == true)
        {
            genaBut.SetActive(false);
            bellaBut.SetActive(false);
            isVisibleBut = false;
        }
        else
        {
            genaBut.SetActive(true);
            bellaBut.SetActive(true);
            isVisibleBut = true;
        }
    }
    public void ToggleGena()
    {
        // Selecting one song hides the other song's image and clears the other song's visibility
        // flag.
        if (isVisibleImg1 == true)
        {
            // Closing also clears isGena, so StartLearn would then prompt the other song's first
            // note.
            genaImg.SetActive(false);
            whatPlayPanel.SetActive(false);
            Startbut.SetActive(false);
            Endbut.SetActive(false);
            isVisibleImg1 = false;
            StaticClass.isGena = false;
        }
        else
        {
            bellaImg.SetActive(false);
            genaImg.SetActive(true);
            whatPlayPanel.SetActive(true);
            Startbut.SetActive(true);
            Endbut.SetActive(true);
            isVisibleImg1 = true;
            isVisibleImg2 = false;
            StaticClass.isGena = true;
        }
    }
    /// <summary>
    /// Unlike ToggleGena, both branches set isGena to false, so after this song is chosen
    /// StartLearn prompts this song's first note.
    /// </summary>
    public void ToggleBella()
    {
        if (isVisibleImg2 == true)
        {
            bellaImg.SetActive(false);
            whatPlayPanel.SetActive(false);
            Startbut.SetActive(false);
            Endbut.SetActive(false);
            isVisibleImg2 = false;
            StaticClass.isGena = false;
        }
        else
        {
            genaImg.SetActive(false);
            bellaImg.SetActive(true);
            whatPlayPanel.SetActive(true);
            Startbut.SetActive(true);
            Endbut.SetActive(true);
            isVisibleImg2 = true;
            isVisibleImg1 = false;
            StaticClass.isGena = false;
        }
    }
}
