namespace cn.gecko.player.data
{
    /// <summary>
    /// Why the server changed the bag, by its code.
    /// </summary>
    public class TraceType
    {
        public int id;
        public string code;
    }
}
