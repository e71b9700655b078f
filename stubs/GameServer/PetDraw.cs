// Stand-in for the game server: the pet draw actions of both pet draw screens, answered from
// the player's state.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using com.obrevel.xy.proto;

namespace GameServer
{
    /// <summary>
    /// The pet draw of one player: the older screen's draw/advanceRefresh/superRefresh, the newer
    /// screen's call(1|2|3), the free draws of the normal and advance tiers, and the prize pool.
    /// While the player is in the draw, a ticker pushes the free draws that come back and the
    /// refreshed pool.
    /// </summary>
    public partial class PlayerSession
    {
        /// <summary>Free draws of a tier: the count left and when the next one comes back.</summary>
        private class FreeDraws
        {
            public int left;
            public int max;
            public int interval;
            public DateTime? restoreAt;

            public FreeDraws(PetCallPlatform platform, DateTime now)
            {
                left = platform.defaultFreeTimes;
                max = platform.maxTimes;
                interval = platform.restoreInterval;
                restoreAt = left < max ? now.AddSeconds(interval) : (DateTime?)null;
            }

            /// <summary>Gives back the free draws due by now; whether any came back.</summary>
            public bool Restore(DateTime now)
            {
                bool restored = false;
                while (restoreAt != null && restoreAt <= now)
                {
                    left++;
                    restored = true;
                    restoreAt = left < max ? restoreAt.Value.AddSeconds(interval) : (DateTime?)null;
                }
                return restored;
            }

            public bool TakeFree(DateTime now)
            {
                if (left == 0)
                    return false;
                left--;
                if (restoreAt == null)
                    restoreAt = now.AddSeconds(interval);
                return true;
            }

            /// <summary>Whole seconds until the next free draw comes back, 0 when none is coming.</summary>
            public int Cd(DateTime now)
            {
                return restoreAt == null ? 0 : (int)Math.Ceiling((restoreAt.Value - now).TotalSeconds);
            }
        }

        private readonly object mPetDrawLock = new object();
        private int petDrawId = 1;
        private FreeDraws normalFree;
        private FreeDraws advanceFree;
        private List<PetPrizeDto> prizePool;
        private DateTime poolRefreshAt;
        private long poolGeneration;
        private Timer petDrawTicker;

        private PlayerPetDrawDto PetDrawEnter()
        {
            lock (mPetDrawLock)
            {
                DateTime now = PetDrawNow();
                if (petDrawTicker == null)
                    petDrawTicker = new Timer(PetDrawTick, null, 1000, 1000);
                PlayerPetDrawDto dto = new PlayerPetDrawDto();
                dto.parentPlayerPetDrawDto = new GeneralResponse();
                dto.petDrawId = petDrawId;
                dto.petDrawInfo = PrizePoolDto(now);
                dto.normalRemainFreeTimes = normalFree.left;
                dto.normalFreeCd = normalFree.Cd(now);
                dto.advanceRemainFreeTimes = advanceFree.left;
                dto.advanceFreeCd = advanceFree.Cd(now);
                return dto;
            }
        }

        private SuccessResponse PetDrawExit()
        {
            lock (mPetDrawLock)
            {
                StopPetDrawTicker();
            }
            return Success();
        }

        /// <summary>The newer screen's call of tier 1 (normal), 2 (advance) or 3 (super, ten pets).</summary>
        private PetCallResultDto PetDrawCall(int type)
        {
            PetCallPlatform platform;
            if (!Configs.CallPlatforms.TryGetValue(type, out platform))
                throw new RequestError("没有这种召唤");
            lock (mPetDrawLock)
            {
                DateTime now = PetDrawNow();
                FreeDraws free = type == 1 ? normalFree : type == 2 ? advanceFree : null;
                int count = type == 3 ? 10 : 1;
                CheckCageRoom(count);
                if (free == null || !free.TakeFree(now))
                    SpendGold(platform.param);
                PetCallResultDto result = new PetCallResultDto();
                result.parentPetCallResultDto = new GeneralResponse();
                result.petItems.AddRange(DrawPets(count, platform.rates));
                result.remainFreeTimes = free == null ? 0 : free.left;
                result.freeTimesCd = free == null ? 0 : free.Cd(now);
                return result;
            }
        }

