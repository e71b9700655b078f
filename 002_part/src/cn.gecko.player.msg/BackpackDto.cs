/*
 * The bag push: its slot items and its slot capacity.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace cn.gecko.player.msg
{
    public class BackpackDto : GeneralResponse
    {
        public List<PackItemDto> dtos;
        public int capability;
    }
}
