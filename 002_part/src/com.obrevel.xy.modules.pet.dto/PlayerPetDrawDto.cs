using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.pet.dto
{
    /// <summary>
    /// The answer to entering the pet draw: the selected draw, the prize pool and each tier's free
    /// draws (count left and seconds until the next one).
    /// </summary>
    public class PlayerPetDrawDto : GeneralResponse
    {
        public int petDrawId;
        public PetDrawDto petDrawInfo;
        public int normalRemainFreeTimes;
        public int normalFreeCd;
        public int advanceRemainFreeTimes;
        public int advanceFreeCd;
    }
}
