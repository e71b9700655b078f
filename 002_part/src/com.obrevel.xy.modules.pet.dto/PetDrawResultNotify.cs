namespace com.obrevel.xy.modules.pet.dto
{
    /// <summary>
    /// A prize of the pool was drawn; carries the prize as it is now.
    /// </summary>
    public class PetDrawResultNotify
    {
        public PetPrizeDto prize;
    }
}
