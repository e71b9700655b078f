/*
 * Builds the equipment enhancement list and its detail panel. In bag mode it lists every pack item
 * whose item type is 0; in pet mode it lists the chosen pet's equipment. Each entry becomes a
 * pooled row, and empty rows pad the list up to the bag capacity, all under one table that sorts
 * by object name. Selecting a row stores its equipment, row and pack item and shows its tooltip.
 * The commit button opens the enhancement module, whose callback updates that row and panel. In
 * bag mode, items lost in a star merge have their rows swapped for empty ones.
 */
using UnityEngine;
using System.Collections.Generic;
using com.obrevel.xy.modules.player.data;
using com.obrevel.xy.modules.pet.dto;
using cn.gecko.player.msg;
using com.obrevel.xy.modules.player.dto;
using cn.gecko.player.data;
using TSGame.Model;
using com.obrevel.xy.cache;

//装备强化界面的Controller
public class IntensifyController : UIViewController
{
    /// <summary>
    /// Given to every row's UIDragPanelContents, so dragging on any row, empty or not, scrolls the
    /// whole list.
    /// </summary>
    public UIDraggablePanel _draggablePanel;
    /// <summary>
    /// Shared radio root for all row checkboxes, so at most one equipment row shows as selected at
    /// a time.
    /// </summary>
    public Transform _checkboxGroupTrans;
    public GameObject _tableEquipmentsObj;

    public GameObject _tableEquipmentPropertiesObj;  //装备界面中 属性所需table
    public UIDraggablePanel _equipmentDescDraggablePanel;
    public GameObject _equipInfoParentObj;
    public UILabel _equipContentLabel;
    public UIScrollBar _equipmentDescScrollBar;

    //装备强化是，需要知道其强化类型，v0.85之后
    private string mPetId;  //宠物id（如果不是宠物强化，这里为null）
    //装备强化所需要的数据
    private com.obrevel.xy.modules.pet.dto.PetDto mPetDto;
    /// <summary>
    /// Pack item of the selected row in bag mode; it is never assigned in pet mode and stays null
    /// there.
    /// </summary>
    private cn.gecko.player.msg.PackItemDto mPackItemDto;



    /// <summary>
    /// Null means no row is selected; OnEquipmentItemStateChanged checks it to decide whether an
    /// earlier selection must be cleared first.
    /// </summary>
    private com.obrevel.xy.modules.player.dto.EquipmentDto mEquipmentDtoReference; //当前选中装备的数据
    private EquipmentItem mCurrentEquipmentItem;//当前选中的装备类  
    /// <summary>
    /// Keyed by EquipmentDto.uniqueId and holding only equipment rows, never empty rows;
    /// Dictionary.Add throws if two rows share a uniqueId.
    /// </summary>
    private Dictionary<string, GameObject> _equipmentDict; //装备项列表

    //item所需要的prefab路径
    private string equipmentItemPrefabAddress = "Prefabs/Module/MainView/TabView/TabIntensifyContent/EquipmentItem";
    /// <summary>
    /// Both prefabs are spawned under the pool key base.name, and OnResourceDestroy releases both
    /// under that same key.
    /// </summary>
    private string emptyItemPrefabAddress = "Prefabs/Module/MainView/TabView/TabIntensifyContent/EmptyItem";


    public string petId
    {
        get { return mPetId; }
        set { mPetId = value; }
    }

    public bool isPetMode
    {
        // The mode depends only on this id, so petId must be set before Start runs.
        get { return !string.IsNullOrEmpty(mPetId); }
    }

