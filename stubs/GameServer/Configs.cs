// Stand-in for the game server: the static configs it pushes to every player on connect.
using System.Collections.Generic;
using com.obrevel.xy.proto;

namespace GameServer
{
    /// <summary>The static configs the server pushes to every player on connect.</summary>
    public static partial class Configs
    {
        public const int StartPetId = 3001;
        public static readonly int[] StartEquipment = { 1001, 1002, 1003 };

        public static DataList DataList(TSModelSerializer model)
        {
            DataList list = new DataList();
            list.parentDataList = new GeneralResponse();
            foreach (object config in All())
            {
                list.items.Add(model.ToTypedMessage(config));
            }
            return list;
        }

        public static IEnumerable<object> All()
        {
            yield return TraceType(1, "EQUIPMENT_MERGE_STAR_LOST", "强化失败装备丢失");
            yield return TraceType(2, "EQUIPMENT_MERGE_STAR", "装备强化");
            yield return Equipment(1001, "青铜剑", 1, "青铜铸成的剑", 1, 200);
            yield return Equipment(1002, "皮甲", 2, "兽皮缝制的护甲", 2, 150);
            yield return Equipment(1003, "布靴", 3, "轻便的布靴", 3, 500);
            yield return XYProperty(1, "攻击", 0);
            yield return XYProperty(2, "防御", 0);
            yield return XYProperty(3, "闪避", 1);
            foreach (EquipmentStar star in EquipmentStars)
                yield return star;
            foreach (object config in PetDrawConfigs())
                yield return config;
        }

        private static TraceType TraceType(int id, string code, string name)
        {
            TraceType type = new TraceType();
            type.id = id;
            type.code = code;
            type.name = name;
            return type;
        }

        private static Equipment Equipment(int id, string name, int partType, string description, int propertyId, int effect)
        {
            GeneralItem general = new GeneralItem();
            general.id = id;
            general.name = name;
            general.description = description;
            RealItem real = new RealItem();
            real.parentRealItem = general;
            real.itemType = 0;
            real.maxOverlay = 1;
            XYItem xy = new XYItem();
            xy.parentXYItem = real;
            Equipment equipment = new Equipment();
            equipment.parentEquipment = xy;
            equipment.partType = partType;
            equipment.mainPropertyId.Add(propertyId);
            equipment.mainPropertyEffect.Add(effect);
            return equipment;
        }

        /// <summary>Type 1 properties are in 1/100 percent.</summary>
        private static XYProperty XYProperty(int id, string name, int type)
        {
            XYProperty property = new XYProperty();
            property.id = id;
            property.name = name;
            property.type = type;
            return property;
        }

        /// <summary>
        /// The star levels in intensify order. Reaching one costs its silver and props and succeeds
        /// with its successRate (1/10000); a failure drops to failToId, or loses the equipment when
        /// that is 0. Main property effects become effect * factor / 10000 + fixValue.
        /// </summary>
        public static readonly EquipmentStar[] EquipmentStars =
        {
            EquipmentStar(1, 0, 1, 8000, 11000, 5, 1000, 0, 0, 0),
            EquipmentStar(2, 0, 2, 7000, 12000, 10, 2000, 0, 0, 1),
            EquipmentStar(3, 1, 0, 5000, 15000, 20, 5000, 2001, 1, 0),
        };

        private static EquipmentStar EquipmentStar(int id, int high, int low, int successRate, int factor, int fixValue, int silver, int propsId, int propsAmount, int failToId)
        {
            EquipmentStar star = new EquipmentStar();
            star.id = id;
            star.high = high;
            star.low = low;
            star.successRate = successRate;
            star.factor = factor;
            star.fixValue = fixValue;
            star.silver = silver;
            star.propsId = propsId;
            star.propsAmount = propsAmount;
            star.failToId = failToId;
            return star;
        }
    }
}
