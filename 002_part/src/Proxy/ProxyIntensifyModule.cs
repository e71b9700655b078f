using UnityEngine;
using com.obrevel.xy.modules.player.dto;
using com.obrevel.xy.services;

/// <summary>
/// The equipment intensify module: sends the intensify of one equipment and hands its new state
/// back.
/// </summary>
public class ProxyIntensifyModule
{
    public delegate void IntensifyEquipmentUpdate(EquipmentDto equipmentDto);

    /// <summary>
    /// Sends the intensify of equipData (an EquipmentDto) worn by the pet petId, or of a bag item
    /// (target) when petId is empty. The server answers the upgraded EquipmentDto, which goes to
    /// onUpdate; when the equipment is lost it answers no EquipmentDto and the bag notify tells
    /// of the loss. A refusal (e.g. too little silver) shows as a red tip. No window is opened,
    /// so there is no object to return.
    /// </summary>
    public static GameObject Open(string petId, object target, object equipData, IntensifyEquipmentUpdate onUpdate)
    {
        EquipmentDto equipmentDto = (EquipmentDto)equipData;
        ServiceRequestAction.requestServer(EquipmentService.mergeStar(petId ?? string.Empty, equipmentDto.uniqueId), "强化中",
            response =>
            {
                if (response is EquipmentDto)
                {
                    onUpdate((EquipmentDto)response);
                }
            },
            error => TipManager.AddRedTip(error.message));
        return null;
    }
}
