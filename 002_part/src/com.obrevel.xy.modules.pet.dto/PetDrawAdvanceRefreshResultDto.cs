using cn.gecko.broadcast;
using com.obrevel.xy.modules.pet.data;

namespace com.obrevel.xy.modules.pet.dto
{
    /// <summary>
    /// The answer to an advance refresh: the draw it landed on, the pet and the advance free draws.
    /// </summary>
    public class PetDrawAdvanceRefreshResultDto : GeneralResponse
    {
        public int petDrawId;
        public PetItem petItem;
        public int freeTimesCd;
        public int remainFreeTimes;
    }
}
