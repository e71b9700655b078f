namespace com.obrevel.xy.modules.pet.data
{
    /// <summary>
    /// Pet config.
    /// </summary>
    public class Pet
    {
        public int id;
        public string name;
    }
}
