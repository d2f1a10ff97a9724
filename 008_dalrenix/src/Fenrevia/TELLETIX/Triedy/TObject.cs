/*
 * Collects Object items in a list and hands them out as an array or as the list itself.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace dalrenix.Fenrevia.TELLETIX.Triedy
{
    public class TObject
    {
        private List<Object> _objects;

        public TObject()
        {
            _objects = new List<Object>();
        }

        /// <summary>
        /// The argument is cast to Object, so any other type throws InvalidCastException.
        /// </summary>
        public void Pridaj(object obj)
        {
            _objects.Add(((Object)obj));
        }

        /// <summary>
        /// Returns a new array, so later additions do not change it.
        /// </summary>
        public Object[] VytvorPole()
        {
           return _objects.ToArray();            
        }

        public List<Object> objects
        {
            get { return _objects; }
            private set { _objects = value; }
        }
    }
}
