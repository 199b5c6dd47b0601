// Stand-in for the third-party PlayerPrefsX helper: keeps a bool array in PlayerPrefs under its key
// as one string of 0s and 1s, and reads it back.
using System.Linq;
using UnityEngine;

public static class PlayerPrefsX
{
    public static void SetBoolArray(string key, bool[] boolArray)
    {
        PlayerPrefs.SetString(key, string.Concat(boolArray.Select(flag => flag ? '1' : '0')));
    }

    /// <summary>
    /// A key with nothing stored reads as an empty array.
    /// </summary>
    public static bool[] GetBoolArray(string key)
    {
        return PlayerPrefs.GetString(key).Select(digit => digit == '1').ToArray();
    }
}
