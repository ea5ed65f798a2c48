/*
 * Each test builds the piano room as the example does and drives it only through Room.Command,
 * then checks object fields, rotations, cell texts and the static flags that the scripts share.
 * The statics and Player's object list outlive each test object, so the constructor resets the
 * flags before building a fresh Room, and parallel runs are switched off for the same reason.
 * Ready waits until the canvas is shown. PlayKey turns a note name into its letter through
 * Room.Notes and Room.Keys. PlayPrompts answers each prompt shown in whatPlay until learning ends.
 */
using System;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Each test builds the room as the example does and runs it through typed commands and frames.
public class RoomTests
{
    Room room;

    public RoomTests()
    {
        // xUnit makes a new RoomTests for each test, but these statics persist, so without this
        // reset an open door or a finished song from one test would change the next.
        StaticClass.tagPianoKey = null;
        StaticClass.isPressedRightPedal = false;
        StaticClass.isGena = false;
        StaticClass.isLearning = false;
        StaticClass.index1 = 0;
        StaticClass.index2 = 0;
        StaticClass.number = 1;
        Door_start.isOpen = false;
        Cover.isOpen = false;
        LeftPedal.isPress = false;
        RightPedal.isPress = false;
        room = new Room();
    }

    /// <summary>
    /// The angle between the object's rotation and a given one; 0 means the object has reached that
    /// rotation.
    /// </summary>
    static float Angle(GameObject item, Quaternion from)
    {
        return Quaternion.Angle(from, item.transform.rotation);
    }

    /// <summary>
    /// The sum of the absolute coordinate differences must be at most 0.1, so (0.05, 0.05, 0)
    /// passes and (0.1, 0.1, 0) fails.
    /// </summary>
    static void Near(Vector3 expected, Vector3 actual)
    {
        Assert.InRange(Math.Abs(expected.x - actual.x) + Math.Abs(expected.y - actual.y) + Math.Abs(expected.z - actual.z), 0f, 0.1f);
    }

    // The door opens and the camera swings in; then the canvas and its buttons are on screen.
    void Ready()
    {
        // 4.2 seconds is 252 frames, the 1.9 + 1 + 1.3 seconds after which the camera test first
        // sees the canvas.
        room.Command("wait 4.2");
        Assert.True(room.canvas.activeSelf);
    }

    void Commands(params string[] commands)
    {
        foreach (string command in commands)
            room.Command(command);
    }

    void PlayKey(string noteName)
    {
        // Ля is at index 9 of Notes, and Keys[9] is H, so this sends press H and then release H,
        // one frame each.
        string letter = Room.Keys[Array.IndexOf(Room.Notes, noteName)].ToString();
        Commands("press " + letter, "release " + letter);
    }

    // Plays each prompted note until the song is finished, and says how many presses it took.
    int PlayPrompts()
    {
        int presses = 0;
        // isLearning is checked before each press, so the count is the number of prompts answered;
        // the 200 cap ends a song that never finishes, and the assert below then fails.
        for (; StaticClass.isLearning && presses < 200; presses++)
            PlayKey(room.whatPlay.text);
        Assert.False(StaticClass.isLearning);
        return presses;
    }

    void Row(int row, string number, string name, string status)
    {
        // Row 1 reads cells 0, 1 and 2; row 2 reads cells 3, 4 and 5.
        Assert.Equal(number, room.cells[row * 3 - 3].text);
        Assert.Equal(name, room.cells[row * 3 - 2].text);
        Assert.Equal(status, room.cells[row * 3 - 1].text);
    }

    [Fact]
    public void DoorOpensOnStartThenSwingsShut()
    {
        room.Command("wait 1");
        // After 60 frames the door has turned 40 to 50 degrees from its starting rotation.
        Assert.InRange(Angle(room.door, Quaternion.identity), 40f, 50f);
        room.Command("wait 1.02");
        Assert.True(Door_start.isOpen);
        // About 121 frames in, just past two seconds, the door is open at -90 degrees about Z.
        Assert.InRange(Angle(room.door, Quaternion.Euler(0f, 0f, -90f)), 0f, 1f);
        Near(new Vector3(0f, 0f, 0f), room.door.transform.position);
        // It stays open for two seconds while the frames go on, then swings shut.
        room.Command("wait 1.9");
        // About 3.9 seconds in, it still holds the open rotation.
        Assert.InRange(Angle(room.door, Quaternion.Euler(0f, 0f, -90f)), 0f, 1f);
        room.Command("wait 2.2");
        // After 2.2 seconds more it is back at its starting rotation, now at (-3, 0, -2).
        Assert.InRange(Angle(room.door, Quaternion.identity), 0f, 1f);
        Near(new Vector3(-3f, 0f, -2f), room.door.transform.position);
    }