        /// <summary>The older screen's draw at the selected cell, paid in silver unless free.</summary>
        private PetDrawResultDto PetDrawDraw()
        {
            lock (mPetDrawLock)
            {
                DateTime now = PetDrawNow();
                PetDraw draw = Configs.PetDraws[petDrawId];
                CheckCageRoom(1);
                if (!normalFree.TakeFree(now))
                {
                    if (silver < draw.param)
                        throw new RequestError("银两不足");
                    silver -= draw.param;
                    PushWealth();
                }
                PetDrawResultDto result = new PetDrawResultDto();
                result.parentPetDrawResultDto = new GeneralResponse();
                result.petItem = DrawPets(1, draw.prizeRates)[0];
                petDrawId = mServer.Random.Next(100) < draw.nextRate ? draw.nextId : 1;
                result.nextId = petDrawId;
                result.remainFreeTimes = normalFree.left;
                result.freeTimesCd = normalFree.Cd(now);
                return result;
            }
        }

        /// <summary>The older screen's advance refresh: lands on cell 4 or 5 and draws there.</summary>
        private PetDrawAdvanceRefreshResultDto PetDrawAdvanceRefresh()
        {
            lock (mPetDrawLock)
            {
                DateTime now = PetDrawNow();
                PetDraw draw = Configs.PetDraws[6];
                CheckCageRoom(1);
                if (!advanceFree.TakeFree(now))
                    SpendGold(draw.param);
                PetDrawAdvanceRefreshResultDto result = new PetDrawAdvanceRefreshResultDto();
                result.parentPetDrawAdvanceRefreshResultDto = new GeneralResponse();
                result.petDrawId = 4 + mServer.Random.Next(2);
                result.petItem = DrawPets(1, draw.prizeRates)[0];
                result.remainFreeTimes = advanceFree.left;
                result.freeTimesCd = advanceFree.Cd(now);
                return result;
            }
        }

        /// <summary>The older screen's super draw: ten pets for gold.</summary>
        private PetDrawResultListDto PetDrawSuperRefresh()
        {
            lock (mPetDrawLock)
            {
                DateTime now = PetDrawNow();
                PetDraw draw = Configs.PetDraws[8];
                CheckCageRoom(10);
                SpendGold(draw.param);
                PetDrawResultListDto list = new PetDrawResultListDto();
                list.parentPetDrawResultListDto = new GeneralResponse();
                foreach (PetItem item in DrawPets(10, draw.prizeRates))
                {
                    PetDrawResultDto result = new PetDrawResultDto();
                    result.nextId = petDrawId;
                    result.petItem = item;
                    result.remainFreeTimes = normalFree.left;
                    result.freeTimesCd = normalFree.Cd(now);
                    list.results.Add(result);
                }
                return list;
            }
        }

        /// <summary>
        /// The current time, the player's draw state made on first use and brought up to it.
        /// </summary>
        private DateTime PetDrawNow()
        {
            DateTime now = DateTime.UtcNow;
            if (normalFree == null)
            {
                normalFree = new FreeDraws(Configs.CallPlatforms[1], now);
                advanceFree = new FreeDraws(Configs.CallPlatforms[2], now);
                RefreshPrizePool(now);
            }
            normalFree.Restore(now);
            advanceFree.Restore(now);
            if (poolRefreshAt <= now)
                RefreshPrizePool(now);
            return now;
        }

        private void PetDrawTick(object state)
        {
            try
            {
                lock (mPetDrawLock)
                {
                    if (petDrawTicker == null)
                        return;
                    DateTime now = DateTime.UtcNow;
                    bool restored = normalFree.Restore(now) | advanceFree.Restore(now);
                    if (restored)
                    {
                        PlayerPetDrawUpdateNotify notify = new PlayerPetDrawUpdateNotify();
                        notify.normalRemainFreeTimes = normalFree.left;
                        notify.normalFreeCd = normalFree.Cd(now);
                        notify.advanceRemainFreeTimes = advanceFree.left;
                        notify.advanceFreeCd = advanceFree.Cd(now);
                        Push(notify);
                    }
                    if (poolRefreshAt <= now)
                    {
                        RefreshPrizePool(now);
                        PetDrawUpdateNotify update = new PetDrawUpdateNotify();
                        update.petDrawDto = PrizePoolDto(now);
                        Push(update);
                    }
                }
            }
            catch (Exception e) when (e is IOException || e is ObjectDisposedException)
            {
                // The player is gone.
                lock (mPetDrawLock)
                {
                    StopPetDrawTicker();
                }
            }
        }

