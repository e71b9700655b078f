/*
 * Static list state shared between scripts, read here by TitleItemMove.
 */
using UnityEngine;

public class TitleGlobe
{
    public static GameObject ListPanel;
    public static int list_count = 0;
    public static int list_currentIndex = 0;
    public static int list_offset;
    public static string list_go_name;
}
