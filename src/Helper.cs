using UnityEngine;

public class Helper
{
    public static void SetRandomSeed ()
    {
        Random.InitState(System.Guid.NewGuid().GetHashCode());
    }

    //random index from 0 to count - 1, other than avoid
    public static int RandomAvoid (int count, int avoid)
    {
        int value = Random.Range(0, count);

        while (value == avoid && count > 1)
            value = Random.Range(0, count);

        return value;
    }

    //random color from the table, none of the avoided ones while any is left
    public static int RandomColorAvoid (int[] colors, params int[] avoid)
    {
        System.Collections.Generic.List<int> free = new System.Collections.Generic.List<int>(colors);

        foreach (int color in avoid)
            if (free.Count > 1)
                free.Remove(color);

        return free[Random.Range(0, free.Count)];
    }

    //0xRRGGBB
    public static Color ToColor (int rgb)
    {
        return new Color(((rgb >> 16) & 0xff) / 255f, ((rgb >> 8) & 0xff) / 255f, (rgb & 0xff) / 255f);
    }

    public static bool IsDesktop ()
    {
        return Application.platform == RuntimePlatform.WindowsPlayer || Application.platform == RuntimePlatform.OSXPlayer || Application.platform == RuntimePlatform.LinuxPlayer;
    }
}
