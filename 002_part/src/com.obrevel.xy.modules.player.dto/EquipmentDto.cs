/*
 * One equipment piece: its config id, the unique id mergeStar sends, and its star state.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.player.dto
{
    public class EquipmentDto : GeneralResponse
    {
        public int equipmentId;
        public string uniqueId;
        public EquipmentExtraDto equipmentExtraDto;
    }
}
