/*
 * The cage push: its pets and capacity, read by PetCageModel.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.pet.dto
{
    public class PetCageDto : GeneralResponse
    {
        public int capability;
        public List<PetDto> pets;
    }
}
