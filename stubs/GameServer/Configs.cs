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

        private static IEnumerable<object> All()
        {
            yield return TraceType(1, "EQUIPMENT_MERGE_STAR_LOST", "强化失败装备丢失");
            yield return TraceType(2, "EQUIPMENT_MERGE_STAR", "装备强化");
            yield return Equipment(1001, "青铜剑", 1);
            yield return Equipment(1002, "皮甲", 2);
            yield return Equipment(1003, "布靴", 3);
        }

        private static TraceType TraceType(int id, string code, string name)
        {
            TraceType type = new TraceType();
            type.id = id;
            type.code = code;
            type.name = name;
            return type;
        }

        private static Equipment Equipment(int id, string name, int partType)
        {
            GeneralItem general = new GeneralItem();
            general.id = id;
            general.name = name;
            RealItem real = new RealItem();
            real.parentRealItem = general;
            real.itemType = 0;
            real.maxOverlay = 1;
            XYItem xy = new XYItem();
            xy.parentXYItem = real;
            Equipment equipment = new Equipment();
            equipment.parentEquipment = xy;
            equipment.partType = partType;
            return equipment;
        }
    }
}
