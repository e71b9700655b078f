/*
 * A base item config: its id, name and description text.
 */
namespace cn.gecko.player.data
{
    public class GeneralItem
    {
        public int id;
        public string name;
        public string description;
    }
}
