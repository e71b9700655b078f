/*
 * Holds the player's latest WealthNotify in the single instance, whose constructor starts
 * listening for it. Each push replaces the stored notify and is then handed to OnWealthChanged
 * subscribers.
 */
using com.obrevel.xy.modules.player.dto;

namespace TSGame.Model
{
    /// <summary>
    /// The player's wealth, kept from the WealthNotify the server pushes.
    /// </summary>
    public class PlayerModel : IDtoListenerExcute
    {
        public delegate void WealthChangedHandler(WealthNotify notify);

        public static readonly PlayerModel Instance = new PlayerModel();

        public event WealthChangedHandler OnWealthChanged;

        /// <summary>
        /// Starts as an empty notify, so GetWealth has a value before the first push arrives.
        /// </summary>
        private WealthNotify mWealth = new WealthNotify();
        private readonly MultipleNotifyListener mListener = new MultipleNotifyListener();

        private PlayerModel()
        {
            mListener.AddNotify(typeof(WealthNotify));
            mListener.Start(this);
        }

        public WealthNotify GetWealth()
        {
            return mWealth;
        }

        public void ExcuteDto(object dto)
        {
            mWealth = (WealthNotify)dto;
            if (OnWealthChanged != null)
            {
                OnWealthChanged(mWealth);
            }
        }
    }
}
