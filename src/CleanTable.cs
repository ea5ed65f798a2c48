using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Resets both rows of the results table to "-".
/// </summary>
public class CleanTable : MonoBehaviour
{
    public Text numberSong1;
    public Text nameSong1;
    public Text statusLearn1;
    public Text numberSong2;
    public Text nameSong2;
    public Text statusLearn2;
    /// <summary>
    /// Clears the six Text fields and sets StaticClass.number back to 1, so the next finished song
    /// fills row 1 again.
    /// </summary>
    public void ClearTable()
    {
        numberSong1.text = "-";
        nameSong1.text = "-";
        statusLearn1.text = "-";
        numberSong2.text = "-";
        nameSong2.text = "-";
        statusLearn2.text = "-";
        StaticClass.number = 1;
    }
}
