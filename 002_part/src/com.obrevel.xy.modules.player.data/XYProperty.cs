namespace com.obrevel.xy.modules.player.data
{
    /// <summary>
    /// A property config; type 1 values are in 1/100 percent.
    /// </summary>
    public class XYProperty
    {
        public int id;
        public string name;
        public int type;
    }
}
