namespace com.obrevel.xy.modules.pet.data
{
    /// <summary>
    /// Config of a pool prize: the pet it gives. The pet is looked up when shown, since the
    /// configs arrive together.
    /// </summary>
    public class PetDrawPrize
    {
        public int id;
        public int petId;
    }
}
