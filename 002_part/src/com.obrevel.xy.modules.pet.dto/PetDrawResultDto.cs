using cn.gecko.broadcast;
using com.obrevel.xy.modules.pet.data;

namespace com.obrevel.xy.modules.pet.dto
{
    /// <summary>
    /// The answer to a normal draw: the pet, the draw selected next and the normal free draws.
    /// </summary>
    public class PetDrawResultDto : GeneralResponse
    {
        public int nextId;
        public PetItem petItem;
        public int freeTimesCd;
        public int remainFreeTimes;
    }
}
