namespace com.obrevel.xy.modules.pet.dto
{
    /// <summary>
    /// The player's free draws of both tiers changed, e.g. one came back after its cooldown.
    /// </summary>
    public class PlayerPetDrawUpdateNotify
    {
        public int normalRemainFreeTimes;
        public int normalFreeCd;
        public int advanceRemainFreeTimes;
        public int advanceFreeCd;
    }
}
