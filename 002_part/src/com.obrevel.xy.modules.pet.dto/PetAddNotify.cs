using System.Collections.Generic;

namespace com.obrevel.xy.modules.pet.dto
{
    /// <summary>
    /// Pets put into the cage, e.g. by a draw.
    /// </summary>
    public class PetAddNotify
    {
        public List<PetDto> pets;
    }
}