    void Awake()
    {

    }
    // Use this for initialization
    void Start()
    {
        mEquipmentDtoReference = null;
        _equipmentDict = new Dictionary<string, GameObject>();
        // Only bag mode listens for pack item notifications, because only bag rows are keyed by
        // pack items that can be deleted.
        if (!isPetMode)
        {
            InitPackets();
            //注册事件
            PacketModel.Instance.onPacketItemUpdateNotify += OnPacketItemUpdateNotify;
        }
        else
        {
            InitPetPackets();
        }
        // Rows are named with ten-digit strings, so sorting by name puts equipment in id order and
        // the "9999999999" empty rows last.
        UITable relativeTable = _tableEquipmentsObj.GetComponent<UITable>();
        relativeTable.sorted = true;    //当前进行排序
        relativeTable.repositionNow = true;
    }
    /// <summary>
    /// 摧毁的时候，清除引用，以及事件的注销
    /// </summary>
    void OnDestroy()
    {
        mEquipmentDtoReference = null;
        mCurrentEquipmentItem = null;
        mPackItemDto = null;
        mPetDto = null;
        PacketModel.Instance.onPacketItemUpdateNotify -= OnPacketItemUpdateNotify;
        if (_equipmentDict != null)
        {
            _equipmentDict.Clear();
            _equipmentDict = null;
        }
    }
    //道具包裹Notify通知消息
    void OnPacketItemUpdateNotify(cn.gecko.player.msg.PackItemNotify notify)
    {
        // Any other trace type returns at once, so other bag changes never alter this list.
        if (notify.traceType.code != "EQUIPMENT_MERGE_STAR_LOST") //若不是强化丢失的情况下，则返回不进行处理
        {
            return;
        }
        if (notify.deleteItems != null && notify.deleteItems.Count > 0)
        {
            // Uses the same name as the padding rows, so the replacement rows sort to the end of
            // the table.
            string emptyName = string.Empty.PadLeft(10, '9');
            for (int i = 0, count = notify.deleteItems.Count; i < count; i++)
            {
                // deleteItems holds bag indices; each one is resolved again through PacketModel to
                // find the uniqueId that keys the row.
                int index = notify.deleteItems[i];
                // The pack item is looked up again by index to get its uniqueId, which keys
                // _equipmentDict; indexes no longer found in the bag are skipped.
                cn.gecko.player.msg.PackItemDto itemDto = PacketModel.Instance.GetPackItemDto(index);
                if (itemDto == null)
                {
                    continue;
                }
                if (!_equipmentDict.ContainsKey(itemDto.uniqueId))
                {
                    continue;
                }
                GameObject go = _equipmentDict[itemDto.uniqueId];
                _equipmentDict.Remove(itemDto.uniqueId);
                // Every equipment row destroyed here gets one empty row, so the total row count
                // stays equal to the capability.
                DestroyImmediate(go);
                AddEmptyItem(emptyName);
            }
            // The table is repositioned once, after all swaps in this notification are done.
            UITable relativeTable = _tableEquipmentsObj.GetComponent<UITable>();
            relativeTable.sorted = true;    //当前进行排序
            relativeTable.repositionNow = true;
        }
    }
    /// <summary>
    /// 初始化道具包裹系统
    /// </summary>
    private void InitPackets()
    {
        List<cn.gecko.player.msg.PackItemDto> itemDtos = PacketModel.Instance.getData();
        if (itemDtos == null)
        {
            Debug.LogError("PacketModel's data is null");
            return;
        }
        int capability;
        capability = PacketModel.Instance.getCapability();
        int itemCount = itemDtos.Count;
        // When the bag holds more items than its capability, the method returns before spawning
        // anything and the list stays empty.
        if (itemCount > capability)
        {
            Debug.LogError("itemCount > capability");
            return;
        }
        string name;
        for (int i = 0; i < itemCount; i++)
        {
            cn.gecko.player.msg.PackItemDto itemDto = itemDtos[i];
            //如果不是该模块所需求的装备类型，则表示其具有不可显示性
            if (((RealItem)itemDto.item).itemType != 0)
            {
                continue;
            }

            name = itemDto.itemId.ToString();
            //不足10位的需要补0
            name = name.PadLeft(10, '0');
            AddPacketItem(itemDto, name);
        }
        for (int i = 0, count = capability - itemCount; i < count; i++)
        {
            name = string.Empty.PadLeft(10, '9');
            AddEmptyItem(name);
        }
    }

