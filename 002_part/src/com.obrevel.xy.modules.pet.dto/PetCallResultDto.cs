using System.Collections.Generic;
using cn.gecko.broadcast;
using com.obrevel.xy.modules.pet.data;

namespace com.obrevel.xy.modules.pet.dto
{
    /// <summary>
    /// The answer to a call: the pets drawn and the tier's free draws afterwards.
    /// </summary>
    public class PetCallResultDto : GeneralResponse
    {
        public List<PetItem> petItems;
        public int freeTimesCd;
        public int remainFreeTimes;
    }
}
