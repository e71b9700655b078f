using System.Collections.Generic;

namespace com.obrevel.xy.modules.player.data
{
    /// <summary>
    /// An equipment config: its main properties (XYProperty ids) and their base effects, in pairs.
    /// </summary>
    public class Equipment : XYItem
    {
        public List<int> mainPropertyId;
        public List<int> mainPropertyEffect;
    }
}
