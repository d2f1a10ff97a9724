/*
 * Keeps two independent private lists of Majetok, majetok and majetokOsoba, each with its own
 * count, get, add and clear methods. The plain IEnumerable enumerator walks only majetok;
 * majetokOsoba is reached through Get_MajetokOsoba or GetEnumerator_ZavazokOsoba.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Collections;
using System.ServiceModel;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class MajetkovePomery : IEnumerable
    {
        private List<Majetok> majetok { get; set; }
        private List<Majetok> majetokOsoba { get; set; }

        [XmlElement(IsNullable = true)]
        public int Count_Majetok
        {
            get { return majetok.Count; }
        }

        [XmlElement(IsNullable = true)]
        public int Count_MajetokOsoba
        {
            get { return majetokOsoba.Count; }
        }

        public MajetkovePomery()
        {
            Set_Default_Properties();
        }

        /// <summary>
        /// Public: calling it on a filled instance drops both lists and starts over with two new
        /// empty ones.
        /// </summary>
        public void Set_Default_Properties()
        {
            this.majetok = new List<Majetok>();
            this.majetokOsoba = new List<Majetok>();
        }

        /// <summary>
        /// Get_Majetok and Get_MajetokOsoba each index their own list and throw
        /// ArgumentOutOfRangeException when the index is negative or not below that list's count.
        /// </summary>
        public Majetok Get_Majetok(int index)
        {
            return majetok[index];
        }

        public Majetok Get_MajetokOsoba(int index)
        {
            return majetokOsoba[index];
        }

        public void Add_Majetok(Majetok item)
        {
            majetok.Add(item);
        }

        public void Add_MajetokOsoba(Majetok item)
        {
            majetokOsoba.Add(item);
        }

        public void Clear_Majetok()
        {
            majetok.Clear();
        }

        public void Clear_MajetokOsoba()
        {
            majetokOsoba.Clear();
        }

        public System.Collections.IEnumerator GetEnumerator()
        {
            return majetok.GetEnumerator();
        }

        /// <summary>
        /// Returns an enumerator over majetok, the same sequence GetEnumerator yields.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator_Zavazok()
        {
            return majetok.GetEnumerator();
        }

        public System.Collections.IEnumerator GetEnumerator_ZavazokOsoba()
        {
            return majetokOsoba.GetEnumerator();
        }
    }
}
