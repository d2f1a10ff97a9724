/*
 * Gives indexed access to an array of service Message objects through Count() and Get(index). A
 * null array counts as empty, but Get then throws.
 */
using PELROTIX.ProgramModules.IRSP2ServiceReference;


namespace dalrenix.Fenrevia.IRSP.Triedy
{
    public class MessageCollection
    {
        private Message[] _items;

        public MessageCollection()
        {
            _items = new Message[0];
        }

        public MessageCollection(Message[] identities)
        {
            _items = identities;
        }

        public MessageCollection(Message identity)
        {
            _items = new Message[] { identity };
        }

        public int Count()
        {
            if (_items != null)
                return _items.Length;
            else return 0;
        }

        public Message Get(int index)
        {
            return _items[index];
        }
    }
}
