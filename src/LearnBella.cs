using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Steps through the Bella Ciao notes in learning mode. Each correct key press advances index1 and
/// shows the next note to play.
/// </summary>
public class LearnBella : MonoBehaviour
{
    public Text whatPlayNote;
    public Text numberSong1;
    public Text nameSong1;
    public Text statusLearn1;
    public Text numberSong2;
    public Text nameSong2;
    public Text statusLearn2;
    string[] bellaNotes = { "Ля", "Ре", "Ми", "Фа", "Ре", "Ля", "Ре", "Ми", "Фа", "Ре",
                           "Ля", "Ре", "Ми", "Фа", "Ми", "Ре", "Фа", "Ми", "Ре", "Ля",
                           "Ля", "Ля", "Соль", "Ля", "Ля диез", "Ля диез", "Ля диез", "Ля", "Соль", "Ля диез",
                           "Ля", "Соль", "Фа", "Ми", "Ля", "Фа", "Ми", "Ре" };
    void Update()
    {
        // This compares against the last key pressed on the keyboard. Mouse hover does not set
        // tagPianoKey. A match clears it, so a repeated note needs the key pressed again, and the
        // song is finished once its last note is played.
        if (StaticClass.index1 < bellaNotes.Length - 1 && bellaNotes[StaticClass.index1] == StaticClass.tagPianoKey && StaticClass.isLearning == true)
        {
            whatPlayNote.text = bellaNotes[StaticClass.index1 + 1];
            StaticClass.index1++;
            StaticClass.tagPianoKey = null;
        }
        else if (bellaNotes[StaticClass.index1] == StaticClass.tagPianoKey && StaticClass.index1 == bellaNotes.Length - 1)
        {
            StaticClass.index1 = 0;
            StaticClass.isLearning = false;
            // The first finished song fills row 1 and moves number to 2. Every later finish
            // overwrites row 2.
            if (StaticClass.number == 1)
            {
                numberSong1.text = string.Format("{0}", StaticClass.number);
                nameSong1.text = "Bella Ciao";
                statusLearn1.text = "Пройдено";
                StaticClass.number = StaticClass.number + 1;
            }
            else
            {
                numberSong2.text = string.Format("{0}", StaticClass.number);
                nameSong2.text = "Bella Ciao";
                statusLearn2.text = "Пройдено";
            }
        }
    }
}
