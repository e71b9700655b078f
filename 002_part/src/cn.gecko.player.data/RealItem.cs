/*
 * An item config that adds a type code to GeneralItem.
 */
namespace cn.gecko.player.data
{
    public class RealItem : GeneralItem
    {
        public int itemType;
    }
}