    private void InitPetPackets()
    {
        // Pet mode pads with the bag capability too, so both modes show the same number of cells.
        PetDto petDto = PetCageModel.Instance.GetPetDto(petId);
        if (petDto == null)
        {
            Debug.LogError(string.Format("the id({0}) is not exist!", petId));
            return;
        }
        mPetDto = petDto;
        List<EquipmentDto> equipDtos = mPetDto.equipmentDtos;
        if (equipDtos == null)
        {
            Debug.LogError("equipDtos == null");
            return;
        }
        int capability;
        capability = PacketModel.Instance.getCapability();
        int itemCount = equipDtos.Count;
        if (itemCount > capability)
        {
            Debug.LogError("itemCount > capability , what is the error");
            return;
        }
        string name;
        for (int i = 0; i < itemCount; i++)
        {
            name = equipDtos[i].equipmentId.ToString();
            name = name.PadLeft(10, '0');
            AddPetPacketItem(equipDtos[i], name);
        }
        for (int i = 0, count = capability - itemCount; i < count; i++)
        {
            name = string.Empty.PadLeft(10, '9');
            AddEmptyItem(name);
        }
    }

    /// <summary>
    /// 添加宠物强化装备道具类，其equipDto_需要为EquipmentDto类型，才是装备类道具，否则将发生错误
    /// </summary>
    /// <param name="equipDto_"></param>
    /// <param name="name_"></param>
    private void AddPetPacketItem(EquipmentDto equipDto_, string name_)
    {
        // This only logs; AddItem rejects the null, so no row is added.
        if (equipDto_ == null)
        {
            Debug.LogError("equipDto_ == null !!");
        }
        AddItem(name_, mPetDto, equipDto_);
    }


    /// <summary>
    /// 添加单独的道具类，其itemDto_需要为PackItemDto类型并且extra的类型需要为EquipmentDto
    /// </summary>
    /// <param name="itemDto_"></param>
    /// <param name="name_"></param>
    private void AddPacketItem(cn.gecko.player.msg.PackItemDto itemDto_, string name_)
    {
        // A pack item whose extra is not an EquipmentDto logs an error and gets no row, and it is
        // not replaced by an empty row.
        if (!(itemDto_.extra is EquipmentDto))
        {
            Debug.LogError("the packitemdto is not a Equipment type.");
            return;
        }
        AddItem(name_, itemDto_, (itemDto_.extra as EquipmentDto));
    }

