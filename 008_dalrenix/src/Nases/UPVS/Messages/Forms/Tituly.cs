/*
 * Keeps EnumerationValue items in a private list with count, indexed read, append, clear and
 * enumeration, and can flatten them into an array of their name strings.
 */
using System.Collections.Generic;
using System.Collections;
using System.Linq;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Tituly : IEnumerable
    {
        public int Count { get { return List.Count; } }
        public EnumerationValue this[int index] { get { return List[index]; } }

        private List<EnumerationValue> List { get; set; }

        public Tituly()
        {
            List = new List<EnumerationValue>();
        }

        public EnumerationValue Get(int index)
        {
            return List[index];
        }

        public void Add(EnumerationValue item)
        {
            List.Add(item);
        }

        public void Clear()
        {
            List.Clear();
        }

        public IEnumerator GetEnumerator()
        {
            return List.GetEnumerator();
        }

        /// <summary>
        /// Copies each item's name in list order into a new array. For two items named "A" and "B"
        /// it returns ["A", "B"]; an empty list gives an empty array; a null item throws
        /// NullReferenceException, while a null name is copied as null.
        /// </summary>
        public string[] GetTitles()
        {
            List<string> Items = new List<string>();

            foreach (EnumerationValue curItem in List)
            {
                Items.Add(curItem.name);
            }

            return Items.ToArray();
        }
    }
}
