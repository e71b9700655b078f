using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.player.dto
{
    /// <summary>
    /// The highest grade whose reward the player has claimed.
    /// </summary>
    public class PlayerGradeRewardDto : GeneralResponse
    {
        public int grade;
    }
}
