// The host's part, which Unity's scene and player would do: the piano room built in code, its
// typed commands, and the screen that a person would see.
using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.UI;

public class Room
{
    /// <summary>
    /// Each Command step runs frames of this length; wait S runs Math.Round(S / FrameSeconds)
    /// frames, so wait 4.2 runs 252 frames and wait 0 runs none.
    /// </summary>
    public const float FrameSeconds = 1f / 60f;
    /// <summary>
    /// Keys, Notes and the keys array share indices: key object i answers Keys[i] and is tagged
    /// Notes[i], so H, at index 9, belongs to the tenth key, tagged Ля.
    /// </summary>
    public static readonly KeyCode[] Keys = { KeyCode.A, KeyCode.W, KeyCode.S, KeyCode.E, KeyCode.D, KeyCode.F,
                                              KeyCode.T, KeyCode.G, KeyCode.Y, KeyCode.H, KeyCode.U, KeyCode.J };
    public static readonly string[] Notes = { "До", "До диез", "Ре", "Ре диез", "Ми", "Фа",
                                              "Фа диез", "Соль", "Соль диез", "Ля", "Ля диез", "Си" };

    public GameObject door, camera, canvas, piano, cover, notes, leftPedal, rightPedal;
    public GameObject[] keys = new GameObject[12];
    public Text note, whatPlay;
    /// <summary>
    /// Two table rows of number, name and status: cells 0 to 2 are row 1 and cells 3 to 5 are row
    /// 2, the split that CleanTable, LearnGena and LearnBella are all given.
    /// </summary>
    public Text[] cells = new Text[6];
    public GameObject ui, genaButton, bellaButton, genaImage, bellaImage, whatPlayPanel, start, end, table, clear, info;
    /// <summary>
    /// Only MasterVolume is exposed, starting at 0 dB; both pedal scripts and Screen use this one
    /// mixer.
    /// </summary>
    public AudioMixer mixer = new AudioMixer("MasterVolume");
    // Each button: the object that must be shown for it to be clicked, and what it calls.
    Dictionary<string, (GameObject shownBy, Action click)> buttons;

