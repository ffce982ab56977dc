/*
 * Base for maps whose get answers a key lookup with an Option.
 */
namespace scala.collection
{
    public abstract class Map
    {
        public abstract Option get(object key);
    }
}
