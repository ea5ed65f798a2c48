/*
 * Walks the learner through the second song one note at a time. Each frame it checks the last
 * keyboard note against the expected entry at StaticClass.index2, shows the next note on a match,
 * and on the final note writes the song into the results table. StartEndLearning sets isLearning
 * and resets the index, and LearnBella reads the same tagPianoKey with its own index1.
 */
using UnityEngine;
using UnityEngine.UI;

public class LearnGena : MonoBehaviour
{
    public Text whatPlayNote;
    public Text numberSong1;
    public Text nameSong1;
    public Text statusLearn1;
    public Text numberSong2;
    public Text nameSong2;
    public Text statusLearn2;
    string[] genaNotes = { "Соль", "Соль диез", "Соль", "До", "Ре", "Ре диез", "До", "Соль", "Соль диез", "Соль",
                           "Ре", "Ре диез", "Фа", "Ре", "Соль", "Соль диез", "Соль", "Ре", "Ре диез", "Фа",
                           "Соль", "Соль диез", "Соль", "До", "До диез", "До", "Соль", "Соль диез", "Ля диез", "Соль",
                           "До", "До диез", "До", "Фа", "Соль", "Соль диез", "До", "Ля диез", "Соль диез", "До",
                           "Соль", "Ре диез", "Ре", "Фа", "Ре диез", "До", "До", "Ре диез", "Ре диез", "Ре",
                           "Ре", "Фа", "Фа", "Ре диез", "Ре диез", "Соль", "Соль", "Фа", "Соль диез", "Соль",
                           "Ля диез", "Соль", "Ля диез", "Ля диез", "Соль диез", "Фа", "Соль диез", "Соль диез", "Соль", "Ре диез",
                           "Соль", "Фа", "Соль", "До", "До", "Ре диез", "Ре диез", "Ре", "Ре", "Фа",
                           "Фа", "Ре диез", "Ре диез", "Соль", "Соль", "Фа", "Соль диез", "Соль", "Ля диез", "Соль",
                           "Ля диез", "Ля диез", "Соль диез", "Фа", "Соль диез", "Соль диез", "Соль", "Ре диез", "Соль", "Фа",
                           "Соль", "До" };
    void Update()
    {
        // This compares against the last key pressed on the keyboard. A match clears tagPianoKey,
        // so a repeated note needs the key pressed again, and the song is finished once its last
        // note is played.
        if (StaticClass.index2 < genaNotes.Length - 1 && genaNotes[StaticClass.index2] ==  StaticClass.tagPianoKey && StaticClass.isLearning == true)
        {
            // The length check above keeps index2 + 1 in range: at index Length - 2 a match shows
            // the final note and moves to the last index, where the branch below takes over.
            whatPlayNote.text = genaNotes[StaticClass.index2+1];
            StaticClass.index2++;
            StaticClass.tagPianoKey = null;
        }
        else if (genaNotes[StaticClass.index2] == StaticClass.tagPianoKey && StaticClass.index2 == genaNotes.Length - 1)
        {
            // Back at 0, this branch cannot fire again on a later matching key, because it needs
            // the last index.
            StaticClass.index2 = 0;
            StaticClass.isLearning = false;
            // number is only ever 1 or 2: it is incremented only when it is 1, and ClearTable puts
            // it back to 1. The first finished song therefore fills row 1 with "1", and later ones
            // overwrite row 2 with "2".
            if (StaticClass.number == 1)
            {
                numberSong1.text = string.Format("{0}", StaticClass.number);
                nameSong1.text = "Песенка крокодила Гены";
                statusLearn1.text = "Пройдено";
                StaticClass.number = StaticClass.number + 1;
            }
            else
            {
                numberSong2.text = string.Format("{0}", StaticClass.number);
                nameSong2.text = "Песенка крокодила Гены";
                statusLearn2.text = "Пройдено";
            }  
        }
    }
}
