using UnityEngine;
using com.obrevel.xy.cache;
using com.obrevel.xy.modules.pet.data;

/// <summary>
/// One of the five draw cells of the older pet draw screen: the draw's name, lit when selected.
/// </summary>
public class DrawItemCell : MonoBehaviour
{
    public UILabel nameLabel;
    public GameObject selectObj;

    private int mId;

    public void setData(int id)
    {
        mId = id;
        PetDraw data = DataCache.getDtoByCls<PetDraw>(id);
        nameLabel.text = data == null ? string.Empty : AppUtils.createColorText(data.name, PackItemUtils.getItemNameColorStr(id));
    }

    public int getId()
    {
        return mId;
    }

    public void setSelect(bool select)
    {
        NGUITools.SetActiveSelf(selectObj, select);
    }
}