    /// <summary>
    /// 添加新的装备道具项
    /// </summary>
    /// <param name="name_">名称编号</param>
    /// <param name="extraObject_">额外的数据（如果是宠物强化，为PetDto类型，否则为PackItemDto）</param>
    /// <param name="equipDto_">装备数据</param>
    private void AddItem(string name_, object extraObject_, EquipmentDto equipDto_)
    {
        //在这里进行判断可能性最小。
        if (extraObject_ == null || equipDto_ == null)
        {
            // A rejected entry leaves no row, so the table ends up shorter than the capability.
            Debug.LogError("equipDto_ is null || equipDto is null!!!");
            return;
        }
        // Spawned under the pool key base.name and parented to the table, so the table's sorting
        // and repositioning include it.
        GameObject equipItem = ResourcePoolManager.Instance.SpawnUIGameObject(equipmentItemPrefabAddress, base.name, _tableEquipmentsObj);
        equipItem.name = name_;
        EquipmentItem equipmentItem = equipItem.GetComponent<EquipmentItem>();
        equipmentItem.equipmentDto = equipDto_; //设置相关属性
        equipmentItem.extraObject = extraObject_;
        // The row reports selection and deselection through this callback, passing its dto and
        // extra object back in.
        equipmentItem.onEquipmentItemStateChanged = OnEquipmentItemStateChanged;
        equipmentItem.UpdateView();

        UICheckbox uiCheckBox = equipItem.GetComponent<UICheckbox>();
        //使其能在没有按钮被选中的情况下，取消被选中的显示状态
        uiCheckBox.optionCanBeNone = true;
        // All rows share one root, so checking one row unchecks the others.
        uiCheckBox.radioButtonRoot = _checkboxGroupTrans;
        uiCheckBox.instantTween = true;

        UIDragPanelContents dragContents = equipItem.GetComponent<UIDragPanelContents>();
        // Adds the component only when the prefab lacks it, so a row never ends up with two.
        if (dragContents == null)
        {
            dragContents = equipItem.AddComponent<UIDragPanelContents>();
        }
        dragContents.draggablePanel = _draggablePanel;
        //添加一个collider 使其可以接受事件
        NGUITools.AddWidgetCollider(equipItem);
        // Registered last, so only rows that passed every step above are tracked for removal.
        _equipmentDict.Add(equipDto_.uniqueId, equipItem); //将该item添加进items中
    }
    /// <summary>
    /// 添加空格类道具项，以填补背包中的空位
    /// </summary>
    /// <param name="name_"></param>
    private void AddEmptyItem(string name_)
    {
        GameObject emptyEquipItem = ResourcePoolManager.Instance.SpawnUIGameObject(emptyItemPrefabAddress, base.name, _tableEquipmentsObj);
        emptyEquipItem.name = name_;
        //让其可以拖动整个包裹
        UIDragPanelContents emptyUIDrag = emptyEquipItem.GetComponent<UIDragPanelContents>();
        if (emptyUIDrag == null)
        {
            emptyUIDrag = emptyEquipItem.AddComponent<UIDragPanelContents>();
        }
        emptyUIDrag.draggablePanel = _draggablePanel;
        //添加一个collider 使其可以接受事件
        NGUITools.AddWidgetCollider(emptyEquipItem);
    }
    /// <summary>
    /// 装备状态改变的回调函数，实现UI更新
    /// </summary>
    private void OnEquipmentItemStateChanged(bool state_, EquipmentItem selfItem, object extraObject_, EquipmentDto equipmentDto_)
    {

        // Any earlier selection is dropped first, both when the same row is unchecked and when
        // another row is checked. The panel is hidden only on uncheck, because on check it is
        // redrawn below.
        if (mEquipmentDtoReference != null)
        {
            mEquipmentDtoReference = null;
            mCurrentEquipmentItem = null;
            mPackItemDto = null;
            if (!state_)
            {
                Refresh(null); //只有在该装备项被取消选择的时候，才进行刷新  在这里进行debug 因为一旦被选中则，extraObject不为null 这样将报错
            }
        }
        if (state_)
        {
            // A checked row with missing data leaves nothing selected, since the old selection has
            // already been cleared.
            if (extraObject_ == null || equipmentDto_ == null)
            {
                Debug.LogError("Data Error, extraObject == null or equipmentDto == null");
                return;
            }
            mEquipmentDtoReference = equipmentDto_;
            mCurrentEquipmentItem = selfItem;
            if (!isPetMode)
            {
                // A wrong type is logged but the as-cast still runs, which leaves mPackItemDto
                // null.
                if (!(extraObject_ is PackItemDto))
                {
                    Debug.LogError("extraObject is not PackItemDto type and isPetMode == false,BIG BUG!");
                }
                mPackItemDto = extraObject_ as PackItemDto;
            }
            Refresh(equipmentDto_);
        }
    }
    /// <summary>
    /// 刷新装备信息界面中的装备具体信息
    /// </summary>
    private void Refresh(EquipmentDto equipmentDto_)
    {
        //若不为空则说明需要进行显示装备信息
        if (equipmentDto_ != null)
        {
            com.obrevel.xy.modules.player.data.Equipment equipment = null;
            equipment = GetEquipment(equipmentDto_.equipmentId);
            if (equipment == null)
            {
                Debug.LogError(string.Format("equipment id = {0} is not in equipmentDict", equipmentDto_.equipmentId));
                return;
            }
            // A fresh pack item is built from the equipment id, and its extra is replaced with the
            // live EquipmentDto so the tooltip shows that equipment's current state. Its uniqueId
            // is set to the fixed "1".
            PackItemDto dto = PackItemUtils.getPackitemDto(equipmentDto_.equipmentId); //获取对应的PackItemDto
            dto.extra = equipmentDto_;  //改变附加参数为EquipmentDto(包含宝珠镶嵌)
            dto.uniqueId = "1";
            ItemTipManager.Instance.showItem(dto, _equipContentLabel, mPetDto, true);
            NGUITools.SetActive(_equipInfoParentObj, true);

            //强制刷新，触发trimLabel重新计算其是否超出
            ResetTableGradePanel();
            // Repaints the panel after the label text changes and the scroll value is reset.
            this.GetComponent<UIPanel>().Refresh();

            UITable relativeTable = _tableEquipmentPropertiesObj.GetComponent<UITable>();
            relativeTable.sorted = true;    //当前进行排序
            relativeTable.repositionNow = true;
        }
        else
        {
            NGUITools.SetActive(_equipInfoParentObj, false);
        }
    }

