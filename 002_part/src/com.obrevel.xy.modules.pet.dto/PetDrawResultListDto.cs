using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.pet.dto
{
    /// <summary>
    /// The answer to a super draw: one result a pet.
    /// </summary>
    public class PetDrawResultListDto : GeneralResponse
    {
        public List<PetDrawResultDto> results;
    }
}
