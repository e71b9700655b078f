using System;
using cn.gecko.broadcast;
using com.obrevel.xy.modules.pet.dto;
using com.obrevel.xy.services;

namespace com.obrevel.xy.modules.lottery
{
    /// <summary>
    /// The pet draw screen's info: asks the server for the player's draw state, and keeps the time
    /// left until the next free draw so that it can be told when it comes.
    /// </summary>
    public class PetDrawExUIInfoModel
    {
        public static readonly PetDrawExUIInfoModel Instance = new PetDrawExUIInfoModel();

        private MonoTimer mTimer;
        private int mFreeTimeLeft;
        private Action mOnFreeTime;

        /// <summary>
        /// Enters the pet draw and hands the player's draw state to the callback; showWaiting
        /// shows the waiting text while the request is out.
        /// </summary>
        public void SendRequestToService(bool showWaiting, Action<PlayerPetDrawDto> callback)
        {
            ServiceRequestAction.requestServer(PetDrawService.enter(), showWaiting ? "两仪门开启中..." : string.Empty, response =>
            {
                if (callback != null)
                {
                    callback(response as PlayerPetDrawDto);
                }
            }, error => TipManager.AddRedTip(error.message));
        }

        /// <summary>
        /// Counts the milliseconds until the next free draw down on a timer; when they are gone the
        /// timer is returned and onFreeTime, if any, runs. A new call restarts the count.
        /// </summary>
        public void BeginSetupTime(int milliseconds, Action onFreeTime)
        {
            mFreeTimeLeft = milliseconds;
            mOnFreeTime = onFreeTime;
            if (mTimer == null)
            {
                mTimer = TimerManager.GetTimer("PetDrawExUIInfoModel");
                mTimer.Setup2Time(1f, onTimer);
                mTimer.Play();
            }
        }

        private void onTimer()
        {
            mFreeTimeLeft -= 1000;
            if (mFreeTimeLeft > 0)
            {
                return;
            }
            mTimer.Stop();
            mTimer.RemoveHandler(onTimer);
            TimerManager.RemoveTimer(mTimer);
            mTimer = null;
            if (mOnFreeTime != null)
            {
                mOnFreeTime();
            }
        }
    }
}
