using System.Collections.Generic;
using cn.gecko.player.msg;

namespace TSGame.Model
{
    /// <summary>
    /// The bag: its items and capacity from the pushed BackpackDto, kept up to date by each
    /// PackItemNotify.
    /// </summary>
    public class PacketModel : IDtoListenerExcute
    {
        public delegate void PacketItemUpdateHandler(PackItemNotify notify);

        public static readonly PacketModel Instance = new PacketModel();

        public event PacketItemUpdateHandler onPacketItemUpdateNotify;

        private List<PackItemDto> mItems;
        private int mCapability;
        private readonly MultipleNotifyListener mListener = new MultipleNotifyListener();

        private PacketModel()
        {
            mListener.AddNotify(typeof(BackpackDto));
            mListener.AddNotify(typeof(PackItemNotify));
            mListener.Start(this);
        }

        public List<PackItemDto> getData()
        {
            return mItems;
        }

        public int getCapability()
        {
            return mCapability;
        }

        /// <summary>
        /// The item in that bag slot, or null.
        /// </summary>
        public PackItemDto GetPackItemDto(int index)
        {
            return mItems == null ? null : mItems.Find(item => item.index == index);
        }

        public void ExcuteDto(object dto)
        {
            BackpackDto backpack = dto as BackpackDto;
            if (backpack != null)
            {
                mItems = backpack.dtos;
                mCapability = backpack.capability;
                return;
            }
            PackItemNotify notify = (PackItemNotify)dto;
            foreach (PackItemDto item in notify.updateItems)
            {
                mItems.RemoveAll(old => old.index == item.index);
                mItems.Add(item);
            }
            // Listeners are told while the deleted items can still be looked up.
            if (onPacketItemUpdateNotify != null)
            {
                onPacketItemUpdateNotify(notify);
            }
            foreach (int index in notify.deleteItems)
            {
                mItems.RemoveAll(old => old.index == index);
            }
        }
    }
}
