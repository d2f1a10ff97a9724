/*
 * Holds the Etapa rows of a HarmonogramProjektu, which creates it new, so its etapizacia is an
 * empty list rather than null. The order is only the order of the Add calls, and nothing ties it
 * to each Etapa's cisloRiadku text.
 */
using System.Collections;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    /// <summary>
    /// Ordered list of Etapa items, in document order.
    /// </summary>
    public class Etapizacia : IEnumerable
    {
        public int Count
        {
            get
            {
                return List.Count;
            }
        }
        public Etapa this[int index]
        {
            get
            {
                return List[index];
            }
        }
        private System.Collections.Generic.List<Etapa> List { get; set; }

        public Etapizacia()
        {
            List = new System.Collections.Generic.List<Etapa>();
        }

        public Etapa Get(int index)
        {
            return List[index];
        }
        /// <summary>
        /// Stores the reference, so later changes to that Etapa show up here.
        /// </summary>
        public void Add(Etapa item)
        {
            List.Add(item);
        }
        public void Clear()
        {
            List.Clear();
        }

        public IEnumerator GetEnumerator()
        {
            return this.List.GetEnumerator();
        }
    }
}
