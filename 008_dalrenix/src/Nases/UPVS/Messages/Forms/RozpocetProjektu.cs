/*
 * Wraps a private List of RozpocetProjektuZaznam with add, indexed read, count, clear and
 * enumeration, plus a separate zaverecnySumar text.
 */
using System.Collections;
using System.Collections.Generic;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class RozpocetProjektu : IEnumerable
    {
        public int Count
        {
            get
            {
                return List.Count;
            }
        }
        public RozpocetProjektuZaznam this[int index]
        {
            get
            {
                return List[index];
            }
        }
        private List<RozpocetProjektuZaznam> List { get; set; }
        /// <summary>
        /// zaverecnySumar is not computed from the entries. Add and Clear leave it unchanged, so it
        /// can disagree with the list, for example staying non-empty after Clear.
        /// </summary>
        public string zaverecnySumar { get; set; }
        public RozpocetProjektu()
        {
            List = new List<RozpocetProjektuZaznam>();
            zaverecnySumar = "";
        }

        /// <summary>
        /// Get matches the indexer; an index that is negative or not less than Count throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public RozpocetProjektuZaznam Get(int index)
        {
            return List[index];
        }
        public void Add(RozpocetProjektuZaznam item)
        {
            List.Add(item);
        }
        public void Clear()
        {
            List.Clear();
        }

        /// <summary>
        /// The enumerator is non-generic and becomes invalid once the list is changed during
        /// enumeration.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return List.GetEnumerator();
        }

    }
}
