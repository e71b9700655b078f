// Stand-in for the game server: the equipment intensify action (merging a star into an
// equipment), answered from the player's state.
using System;
using System.Collections.Generic;
using com.obrevel.xy.proto;

namespace GameServer
{
    public partial class PlayerSession
    {
        /// <summary>
        /// Intensifies the equipment uniqueId worn by the pet petId, or in the bag when petId is
        /// empty, toward the star after its own in Configs.EquipmentStars. That star's silver and
        /// props are spent first; then the server's random source succeeds with the star's
        /// successRate. A failure drops the equipment to the star's failToId, or with none loses
        /// it: a lost bag item leaves the bag, told by a PackItemNotify of the trace
        /// EQUIPMENT_MERGE_STAR_LOST. Answers the equipment's new EquipmentDto, or a plain success
        /// when it is lost.
        /// </summary>
        private object MergeStar(string petId, string uniqueId)
        {
            PackItemDto bagItem = null;
            PetDto pet = null;
            EquipmentDto equipment = null;
            if (string.IsNullOrEmpty(petId))
            {
                bagItem = bag.Find(item => item.uniqueId == uniqueId && item.extra != null);
                if (bagItem != null)
                    equipment = Model.FromTypedMessage(bagItem.extra) as EquipmentDto;
            }
            else
            {
                pet = pets.Find(p => p.id == petId);
                if (pet != null)
                    equipment = pet.equipmentDtos.Find(e => e.uniqueId == uniqueId);
            }
            if (equipment == null)
                throw new RequestError("装备不存在");
            int starId = equipment.equipmentExtraDto == null ? 0 : equipment.equipmentExtraDto.starId;
            int next = Array.FindIndex(Configs.EquipmentStars, s => s.id == starId) + 1;
            if (next == Configs.EquipmentStars.Length)
                throw new RequestError("已强化到最高星级");
            EquipmentStar star = Configs.EquipmentStars[next];
            List<PackItemDto> props = bag.FindAll(item => item.itemId == star.propsId);
            int propsCount = 0;
            props.ForEach(item => propsCount += item.count);
            if (silver < star.silver)
                throw new RequestError("银币不足");
            if (propsCount < star.propsAmount)
                throw new RequestError("道具不足");

            silver -= star.silver;
            PushWealth();
            if (star.propsAmount > 0)
                SpendProps(props, star.propsAmount);

            int toStarId = mServer.Random.Next(10000) < star.successRate ? star.id : star.failToId;
            if (toStarId == 0)
            {
                if (bagItem != null)
                {
                    bag.Remove(bagItem);
                    PackItemNotify lost = new PackItemNotify();
                    lost.traceTypeId = TraceTypeId("EQUIPMENT_MERGE_STAR_LOST");
                    lost.deleteItems.Add(bagItem.index);
                    Push(lost);
                }
                else
                {
                    pet.equipmentDtos.Remove(equipment);
                }
                return Success();
            }
            EquipmentStar toStar = Array.Find(Configs.EquipmentStars, s => s.id == toStarId);
            if (equipment.equipmentExtraDto == null)
                equipment.equipmentExtraDto = new EquipmentExtraDto();
            equipment.equipmentExtraDto.starId = toStar.id;
            equipment.equipmentExtraDto.highStar = toStar.high;
            equipment.equipmentExtraDto.lowStar = toStar.low;
            if (bagItem != null)
                bagItem.extra = Model.ToTypedMessage(equipment);
            // The answer is a copy, so the kept state carries no serial.
            EquipmentDto answer = (EquipmentDto)Model.FromTypedMessage(Model.ToTypedMessage(equipment));
            answer.parentEquipmentDto = new GeneralResponse();
            return answer;
        }

        /// <summary>Takes that many props from the stacks, emptied stacks leaving the bag, and tells the client.</summary>
        private void SpendProps(List<PackItemDto> stacks, int amount)
        {
            PackItemNotify notify = new PackItemNotify();
            notify.traceTypeId = TraceTypeId("EQUIPMENT_MERGE_STAR");
            for (int i = 0; amount > 0; i++)
            {
                PackItemDto stack = stacks[i];
                int used = Math.Min(amount, stack.count);
                stack.count -= used;
                amount -= used;
                if (stack.count > 0)
                {
                    notify.updateItems.Add(stack);
                }
                else
                {
                    bag.Remove(stack);
                    notify.deleteItems.Add(stack.index);
                }
            }
            Push(notify);
        }

        private static int TraceTypeId(string code)
        {
            foreach (object config in Configs.All())
            {
                if (config is TraceType && ((TraceType)config).code == code)
                    return ((TraceType)config).id;
            }
            throw new ArgumentException(code);
        }

        /// <summary>A new equipment of that config, not intensified.</summary>
        private static EquipmentDto NewEquipment(int equipmentId, string uniqueId)
        {
            EquipmentDto equipment = new EquipmentDto();
            equipment.equipmentId = equipmentId;
            equipment.uniqueId = uniqueId;
            return equipment;
        }
    }
}
