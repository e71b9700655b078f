namespace com.obrevel.xy.modules.pet.data
{
    /// <summary>
    /// Config of a draw of the older screen: its name and cost (silver for the five draw cells,
    /// gold for the advance and super draws).
    /// </summary>
    public class PetDraw
    {
        public int id;
        public string name;
        public int param;
    }
}
