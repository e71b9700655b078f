using System.Text;
using cn.gecko.player.msg;
using com.obrevel.xy.cache;
using com.obrevel.xy.modules.pet.dto;
using com.obrevel.xy.modules.player.data;
using com.obrevel.xy.modules.player.dto;

/// <summary>
/// Writes an item's tip (name, description and, for equipment, its star and properties) into a
/// label.
/// </summary>
public class ItemTipManager
{
    private static ItemTipManager mInstance;

    public static ItemTipManager Instance
    {
        get
        {
            if (mInstance == null)
            {
                mInstance = new ItemTipManager();
            }
            return mInstance;
        }
    }

    /// <summary>
    /// Writes the item's name and description, one a line. When the item is an equipment whose
    /// extra is its EquipmentDto and showProperties is set, its star and each main property
    /// follow: the base effect times the star's factor (in 1/10000) plus its fixValue, shown in
    /// percent for type 1 properties (stored in 1/100 percent). petDto is the pet wearing the
    /// item, or null; it adds nothing to the text.
    /// </summary>
    public void showItem(PackItemDto itemDto, UILabel label, PetDto petDto, bool showProperties)
    {
        StringBuilder text = new StringBuilder();
        text.Append(itemDto.item.name);
        if (!string.IsNullOrEmpty(itemDto.item.description))
        {
            text.Append('\n').Append(itemDto.item.description);
        }
        Equipment equipment = itemDto.item as Equipment;
        EquipmentDto equipmentDto = itemDto.extra as EquipmentDto;
        if (showProperties && equipment != null && equipmentDto != null)
        {
            EquipmentStar star = equipmentDto.equipmentExtraDto == null ? null : DataCache.getDtoByCls<EquipmentStar>(equipmentDto.equipmentExtraDto.starId);
            text.Append('\n').AppendFormat("星级 {0}-{1}", star == null ? 0 : star.high, star == null ? 0 : star.low);
            for (int i = 0; i < equipment.mainPropertyId.Count; i++)
            {
                XYProperty property = DataCache.getDtoByCls<XYProperty>(equipment.mainPropertyId[i]);
                int effect = equipment.mainPropertyEffect[i];
                if (star != null)
                {
                    effect = (int)(effect * (star.factor / 10000f)) + star.fixValue;
                }
                text.Append('\n').Append(property.name).Append(' ');
                text.Append(property.type == 1 ? string.Format("{0}%", effect / 100) : effect.ToString());
            }
        }
        label.text = text.ToString();
    }
}
