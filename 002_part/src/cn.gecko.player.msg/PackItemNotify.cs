using System.Collections.Generic;
using cn.gecko.player.data;

namespace cn.gecko.player.msg
{
    /// <summary>
    /// Bag changes: updated slots, deleted slot indexes and why (traceType from traceTypeId).
    /// </summary>
    public class PackItemNotify
    {
        public List<PackItemDto> updateItems;
        public List<int> deleteItems;
        public TraceType traceType;
    }
}
