/*
 * Shows or hides the results table together with its clear button on each toggle; the flag starts
 * false, so the first toggle shows both.
 */
using UnityEngine;

public class TableScript : MonoBehaviour
{
    public GameObject infoTable;
    public GameObject CleanBut;
    private bool isVisible;

    public void ToggleVisibilityTable()
    {
        if (isVisible == true)
            TableOff();
        else
            TableOn();
    }

    private void TableOn()
    {
        infoTable.SetActive(true);
        CleanBut.SetActive(true);
        isVisible = true;
    }

    private void TableOff()
    {
        infoTable.SetActive(false);
        CleanBut.SetActive(false);
        isVisible = false;
    }
}
