using com.obrevel.xy.modules.pet.data;

namespace com.obrevel.xy.modules.pet.dto
{
    /// <summary>
    /// One prize of the pool: its rank (1 grand, 2 first, 3 second), how many are left and its
    /// config (from petDrawPrizeId).
    /// </summary>
    public class PetPrizeDto
    {
        public long id;
        public int type;
        public int remainCount;
        public PetDrawPrize petDrawPrize;
    }
}
