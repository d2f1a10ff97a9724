/*
 * Holds identity data with personal name and birth fields side by side with business fields
 * (obchodneMenoNazov, the zastupca names, ico, dic, pravnaForma). All of them start empty, and
 * nothing here requires or forbids either set.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    /// <summary>
    /// Part of a parsed e-form. Texts start empty and nested values new, so none is null after construction.
    /// </summary>
    public class IdentifikaciaNahlasovatela
    {
        /// <summary>
        /// The titles before and after the name are two separate Tituly objects.
        /// </summary>
        public Tituly titulyPredMenom { get; set; }
        public string meno { get; set; }
        public string priezvisko { get; set; }
        public string rodnePriezvisko { get; set; }
        public Tituly titulyZaMenom { get; set; }
        public string datumNarodenia { get; set; }
        public string rodneCislo { get; set; }
        public string obchodneMenoNazov { get; set; }
        public string menoZastupcu { get; set; }
        public string priezviskoZastupcu { get; set; }
        /// <summary>
        /// ico and dic are strings, so whatever text was set is kept as it is and no format is
        /// checked.
        /// </summary>
        public string ico { get; set; }
        public string dic { get; set; }
        public EnumerationValue pravnaForma { get; set; }

        public IdentifikaciaNahlasovatela()
        {
            Set_Default_Properties();
        }

        /// <summary>
        /// Resets the fields in declaration order and puts new Tituly and EnumerationValue objects
        /// in place of the old ones.
        /// </summary>
        public void Set_Default_Properties()
        {
            titulyPredMenom = new Tituly();
            meno = "";
            priezvisko = "";
            rodnePriezvisko = "";
            titulyZaMenom = new Tituly();
            datumNarodenia = "";
            rodneCislo = "";
            obchodneMenoNazov = "";
            menoZastupcu = "";
            priezviskoZastupcu = "";
            ico = "";
            dic = "";
            pravnaForma = new EnumerationValue();
        }
    }
}
