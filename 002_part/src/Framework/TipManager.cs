using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Shows short tips: green for good news, red for errors. The shown tips stay readable.
/// </summary>
public class TipManager
{
    public static readonly List<string> shownTips = new List<string>();

    public static void AddGreenTip(string text)
    {
        shownTips.Add(text);
        Debug.Log("[green tip] " + text);
    }

    public static void AddRedTip(string text)
    {
        shownTips.Add(text);
        Debug.Log("[red tip] " + text);
    }
}