        private void StopPetDrawTicker()
        {
            if (petDrawTicker != null)
            {
                petDrawTicker.Dispose();
                petDrawTicker = null;
            }
        }

        /// <summary>A fresh pool: every prize at its limit, under new ids.</summary>
        private void RefreshPrizePool(DateTime now)
        {
            poolGeneration++;
            prizePool = new List<PetPrizeDto>();
            foreach (PetDrawPrize config in Configs.DrawPrizes.Values)
            {
                PetPrizeDto prize = new PetPrizeDto();
                prize.id = poolGeneration * 100 + config.id;
                prize.petDrawPrizeId = config.id;
                prize.type = config.type;
                prize.remainCount = config.countLimit;
                prizePool.Add(prize);
            }
            poolRefreshAt = now.AddSeconds(Configs.CallPlatforms[3].refreshCycle);
        }

        private PetDrawDto PrizePoolDto(DateTime now)
        {
            PetDrawDto dto = new PetDrawDto();
            dto.remainTime = (int)Math.Ceiling((poolRefreshAt - now).TotalSeconds);
            dto.grandPrizes.AddRange(prizePool.FindAll(prize => prize.type == 1));
            dto.firstPrizes.AddRange(prizePool.FindAll(prize => prize.type == 2));
            dto.secondPrizes.AddRange(prizePool.FindAll(prize => prize.type == 3));
            return dto;
        }

        private void CheckCageRoom(int count)
        {
            if (pets.Count + count > cageCapability)
                throw new RequestError("妖笼空间不足");
        }

        private void SpendGold(int cost)
        {
            if (gold < cost)
                throw new RequestError("元宝不足");
            gold -= cost;
            PushWealth();
        }

        /// <summary>
        /// Draws that many pets into the cage. Each draw may hit a prize of the pool, by the grand,
        /// first and second rates in percent, while that prize has any left; otherwise it gives a
        /// common pet. Pushes the pets added and each prize drawn.
        /// </summary>
        private List<PetItem> DrawPets(int count, List<int> rates)
        {
            List<PetItem> items = new List<PetItem>();
            PetAddNotify added = new PetAddNotify();
            for (int i = 0; i < count; i++)
            {
                // The roll falls in the grand, first or second rate, or past them all.
                int roll = mServer.Random.Next(100), rank = 0;
                while (rank < rates.Count && roll >= rates[rank])
                {
                    roll -= rates[rank];
                    rank++;
                }
                PetPrizeDto prize = null;
                if (rank < rates.Count)
                {
                    List<PetPrizeDto> left = prizePool.FindAll(p => p.type == rank + 1 && p.remainCount > 0);
                    if (left.Count > 0)
                        prize = left[mServer.Random.Next(left.Count)];
                }
                int petId;
                if (prize != null)
                {
                    prize.remainCount--;
                    petId = Configs.DrawPrizes[prize.petDrawPrizeId].petId;
                    PetDrawResultNotify notify = new PetDrawResultNotify();
                    notify.prize = prize;
                    Push(notify);
                }
                else
                {
                    petId = Configs.CommonPetIds[mServer.Random.Next(Configs.CommonPetIds.Length)];
                }
                PetDto pet = new PetDto();
                int number = pets.Count + 1;
                while (pets.Exists(p => p.id == PlayerId + "-pet" + number))
                    number++;
                pet.id = PlayerId + "-pet" + number;
                pet.petId = petId;
                pet.name = Configs.Pets[petId].name;
                pet.grade = 1;
                pets.Add(pet);
                added.pets.Add(pet);
                PetItem item = new PetItem();
                item.petId = petId;
                item.petCount = 1;
                items.Add(item);
            }
            Push(added);
            return items;
        }
    }
}
