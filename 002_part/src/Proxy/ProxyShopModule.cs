using UnityEngine;

/// <summary>
/// Opens the shop at a page. The shop screen itself is not among this client's scripts, so the
/// page asked for is kept for the host to read.
/// </summary>
public class ProxyShopModule
{
    /// <summary>
    /// The cage slots the open expansion page suggests buying, 0 while it is not open.
    /// </summary>
    public static int expandPetCageCount;

    public static void OpenExpandPetCage(int count)
    {
        OpenExpandPetCage(count, string.Empty);
    }

    /// <summary>
    /// Opens the cage expansion page suggesting that many slots; a tip, if given, is shown too.
    /// </summary>
    public static void OpenExpandPetCage(int count, string tip)
    {
        expandPetCageCount = count;
        if (!string.IsNullOrEmpty(tip))
        {
            TipManager.AddRedTip(tip);
        }
        Debug.Log("[shop] expand pet cage, suggested " + count);
    }
}
