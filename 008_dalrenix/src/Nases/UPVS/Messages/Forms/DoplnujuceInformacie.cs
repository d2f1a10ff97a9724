/*
 * Holds four pairs of string fields, each pairing a ChB value with a Popis text, and resets all of
 * them to empty strings. No field is linked to its pair, so a Popis can be set while its ChB stays
 * empty.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    /// <summary>
    /// Part of a parsed e-form. Texts start empty and nested values new, so none is null after construction.
    /// </summary>
    public class DoplnujuceInformacie
    {
        public string rizikovePodujatieChB { get; set; }
        public string rizikovePodujatiePopis { get; set; }
        public string osobitnePodujatieChB { get; set; }
        public string osobitnePodujatiePopis { get; set; }
        public string mimoSportovePodujatieChB { get; set; }
        public string mimoSportovePodujatiePopis { get; set; }
        public string medzinarodnePodujatieChB { get; set; }
        public string medzinarodnePodujatiePopis { get; set; }

        public DoplnujuceInformacie()
        {
            Set_Default_Properties();
        }

        /// <summary>
        /// Calling this again after filling the fields wipes all eight back to empty. Nothing here
        /// converts or validates the ChB strings.
        /// </summary>
        public void Set_Default_Properties()
        {
            rizikovePodujatieChB = "";
            rizikovePodujatiePopis = "";
            osobitnePodujatieChB = "";
            osobitnePodujatiePopis = "";
            mimoSportovePodujatieChB = "";
            mimoSportovePodujatiePopis = "";
            medzinarodnePodujatieChB = "";
            medzinarodnePodujatiePopis = "";
        }
    }
}