    /// <summary>
    /// starFactor_ is in ten-thousandths and the product is cut toward zero. For example, 500 with
    /// 15000 and 20 gives 500 × 1.5 = 750, plus 20, so "770".
    /// </summary>
    private string ConvertEffectValueToStringForMainProperty(int effectValue_, int starFactor_, int fixValue_)
    {
        effectValue_ = (int)(effectValue_ * (starFactor_ / 10000f));
        effectValue_ += fixValue_;
        return effectValue_.ToString();
    }

    /// <summary>
    /// For type 1 the value is in hundredths of a percent and uses integer division, so 1550 gives
    /// "15%" and 99 gives "0%".
    /// </summary>
    private string ConvertEffectValueToString(int effectValue_, int propertyType_)
    {
        if (propertyType_ == 1)
        {
            effectValue_ /= 100;
            return string.Format("{0}%", effectValue_);
        }
        return effectValue_.ToString();
    }


    //以下为从服务器缓存里面获取的对应类型的具体数据
    public static com.obrevel.xy.modules.player.data.Equipment GetEquipment(int id_)
    {
        // Returns null both when the id is missing from DataCache and when the cached item is a
        // GeneralItem of another kind.
        GeneralItem generalItem = GetGeneralItem(id_);
        if (generalItem != null && generalItem is com.obrevel.xy.modules.player.data.Equipment)
        {
            return generalItem as com.obrevel.xy.modules.player.data.Equipment;
        }
        return null;
    }

    public static GeneralItem GetGeneralItem(int id_)
    {
        return DataCache.getDtoByCls<GeneralItem>(id_);
    }

    public static com.obrevel.xy.modules.player.data.XYItem GetXYItem(int id_)
    {
        GeneralItem generalItem = GetGeneralItem(id_);
        if (generalItem != null && generalItem is XYItem)
        {
            return generalItem as XYItem;
        }
        return null;
    }

    public static com.obrevel.xy.modules.player.data.XYProperty GetProperty(int id_)
    {
        return DataCache.getDtoByCls<XYProperty>(id_);
    }

    public static com.obrevel.xy.modules.player.data.EquipmentStar GetEquipmentStar(int id_)
    {
        return DataCache.getDtoByCls<EquipmentStar>(id_);
    }

    //强化确认按钮
    void OnIntensifyCommitButtonClicked()
    {
        // Committing without a selection only logs and does not open the module.
        if (mEquipmentDtoReference == null)
        {
            Debug.LogError("mEquipmentDtoReference == null, an error!");
            return;
        }
        object target = null;
        // The module gets the pet in pet mode and the selected pack item in bag mode, matching
        // each row's extra object.
        if (isPetMode)
        {
            target = mPetDto;
        }
        else
        {
            target = mPackItemDto;
        }
        // OnIntensifyEquipmentUpdate is passed as the callback, so the result comes back to the
        // row selected at this moment.
        ProxyIntensifyModule.Open(petId, target, mEquipmentDtoReference, OnIntensifyEquipmentUpdate);

    }

    void OnIntensifyEquipmentUpdate(EquipmentDto curDto_)
    {
        //update view
        mEquipmentDtoReference = curDto_;
        // The updated dto is written back to both the stored reference and the row, so later
        // commits and redraws use the enhanced state.
        mCurrentEquipmentItem.equipmentDto = curDto_;
        mCurrentEquipmentItem.UpdateView();
        Refresh(curDto_);
    }

    //resetTrimLabel iPhone4的bug
    void ResetTableGradePanel()
    {
        // Moves the description scroll back to the top before each redraw, so a new item's tooltip
        // starts at its first line.
        _equipmentDescScrollBar.scrollValue = 0f;
    }

    void OnResourceDestroy()
    {
        // Releases every object spawned for both prefabs under this controller's pool key.
        ResourcePoolManager.Instance.DesSpawnSynObject(emptyItemPrefabAddress, base.name);
        ResourcePoolManager.Instance.DesSpawnSynObject(equipmentItemPrefabAddress, base.name);
    }

}
