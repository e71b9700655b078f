using UnityEngine;
using com.obrevel.xy.cache;
using com.obrevel.xy.modules.pet.data;
using com.obrevel.xy.modules.pet.dto;

/// <summary>
/// A prize cell of the pet draw screens: the prize's pet and how many are left.
/// </summary>
public class PetDrawPetCell : MonoBehaviour
{
    public UILabel nameLabel;
    public UILabel countLabel;

    private PetPrizeDto mData;

    public void setData(PetPrizeDto prize)
    {
        mData = prize;
        Pet pet = prize.petDrawPrize == null ? null : DataCache.getDtoByCls<Pet>(prize.petDrawPrize.petId);
        nameLabel.text = pet == null ? string.Empty : pet.name;
        countLabel.text = "剩余" + prize.remainCount;
    }

    public PetPrizeDto getData()
    {
        return mData;
    }

    /// <summary>
    /// Empties the cell; it keeps its place for a later setData.
    /// </summary>
    public void clear()
    {
        mData = null;
        nameLabel.text = string.Empty;
        countLabel.text = string.Empty;
    }
}
