/*
 * Pairs a list wrapper with its row type. CerpanieMinulychProjektov keeps
 * CerpanieMinulychProjektovZaznam rows in a private List, exposed through Count, a read-only
 * indexer, Get, Add, Clear and enumeration. Rows keep the order in which Add received them, and
 * nothing checks cisloRiadku against their position.
 */
using System.Collections.Generic;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class CerpanieMinulychProjektov : System.Collections.IEnumerable
    {
        public int Count { get { return List.Count; } }
        private List<CerpanieMinulychProjektovZaznam> List { get; set; }

        public CerpanieMinulychProjektovZaznam this[int index]
        {
            get { return List[index]; }
        }

        public CerpanieMinulychProjektov()
        {
            List = new List<CerpanieMinulychProjektovZaznam>();
        }

        public CerpanieMinulychProjektovZaznam Get(int index)
        {
            return List[index];
        }

        public void Add(CerpanieMinulychProjektovZaznam item)
        {
            List.Add(item);
        }

        public void Clear()
        {
            List.Clear();
        }

        /// <summary>
        /// Returns the List's own enumerator, which throws InvalidOperationException if Add or
        /// Clear runs during a foreach.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator()
        {
            return List.GetEnumerator();
        }
    }

    public class CerpanieMinulychProjektovZaznam
    {
        public string cisloRiadku { get; set; }
        public string rok { get; set; }
        public string nazovProjektu { get; set; }
        public string poskytnutaSuma { get; set; }
        public string celkovyRozpocet { get; set; }

        public CerpanieMinulychProjektovZaznam() { Set_Default_Properties(); }

        /// <summary>
        /// This method is private, unlike Body's Set_Default_Properties, so a row cannot be reset
        /// from outside; each of the five fields starts as "".
        /// </summary>
        private void Set_Default_Properties()
        {
            cisloRiadku = "";
            rok = "";
            nazovProjektu = "";
            poskytnutaSuma = "";
            celkovyRozpocet = "";
        }
    }
}
