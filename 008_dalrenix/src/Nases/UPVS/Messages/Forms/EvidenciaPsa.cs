/*
 * Holds dog record data from a form as plain strings plus two EnumerationValue code list values.
 * The dates stay unparsed text, and no field is checked against another.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    /// <summary>
    /// Part of a parsed e-form. Texts start empty and nested values new, so none is null after construction.
    /// </summary>
    public class EvidenciaPsa
    {
        public string evidencnaZnamka { get; set; }
        public string datumZaciatkuChovuPsa { get; set; }
        public string datumUkonceniaChovuPsa { get; set; }
        /// <summary>
        /// plemeno and pohlavie get separate instances, so setting one does not change the other.
        /// </summary>
        public EnumerationValue plemeno { get; set; }
        public EnumerationValue pohlavie { get; set; }
        public string farba { get; set; }
        public string menoPsa { get; set; }
        public string cisloCipuTetovania { get; set; }
        public string vratenaZnamka { get; set; }
        public string dovodZmeny { get; set; }

        public EvidenciaPsa()
        {
            Set_Default_Properties();
        }

        /// <summary>
        /// Assigns new EnumerationValue objects rather than clearing the old ones, so a reference
        /// taken earlier keeps its old code and name.
        /// </summary>
        public void Set_Default_Properties()
        {
            evidencnaZnamka = "";
            datumZaciatkuChovuPsa = "";
            datumUkonceniaChovuPsa = "";
            plemeno = new EnumerationValue();
            pohlavie = new EnumerationValue();
            farba = "";
            menoPsa = "";
            cisloCipuTetovania = "";
            vratenaZnamka = "";
            dovodZmeny = "";
        }
    }
}