    [Fact]
    public void CameraSwingsInOnlyAfterTheDoorIsOpenThenShowsTheCanvas()
    {
        room.Command("wait 1.9");
        // At 1.9 seconds, before the door is fully open, the camera has not moved and the canvas
        // is still hidden.
        Assert.Equal(0f, Angle(room.camera, Quaternion.identity));
        Assert.False(room.canvas.activeSelf);
        room.Command("wait 1");
        Assert.InRange(Angle(room.camera, Quaternion.identity), 20f, 80f);
        Assert.False(room.canvas.activeSelf);
        room.Command("wait 1.3");
        // At 4.2 seconds the camera has turned to Euler(20, 90, 0) and the canvas is shown.
        Assert.InRange(Angle(room.camera, Quaternion.Euler(20f, 90f, 0f)), 0f, 1f);
        Near(new Vector3(0f, 0f, 0f), room.camera.transform.position);
        Assert.True(room.canvas.activeSelf);
    }

    [Fact]
    public void CoverOpensAndClosesThenShowsTheNotes()
    {
        Ready();
        room.Command("click cover");
        // Right after the click the notes are still hidden; they show once the cover has turned
        // 100 degrees about X, and they stay shown after it closes.
        Assert.False(room.notes.GetComponent<Renderer>().enabled);
        room.Command("wait 2.1");
        Assert.InRange(Angle(room.cover, Quaternion.Euler(-100f, 0f, 0f)), 0f, 1f);
        Assert.True(room.notes.GetComponent<Renderer>().enabled);
        Commands("click cover", "wait 2.1");
        Assert.InRange(Angle(room.cover, Quaternion.identity), 0f, 1f);
        Assert.True(room.notes.GetComponent<Renderer>().enabled);
    }

    [Fact]
    public void KeyboardKeyTiltsSoundsAndFeedsLearning()
    {
        AudioSource source = room.keys[9].GetComponent<AudioSource>();
        room.Command("press H");
        // The tenth key, H, tilts 3 degrees about X and sounds at 1.059462 to the ninth power,
        // about 1.682, nine semitones above the first key.
        Assert.InRange(Angle(room.keys[9], Quaternion.Euler(3f, 0f, 0f)), 0f, 0.01f);
        Assert.True(source.isPlaying);
        Assert.Equal(MathF.Pow(1.059462f, 9f), source.pitch, 4);
        Assert.Equal("Ля", room.note.text);
        // Only the keyboard path records the note in StaticClass.tagPianoKey; the hover test
        // expects it to stay null.
        Assert.Equal("Ля", StaticClass.tagPianoKey);
        room.Command("release H");
        Assert.Equal(0f, Angle(room.keys[9], Quaternion.identity));
        Assert.False(source.isPlaying);
        Assert.Equal("Нота", room.note.text);
    }

    [Fact]
    public void MouseHoverPlaysAKeyWithoutFeedingLearning()
    {
        AudioSource source = room.keys[2].GetComponent<AudioSource>();
        room.Command("enter 3");
        Assert.True(source.isPlaying);
        Assert.Equal("Ре", room.note.text);
        Assert.Null(StaticClass.tagPianoKey);
        room.Command("exit 3");
        Assert.False(source.isPlaying);
        Assert.Equal("Нота", room.note.text);
    }

    [Fact]
    public void SoftPedalTiltsAndLowersTheVolume()
    {
        float volume;
        Ready();
        Commands("click soft", "wait 2.1");
        // Soft pedal down: 25 degrees about X and MasterVolume at -10 dB; a second click brings
        // both back to 0.
        Assert.InRange(Angle(room.leftPedal, Quaternion.Euler(25f, 0f, 0f)), 0f, 1f);
        Assert.True(room.mixer.GetFloat("MasterVolume", out volume));
        Assert.Equal(-10f, volume);
        Commands("click soft", "wait 2.1");
        Assert.InRange(Angle(room.leftPedal, Quaternion.identity), 0f, 1f);
        room.mixer.GetFloat("MasterVolume", out volume);
        Assert.Equal(0f, volume);
    }

    [Fact]
    public void SustainPedalKeepsReleasedKeysSounding()
    {
        AudioSource source = room.keys[0].GetComponent<AudioSource>();
        Ready();
        Commands("click sustain", "wait 2.1");
        Assert.InRange(Angle(room.rightPedal, Quaternion.Euler(25f, 0f, 0f)), 0f, 1f);
        Commands("press A", "release A");
        // With the sustain pedal down, A (До) keeps sounding after release, though the key itself
        // has tilted back.
        Assert.True(source.isPlaying);
        Assert.Equal(0f, Angle(room.keys[0], Quaternion.identity));
        room.Command("click sustain");
        // Lifting the pedal does not stop the held sound; the next release of A does.
        Assert.True(source.isPlaying);
        Commands("press A", "release A");
        Assert.False(source.isPlaying);
    }

