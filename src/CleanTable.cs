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
    /// The table's state lives only in these Text fields, so clearing them here is the whole reset.
    /// </summary>
    public void ClearTable()
    {
        numberSong1.text = "-";
        nameSong1.text = "-";
        statusLearn1.text = "-";
        numberSong2.text = "-";
        nameSong2.text = "-";
        statusLearn2.text = "-";
    }
}
