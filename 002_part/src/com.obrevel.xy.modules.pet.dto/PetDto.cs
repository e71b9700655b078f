/*
 * A player's pet: its id, used by GetPetDto, and its equipment.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;
using com.obrevel.xy.modules.player.dto;

namespace com.obrevel.xy.modules.pet.dto
{
    public class PetDto : GeneralResponse
    {
        public string id;
        public List<EquipmentDto> equipmentDtos;
    }
}
