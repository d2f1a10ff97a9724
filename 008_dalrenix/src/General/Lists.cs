/*
 * Three near-identical wrappers around a generic List, one each for int, string and DMSFile. Each
 * offers a count, indexed get, append, remove by index and an array copy. Each wraps either a
 * fresh empty list or the list handed to its constructor, held by reference, so changes made
 * through the wrapper show in the caller's list and the other way round. Count() and ToArray()
 * accept a null list, returning 0 and null; Pocet, Get, Add and Remove do not.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using dalrenix.Fenrevia.Dms.Triedy;

namespace dalrenix.General
{
    public class ListCollection_Int
    {
        private List<int> _items;

        /// <summary>
        /// Reads _items.Count directly, so unlike Count() it throws NullReferenceException when the
        /// constructor was given null.
        /// </summary>
        public int Pocet   // pocet prvkov kolekcie
        {
            get { return _items.Count; }
        }

        // konstruktory kolekcie
        public ListCollection_Int()
        {
            _items = new List<int>();
        }

        /// <summary>
        /// Keeps the given list itself, not a copy; passing null leaves only Count() and ToArray()
        /// usable.
        /// </summary>
        public ListCollection_Int(List<int> items)
        {
            _items = items;
        }

        public int Count()
        {
            if (_items != null)
            {
                return _items.Count();
            }
            return 0;
        }

        /// <summary>
        /// Index must be in 0..Count()-1; outside that range List throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public int Get(int index)
        {
            return _items[index];
        }

        public void Add(int item)
        {
            _items.Add(item);
        }

        /// <summary>
        /// Removes by position and shifts later items down by one; for [5, 7, 9], Remove(0) leaves
        /// [7, 9].
        /// </summary>
        public void Remove(int index)
        {
            _items.RemoveAt(index);
        }

        /// <summary>
        /// Returns a new array, so changing it does not touch the collection; returns null rather
        /// than an empty array when no list is held.
        /// </summary>
        public int[] ToArray()
        {
            if (_items != null)
            {
                return _items.ToArray();
            }
            return null;
        }

    }

    public class ListCollection_String
    {
        private List<String> _items;

        public int Pocet   // pocet prvkov kolekcie
        {
            get { return _items.Count; }
        }
        
        // konstruktory kolekcie
        public ListCollection_String()
        {
            _items = new List<String>();
        }

        public ListCollection_String(List<String> items)
        {
            _items = items;
        }

        // metody kolekcie
        public int Count()
        {
            if (_items != null)
            {
                return _items.Count();
            }
            return 0;
        }

        public string Get(int index)
        {
            return _items[index];
        }

        public void Add(string item)
        {
            _items.Add(item);
        }

        public void Remove(int index)
        {
            _items.RemoveAt(index);
        }

        public String[] ToArray()
        {
            if (_items != null)
            {
                return _items.ToArray();
            }
            return null;
        }
    }

    public class ListCollection_DMSFile
    {
        private List<DMSFile> _items;

        /// <summary>
        /// Exposes the held list itself, so callers may add or remove DMSFile items directly
        /// without going through Add or Remove.
        /// </summary>
        public List<DMSFile> Items
        {
            get { return _items; }
        }

        public int Pocet   // pocet prvkov kolekcie
        {
            get { return _items.Count; }
        }

        // konstruktory kolekcie
        public ListCollection_DMSFile()
        {
            _items = new List<DMSFile>();
        }

        public ListCollection_DMSFile(List<DMSFile> items)
        {
            _items = items;
        }

        // metody kolekcie
        public int Count()
        {
            if (_items != null)
            {
                return _items.Count();
            }
            return 0;
        }

        public DMSFile Get(int index)
        {
            return _items[index];
        }

        public void Add(DMSFile item)
        {
            _items.Add(item);
        }

        public void Remove(int index)
        {
            _items.RemoveAt(index);
        }

        public DMSFile[] ToArray()
        {
            if (_items != null)
            {
                return _items.ToArray();
            }
            return null;
        }
    }
}
