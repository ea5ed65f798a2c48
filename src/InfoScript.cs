/*
 * Shows or hides one panel on each toggle; isVisible starts false, so the first toggle shows it,
 * and ShowPanel and HidePanel keep the flag in step.
 */
using UnityEngine;

public class InfoScript : MonoBehaviour
{
    public GameObject panel;
    private bool isVisible;
    public void TogglePanel()
    {
        if (isVisible == true)
            HidePanel();
        else
            ShowPanel();
    }

    public void ShowPanel()
    {
        panel.SetActive(true);
        isVisible = true;
    }

    public void HidePanel()
    {
        panel.SetActive(false);
        isVisible = false;
    }
}
