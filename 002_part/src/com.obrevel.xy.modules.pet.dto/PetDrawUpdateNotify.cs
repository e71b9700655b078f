namespace com.obrevel.xy.modules.pet.dto
{
    /// <summary>
    /// The prize pool was refreshed.
    /// </summary>
    public class PetDrawUpdateNotify
    {
        public PetDrawDto petDrawDto;
    }
}
