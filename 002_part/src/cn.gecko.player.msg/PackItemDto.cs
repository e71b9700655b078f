using cn.gecko.broadcast;
using cn.gecko.player.data;

namespace cn.gecko.player.msg
{
    /// <summary>
    /// One bag slot: the item config (from itemId) and its extra state, e.g. an EquipmentDto.
    /// </summary>
    public class PackItemDto : GeneralResponse
    {
        public int index;
        public int itemId;
        public GeneralItem item;
        public string uniqueId;
        public object extra;
    }
}
