/*
 * Copies an ObservableCollection into a new array by index, giving a snapshot that later additions
 * or removals in the collection do not change. ToObjectArray boxes value-type items, while ToArray
 * keeps them as T.
 */
using System.Collections.ObjectModel;

namespace PELROTIX.TypeExtensions
{
    public static class ObservableCollectionExtensions
    {
        public static object[] ToObjectArray<T>(this ObservableCollection<T> sender)
        {
            object[] _objects = new object[sender.Count];
            for (int i = 0; i < sender.Count; i++)
            {
                _objects[i] = sender[i];
            }
            return _objects;
        }

        public static T[] ToArray<T>(this ObservableCollection<T> sender)
        {
            var newItem = new T[sender.Count];
            for (var index = 0; index < sender.Count; index++)
            {
                newItem[index] = sender[index];
            }
            return newItem;
        }
    }
}
