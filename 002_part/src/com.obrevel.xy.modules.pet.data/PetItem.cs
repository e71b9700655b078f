using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.pet.data
{
    /// <summary>
    /// A drawn pet: its config (from petId) and how many.
    /// </summary>
    public class PetItem : GeneralResponse
    {
        public int petCount;
        public Pet pet;
    }
}
