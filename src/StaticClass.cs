/// <summary>
/// Scene-wide state: last keyed note, sustain pedal, chosen song, learning flag, song positions and
/// next table row.
/// </summary>
public static class StaticClass
{
    public static string tagPianoKey;
    public static bool isPressedRightPedal = false;
    public static bool isGena = false;
    public static bool isLearning = false;
    public static int index1 = 0;
    public static int index2 = 0;
    public static int number = 1;
}
