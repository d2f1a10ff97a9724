/*
 * Holds two total texts and two separate private lists of Prijem, each with its own count, get,
 * add and clear methods. Only the first list is enumerable.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class PrijmovePomery : IEnumerable
    {
        public String celkovyPrijem { get; set; }
        public String celkovyPrijemInychOsob { get; set; }
        public int Count_Prijem
        {
            get
            {
                return this.Prijem.Count;
            }
        }
        /// <summary>
        /// Both lists hold Prijem items; what separates them is which Add method the caller uses.
        /// </summary>
        private System.Collections.Generic.List<Prijem> Prijem { get; set; }
        public int Count_PrijemOsoba
        {
            get
            {
                return this.PrijemOsoba.Count;
            }
        }
        private System.Collections.Generic.List<Prijem> PrijemOsoba { get; set; }

        public PrijmovePomery()
        {
            Set_Default_Properties();
        }
        /// <summary>
        /// Public, so a later call resets both totals and replaces both lists with new empty ones.
        /// Items added before the call are dropped from this object.
        /// </summary>
        public void Set_Default_Properties()
        {
            celkovyPrijem = "";
            celkovyPrijemInychOsob = "";
            this.Prijem = new System.Collections.Generic.List<Prijem>();
            PrijemOsoba = new System.Collections.Generic.List<Prijem>();
        }

        /// <summary>
        /// An index that is negative or not less than Count_Prijem throws
        /// ArgumentOutOfRangeException from List.
        /// </summary>
        public Prijem Get_Prijem(int index)
        {
            return this.Prijem[index];
        }
        public void Add_Prijem(Prijem item)
        {
            this.Prijem.Add(item);
        }
        public void Clear_Prijem()
        {
            this.Prijem.Clear();
        }

        public Prijem Get_PrijemOsoba(int index)
        {
            return this.PrijemOsoba[index];
        }
        public void Add_PrijemOsoba(Prijem item)
        {
            this.PrijemOsoba.Add(item);
        }
        public void Clear_PrijemOsoba()
        {
            this.PrijemOsoba.Clear();
        }

        /// <summary>
        /// Enumerates only the Prijem list. For example, after two Add_Prijem calls and one
        /// Add_PrijemOsoba call, foreach yields 2 items while Count_PrijemOsoba is 1.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return this.Prijem.GetEnumerator();
        }

    }
}