    /// <summary>
    /// Player.Load runs first because each new GameObject registers itself in Player.objects;
    /// without it, a second Room, such as each test builds, would leave the last room's objects
    /// running in the same frames.
    /// </summary>
    public Room()
    {
        Player.Load();
        door = new GameObject("Door");
        door.AddComponent<Door_start>();
        camera = new GameObject("Camera");
        canvas = new GameObject("Canvas");
        camera.AddComponent<camera_motion>().uiCanvas = canvas;

        piano = new GameObject("Piano");
        cover = new GameObject("Cover");
        notes = new GameObject("Notes");
        // The notes start hidden through their renderer rather than SetActive, and the renderer is
        // also what Screen reads for them.
        notes.AddComponent<Renderer>().enabled = false;
        leftPedal = new GameObject("LeftPedal");
        rightPedal = new GameObject("RightPedal");
        // The cover and pedal scripts sit on the piano but turn the separate cover and pedal
        // objects, whose rotations Screen prints.
        Cover coverScript = piano.AddComponent<Cover>();
        coverScript.coverPiano = cover;
        coverScript.pianoNotes = notes;
        LeftPedal soft = piano.AddComponent<LeftPedal>();
        soft.leftPedalPiano = leftPedal;
        soft.myAudioMixer = new AudioMixerGroup { name = "Master", audioMixer = mixer };
        RightPedal sustain = piano.AddComponent<RightPedal>();
        sustain.rightPedalPiano = rightPedal;
        sustain.myAudioMixer = mixer;

        note = Label("Note", "Нота");
        whatPlay = Label("WhatPlay", "");
        for (int i = 0; i < cells.Length; i++)
            cells[i] = Label("Cell" + (i + 1), "-");
        // Keys are named 1 to 12, the numbers that enter and exit take, so enter 3 reaches
        // keys[2].
        for (int i = 0; i < keys.Length; i++)
        {
            keys[i] = new GameObject((i + 1).ToString());
            keys[i].tag = Notes[i];
            // Screen expects an AudioSource on every key, and none is added here, so it must come
            // along with PianoPlay.
            PianoPlay play = keys[i].AddComponent<PianoPlay>();
            play.Key = Keys[i];
            play.noteText = note;
        }

        // Hidden objects stay registered, but Player starts and updates only scripts on active
        // objects, so LearnGena and LearnBella, which sit on the two images, run only while their
        // image is shown.
        ui = new GameObject("UI");
        genaButton = Hidden("GenaButton");
        bellaButton = Hidden("BellaButton");
        genaImage = Hidden("GenaImage");
        bellaImage = Hidden("BellaImage");
        whatPlayPanel = Hidden("WhatPlayPanel");
        start = Hidden("Start");
        end = Hidden("End");
        table = Hidden("Table");
        clear = Hidden("Clear");
        info = Hidden("Info");
        Learning learning = ui.AddComponent<Learning>();
        learning.genaBut = genaButton;
        learning.genaImg = genaImage;
        learning.bellaBut = bellaButton;
        learning.bellaImg = bellaImage;
        learning.whatPlayPanel = whatPlayPanel;
        learning.Startbut = start;
        learning.Endbut = end;
        StartEndLearning startEnd = ui.AddComponent<StartEndLearning>();
        startEnd.whatPlay = whatPlay;
        TableScript tableScript = ui.AddComponent<TableScript>();
        tableScript.infoTable = table;
        tableScript.CleanBut = clear;
        CleanTable cleanTable = ui.AddComponent<CleanTable>();
        // The three table scripts get the same six Text objects, so a cell written by one is what
        // the others and Screen see.
        cleanTable.numberSong1 = cells[0];
        cleanTable.nameSong1 = cells[1];
        cleanTable.statusLearn1 = cells[2];
        cleanTable.numberSong2 = cells[3];
        cleanTable.nameSong2 = cells[4];
        cleanTable.statusLearn2 = cells[5];
        InfoScript infoScript = ui.AddComponent<InfoScript>();
        infoScript.panel = info;
        LearnGena gena = genaImage.AddComponent<LearnGena>();
        gena.whatPlayNote = whatPlay;
        gena.numberSong1 = cells[0];
        gena.nameSong1 = cells[1];
        gena.statusLearn1 = cells[2];
        gena.numberSong2 = cells[3];
        gena.nameSong2 = cells[4];
        gena.statusLearn2 = cells[5];
        LearnBella bella = bellaImage.AddComponent<LearnBella>();
        bella.whatPlayNote = whatPlay;
        bella.numberSong1 = cells[0];
        bella.nameSong1 = cells[1];
        bella.statusLearn1 = cells[2];
        bella.numberSong2 = cells[3];
        bella.nameSong2 = cells[4];
        bella.statusLearn2 = cells[5];

        // A click needs the canvas and then its shownBy object to be active: start and end stay
        // hidden until a song is chosen, so click start before that is refused.
        buttons = new Dictionary<string, (GameObject, Action)>
        {
            { "cover", (canvas, coverScript.ToggleCover) },
            { "soft", (canvas, soft.TogglePedal) },
            { "sustain", (canvas, sustain.TogglePedal) },
            { "learn", (canvas, learning.ToggleBut) },
            { "gena", (genaButton, learning.ToggleGena) },
            { "bella", (bellaButton, learning.ToggleBella) },
            { "start", (start, startEnd.StartLearn) },
            { "end", (end, startEnd.EndLearn) },
            { "table", (canvas, tableScript.ToggleVisibilityTable) },
            { "clear", (clear, cleanTable.ClearTable) },
            { "info", (canvas, infoScript.TogglePanel) },
        };
        // As in the player, the scripts start in the first frame, before any input reaches them.
        Player.Frame(FrameSeconds);
    }

    Text Label(string name, string text)
    {
        Text label = new GameObject(name).AddComponent<Text>();
        label.text = text;
        return label;
    }

    GameObject Hidden(string name)
    {
        GameObject hidden = new GameObject(name);
        hidden.SetActive(false);
        return hidden;
    }

