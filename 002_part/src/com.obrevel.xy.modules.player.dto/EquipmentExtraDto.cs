using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.player.dto
{
    /// <summary>
    /// An equipment's own state: its star (EquipmentStar id, 0 when not intensified).
    /// </summary>
    public class EquipmentExtraDto : GeneralResponse
    {
        public int starId;
    }
}
