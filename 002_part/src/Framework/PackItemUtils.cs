using cn.gecko.player.data;
using cn.gecko.player.msg;
using com.obrevel.xy.cache;

/// <summary>
/// Helpers for bag items.
/// </summary>
public class PackItemUtils
{
    /// <summary>
    /// A new PackItemDto of that item id, its item config from the cache; it is in no bag slot.
    /// </summary>
    public static PackItemDto getPackitemDto(int itemId)
    {
        PackItemDto dto = new PackItemDto();
        dto.itemId = itemId;
        dto.item = DataCache.getDtoByCls<GeneralItem>(itemId);
        return dto;
    }

    /// <summary>
    /// The "rrggbb" colour of an item name of that quality: 1 white, 2 green, 3 blue, 4 purple,
    /// 5 orange; white for any other.
    /// </summary>
    public static string getItemNameColorStr(int quality)
    {
        switch (quality)
        {
            case 2: return "3bd53b";
            case 3: return "3ba8ff";
            case 4: return "c058ff";
            case 5: return "ff9900";
            default: return "ffffff";
        }
    }
}
