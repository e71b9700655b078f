/*
 * Adds no fields to RealItem; the Equipment config derives from it.
 */
using cn.gecko.player.data;

namespace com.obrevel.xy.modules.player.data
{
    public class XYItem : RealItem
    {
    }
}
