// Stand-in for the game server: the pet draw configs it pushes with the others.
using System.Collections.Generic;
using com.obrevel.xy.proto;

namespace GameServer
{
    /// <summary>The pet draw configs: pets, the draws of both screens, the call tiers and the pool prizes.</summary>
    public static partial class Configs
    {
        /// <summary>Pets a draw gives when it hits no pool prize.</summary>
        public static readonly int[] CommonPetIds = { 3001, 3002 };

        public static readonly Dictionary<int, Pet> Pets = PetConfigs("小狐妖", "石灵", "水蛟", "火鸦", "青鸾", "白泽", "麒麟", "九尾狐");

        // The five draw cells of the older screen cost silver; nextRate is the chance in percent that
        // the selection moves on to nextId, else it falls back to the first cell. 6 is the advance
        // refresh, 8 the super draw, both paid in gold. prizeRates: percent chance of a grand, first
        // and second prize.
        public static readonly Dictionary<int, PetDraw> PetDraws = ById(
            PetDrawConfig(1, 1, "一阶阴阳阙", 1000, 2, 100, 0, 0, 10),
            PetDrawConfig(2, 1, "二阶阴阳阙", 2000, 3, 60, 0, 2, 15),
            PetDrawConfig(3, 1, "三阶阴阳阙", 4000, 4, 40, 0, 5, 20),
            PetDrawConfig(4, 1, "四阶阴阳阙", 8000, 5, 20, 1, 8, 25),
            PetDrawConfig(5, 1, "五阶阴阳阙", 16000, 1, 100, 2, 10, 30),
            PetDrawConfig(6, 2, "高级阴阳阙", 300, 0, 0, 5, 15, 30),
            PetDrawConfig(8, 3, "超级阴阳阙", 1800, 0, 0, 10, 20, 40));

        // The call tiers of the newer screen, in gold. Free calls come back one at a time every
        // restoreInterval seconds up to maxTimes; the prize pool refreshes every refreshCycle
        // seconds of tier 3. rates: percent chance of a grand, first and second prize.
        public static readonly Dictionary<int, PetCallPlatform> CallPlatforms = ById(
            CallPlatformConfig(1, "初级召唤", 100, 1, 5, 600, 0, 0, 2, 10),
            CallPlatformConfig(2, "高级召唤", 300, 0, 1, 86400, 0, 5, 15, 30),
            CallPlatformConfig(3, "超级召唤", 1800, 0, 0, 0, 7200, 10, 20, 40));

        public static readonly Dictionary<int, PetDrawPrize> DrawPrizes = ById(
            DrawPrizeConfig(1, 3008, 1, 1),
            DrawPrizeConfig(2, 3007, 1, 2),
            DrawPrizeConfig(3, 3006, 2, 3),
            DrawPrizeConfig(4, 3005, 2, 5),
            DrawPrizeConfig(5, 3004, 3, 10),
            DrawPrizeConfig(6, 3003, 3, 10));

        private static IEnumerable<object> PetDrawConfigs()
        {
            foreach (Pet pet in Pets.Values)
                yield return pet;
            foreach (PetDraw draw in PetDraws.Values)
                yield return draw;
            foreach (PetCallPlatform platform in CallPlatforms.Values)
                yield return platform;
            foreach (PetDrawPrize prize in DrawPrizes.Values)
                yield return prize;
        }

        private static Dictionary<int, Pet> PetConfigs(params string[] names)
        {
            Dictionary<int, Pet> pets = new Dictionary<int, Pet>();
            for (int i = 0; i < names.Length; i++)
            {
                Pet pet = new Pet();
                pet.id = StartPetId + i;
                pet.name = names[i];
                pets.Add(pet.id, pet);
            }
            return pets;
        }

        private static Dictionary<int, T> ById<T>(params T[] configs)
        {
            Dictionary<int, T> byId = new Dictionary<int, T>();
            foreach (T config in configs)
                byId.Add((int)typeof(T).GetProperty("id").GetValue(config, null), config);
            return byId;
        }

        private static PetDraw PetDrawConfig(int id, int type, string name, int param, int nextId, int nextRate, params int[] prizeRates)
        {
            PetDraw draw = new PetDraw();
            draw.id = id;
            draw.type = type;
            draw.name = name;
            draw.param = param;
            draw.nextId = nextId;
            draw.nextRate = nextRate;
            draw.prizeRates.AddRange(prizeRates);
            return draw;
        }

        private static PetCallPlatform CallPlatformConfig(int id, string name, int param, int defaultFreeTimes, int maxTimes, int restoreInterval, int refreshCycle, params int[] rates)
        {
            PetCallPlatform platform = new PetCallPlatform();
            platform.id = id;
            platform.name = name;
            platform.type = id;
            platform.param = param;
            platform.defaultFreeTimes = defaultFreeTimes;
            platform.maxTimes = maxTimes;
            platform.restoreInterval = restoreInterval;
            platform.restorePerTimes = 1;
            platform.refreshCycle = refreshCycle;
            platform.rates.AddRange(rates);
            return platform;
        }

        private static PetDrawPrize DrawPrizeConfig(int id, int petId, int type, int countLimit)
        {
            PetDrawPrize prize = new PetDrawPrize();
            prize.id = id;
            prize.petId = petId;
            prize.type = type;
            prize.countLimit = countLimit;
            prize.enable = 1;
            return prize;
        }
    }
}
