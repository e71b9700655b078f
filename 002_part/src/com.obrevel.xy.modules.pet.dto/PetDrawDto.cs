using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.pet.dto
{
    /// <summary>
    /// The prize pool: seconds until it refreshes and its prizes by rank.
    /// </summary>
    public class PetDrawDto : GeneralResponse
    {
        public int remainTime;
        public List<PetPrizeDto> grandPrizes;
        public List<PetPrizeDto> firstPrizes;
        public List<PetPrizeDto> secondPrizes;
    }
}
