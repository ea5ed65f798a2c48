using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Starts or ends learning mode. Both actions reset both song indices to 0.
/// </summary>
public class StartEndLearning : MonoBehaviour
{
    public Text whatPlay;
    public void StartLearn()
    {
        // The first prompt must match the first note of the chosen song's array.
        if (StaticClass.isGena == true)
        {
            whatPlay.text = "Соль";
        }
        else
            whatPlay.text = "Ля";
        StaticClass.isLearning = true;
        // A key pressed before the start is no answer to the first prompt.
        StaticClass.tagPianoKey = null;
        StaticClass.index1 = 0;
        StaticClass.index2 = 0;
    }
    public void EndLearn()
    {
        StaticClass.index1 = 0;
        StaticClass.index2 = 0;
        whatPlay.text = "";
        StaticClass.isLearning = false;
    }
}
