using UnityEngine;
using com.obrevel.xy.modules.player.data;
using com.obrevel.xy.modules.player.dto;

/// <summary>
/// One equipment cell of the intensify screen: shows the equipment's name and star, and reports
/// each change of its checkbox with its data.
/// </summary>
public class EquipmentItem : MonoBehaviour
{
    public delegate void EquipmentItemStateChanged(bool state_, EquipmentItem selfItem, object extraObject_, EquipmentDto equipmentDto_);

    public UILabel _nameLabel;

    public EquipmentDto equipmentDto;
    public object extraObject; //PackItemDto of the bag item, or the PetDto wearing it
    public EquipmentItemStateChanged onEquipmentItemStateChanged;

    public void UpdateView()
    {
        Equipment equipment = IntensifyController.GetEquipment(equipmentDto.equipmentId);
        EquipmentStar star = equipmentDto.equipmentExtraDto == null ? null : IntensifyController.GetEquipmentStar(equipmentDto.equipmentExtraDto.starId);
        _nameLabel.text = string.Format("{0} {1}-{2}", equipment.name, star == null ? 0 : star.high, star == null ? 0 : star.low);
    }

    //sent by the UICheckbox on this object
    void OnActivate(bool isChecked)
    {
        if (onEquipmentItemStateChanged != null)
        {
            onEquipmentItemStateChanged(isChecked, this, extraObject, equipmentDto);
        }
    }
}
