namespace com.obrevel.xy.modules.player.data
{
    /// <summary>
    /// A star level of intensified equipment: main property effects are multiplied by factor
    /// (in 1/10000) and fixValue is added.
    /// </summary>
    public class EquipmentStar
    {
        public int id;
        public int high;
        public int low;
        public int factor;
        public int fixValue;
    }
}