    [Fact]
    public void LearningMenuShowsTheSongsAndTheChosenOne()
    {
        Ready();
        room.Command("click learn");
        // learn shows and hides both song buttons together.
        Assert.True(room.genaButton.activeSelf && room.bellaButton.activeSelf);
        room.Command("click learn");
        Assert.False(room.genaButton.activeSelf || room.bellaButton.activeSelf);
        Commands("click learn", "click bella");
        Assert.True(room.bellaImage.activeSelf && room.whatPlayPanel.activeSelf && room.start.activeSelf && room.end.activeSelf);
        Assert.False(room.genaImage.activeSelf);
        room.Command("click bella");
        Assert.False(room.bellaImage.activeSelf || room.whatPlayPanel.activeSelf || room.start.activeSelf || room.end.activeSelf);
        // Choosing one song and then the other shows the other one each time.
        Commands("click gena", "click bella", "click gena");
        Assert.True(room.genaImage.activeSelf && room.whatPlayPanel.activeSelf && room.start.activeSelf && room.end.activeSelf);
        Assert.False(room.bellaImage.activeSelf);
        room.Command("click start");
        // With Gena chosen, start prompts Соль.
        Assert.Equal("Соль", room.whatPlay.text);
    }

    [Fact]
    public void StartPromptsTheFirstNoteAndEndStopsLearning()
    {
        Ready();
        Commands("click learn", "click gena", "click start");
        Assert.Equal("Соль", room.whatPlay.text);
        Assert.True(StaticClass.isLearning);
        Commands("click end", "press G", "release G");
        // After end, pressing Соль does not advance: the prompt is cleared and index2 stays 0.
        Assert.Equal("", room.whatPlay.text);
        Assert.False(StaticClass.isLearning);
        Assert.Equal(0, StaticClass.index2);
        Commands("click bella", "click start");
        // Bella, chosen afterwards, starts with Ля.
        Assert.Equal("Ля", room.whatPlay.text);
    }

    [Fact]
    public void LearningBellaCiaoFillsTheFirstRow()
    {
        Ready();
        // Neither Ля played before the start nor a wrong key answers the first prompt.
        Commands("click learn", "click bella", "press H", "release H", "click start");
        PlayKey("Си");
        // index1 still at 0 and the prompt unchanged show that neither press counted.
        Assert.Equal(0, StaticClass.index1);
        Assert.Equal("Ля", room.whatPlay.text);
        // Each of the 38 notes takes its own press: the repeated Ля and Ля диез, and the last Ре.
        Assert.Equal(38, PlayPrompts());
        Row(1, "1", "Bella Ciao", "Пройдено");
        Row(2, "-", "-", "-");
        // number moves to 2 once row 1 is filled.
        Assert.Equal(2, StaticClass.number);
    }

    [Fact]
    public void LearningGenaAfterAnotherSongFillsTheSecondRow()
    {
        Ready();
        Commands("click learn", "click bella", "click start");
        PlayPrompts();
        Commands("click gena", "click start");
        // Each of the 102 notes takes its own press, the repeats and the last До among them.
        Assert.Equal(102, PlayPrompts());
        // Gena, finished second, goes into row 2, under Bella Ciao in row 1.
        Row(1, "1", "Bella Ciao", "Пройдено");
        Row(2, "2", "Песенка крокодила Гены", "Пройдено");
    }

    [Fact]
    public void TableShowsWithItsClearButtonAndClearEmptiesIt()
    {
        Ready();
        Commands("click learn", "click bella", "click start");
        PlayPrompts();
        room.Command("click table");
        // The table and its Clear button are shown and hidden together.
        Assert.True(room.table.activeSelf && room.clear.activeSelf);
        room.Command("click clear");
        Assert.All(room.cells, cell => Assert.Equal("-", cell.text));
        // A song finished after Clear starts the table again from row 1.
        Commands("click start");
        PlayPrompts();
        Row(1, "1", "Bella Ciao", "Пройдено");
        Row(2, "-", "-", "-");
        room.Command("click table");
        Assert.False(room.table.activeSelf || room.clear.activeSelf);
    }

    [Fact]
    public void InfoPanelShowsAndHides()
    {
        Ready();
        room.Command("click info");
        Assert.True(room.info.activeSelf);
        room.Command("click info");
        Assert.False(room.info.activeSelf);
    }

    [Fact]
    public void ClicksOffScreenAndUnknownCommandsRunNothing()
    {
        // Before Ready the canvas is hidden, so even a canvas button is refused and info stays
        // hidden.
        Assert.StartsWith("the canvas is not shown", room.Command("click info"));
        Assert.False(room.info.activeSelf);
        Ready();
        Assert.Equal("the start button is not shown", room.Command("click start"));
        Assert.False(StaticClass.isLearning);
        // Q has no KeyCode, dance is no command, and an empty line gives one empty word.
        Assert.StartsWith("unknown command", room.Command("press Q"));
        Assert.StartsWith("unknown command", room.Command("dance"));
        Assert.StartsWith("unknown command", room.Command(""));
    }
}
