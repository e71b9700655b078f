/*
 * The player's gold and silver amounts, as PlayerModel stores them.
 */
namespace com.obrevel.xy.modules.player.dto
{
    public class WealthNotify
    {
        public int gold;
        public int silver;
    }
}