    // Runs one typed command, then its frames, and returns the screen; or one line that says why
    // nothing ran.
    public string Command(string line)
    {
        // An argument exists only with exactly two words; a doubled space or a third word leaves
        // what empty, and an empty line gives one empty word, so each of these ends as an unknown
        // command.
        string[] words = line.Trim().Split(' ');
        string what = words.Length == 2 ? words[1] : "";
        int frames = 1;
        KeyCode key;
        int number;
        float seconds;
        // Press and Release only queue the key for the one frame run below. The letter is
        // upper-cased first, so press h works; a letter with no KeyCode, such as Q, is an unknown
        // command.
        if ((words[0] == "press" || words[0] == "release") && what.Length == 1 && Enum.TryParse(what.ToUpperInvariant(), out key))
        {
            if (words[0] == "press")
                Player.Press(key);
            else
                Player.Release(key);
        }
        else if ((words[0] == "enter" || words[0] == "exit") && int.TryParse(what, out number) && number >= 1 && number <= 12)
            keys[number - 1].SendMessage(words[0] == "enter" ? "OnMouseEnter" : "OnMouseExit");
        else if (words[0] == "click" && buttons.ContainsKey(what))
        {
            // Checked first, so that before the camera is done every click gets this same reply.
            if (!canvas.activeSelf)
                return "the canvas is not shown yet, so no button can be clicked";
            if (!buttons[what].shownBy.activeSelf)
                return "the " + what + " button is not shown";
            buttons[what].click();
        }
        else if (words[0] == "wait" && float.TryParse(what, NumberStyles.Float, CultureInfo.InvariantCulture, out seconds) && seconds >= 0)
            frames = (int)Math.Round(seconds / FrameSeconds);
        else
            return "unknown command: " + line.Trim();
        // Other commands keep frames at 1; that frame is where a queued press or release reaches
        // the scripts' Update.
        for (int i = 0; i < frames; i++)
            Player.Frame(FrameSeconds);
        return Screen();
    }

    public string Screen()
    {
        List<string> shown = new List<string>();
        List<string> hidden = new List<string>();
        foreach (GameObject item in new[] { canvas, genaButton, bellaButton, genaImage, bellaImage, whatPlayPanel, start, end, table, clear, info })
            (item.activeSelf ? shown : hidden).Add(item.name);
        (notes.GetComponent<Renderer>().enabled ? shown : hidden).Add("Notes");
        List<string> sounding = new List<string>();
        foreach (GameObject key in keys)
        {
            AudioSource source = key.GetComponent<AudioSource>();
            // A playing key is listed with its name, tag and pitch, for example 10 Ля at pitch
            // 1.682.
            if (source.isPlaying)
                sounding.Add(Format("{0} {1} at pitch {2:0.000}", key.name, key.tag, source.pitch));
        }
        float volume;
        // The result is ignored: MasterVolume always exists in this mixer, and a missing name
        // would leave volume at 0.
        mixer.GetFloat("MasterVolume", out volume);
        return string.Join(Environment.NewLine,
            Format("door {0:0.0}° at {1}; camera {2:0.0}° at {3}; cover {4:0.0}°; soft pedal {5:0.0}°; sustain pedal {6:0.0}°",
                Angle(door), Position(door), Angle(camera), Position(camera), Angle(cover), Angle(leftPedal), Angle(rightPedal)),
            "shown: " + string.Join(", ", shown) + "; hidden: " + string.Join(", ", hidden),
            "Note: " + note.text + "; WhatPlay: " + whatPlay.text,
            "table: " + cells[0].text + " | " + cells[1].text + " | " + cells[2].text,
            "       " + cells[3].text + " | " + cells[4].text + " | " + cells[5].text,
            "sounding: " + (sounding.Count == 0 ? "nothing" : string.Join(", ", sounding)),
            Format("MasterVolume: {0} dB", volume));
    }

    /// <summary>
    /// The whole turn from identity, 0 to 180 degrees about any axis, so a cover at -100 degrees
    /// about X prints as 100.0°.
    /// </summary>
    static float Angle(GameObject item)
    {
        return Quaternion.Angle(Quaternion.identity, item.transform.rotation);
    }

    static string Position(GameObject item)
    {
        Vector3 position = item.transform.position;
        return Format("({0:0.00}, {1:0.00}, {2:0.00})", position.x, position.y, position.z);
    }

    static string Format(string format, params object[] args)
    {
        return string.Format(CultureInfo.InvariantCulture, format, args);
    }
}
