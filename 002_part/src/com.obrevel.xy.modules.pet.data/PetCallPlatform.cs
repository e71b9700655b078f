namespace com.obrevel.xy.modules.pet.data
{
    /// <summary>
    /// Config of a call tier of the newer screen; param is its gold cost.
    /// </summary>
    public class PetCallPlatform
    {
        public int id;
        public int param;
    }
}
