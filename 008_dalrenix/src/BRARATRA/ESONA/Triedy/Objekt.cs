/*
 * Objekt and its _Test twin each hold a name, a validity flag, start and end of validity, creation
 * and change time with the user for each, and a note. Every field except the flag is a string.
 */
namespace dalrenix.BRARATRA.ESONA.Triedy
{
    /// <summary>
    /// Objekt 
    /// </summary>
    public class Objekt
    {
        public string nazov;
        /// <summary>
        /// The constructor does not assign this flag, so a new object starts with it false.
        /// </summary>
        public bool platnost;                     //true / false
        /// <summary>
        /// The dates are stored as text. The constructor sets them to an empty string, so any
        /// parsing or formatting is left to the callers.
        /// </summary>
        public string datumZaciatkuPlatnosti;       //Xml_DateTime
        public string datumKoncaPlatnosti;          //Xml_DateTime
        public string vytvorilDatumACas;           //Xml_DateTime
        public string vytvorilPouzivatel;
        public string zmenilDatumACas;              //Xml_DateTime
        public string zmenilPouzivatel;
        public string poznamka;

        /// <summary>
        /// Sets every string field to an empty string, so none of them are null after construction.
        /// </summary>
        public Objekt()
        {
            nazov = "";
            datumZaciatkuPlatnosti = "";
            datumKoncaPlatnosti = "";
            vytvorilDatumACas = "";
            vytvorilPouzivatel = "";
            zmenilDatumACas = "";
            zmenilPouzivatel = "";
            poznamka = "";
        }
    }

    /// <summary>
    /// TEST
    /// Objekt 
    /// </summary>
    public class Objekt_Test
    {
        public string nazov;
        public bool platnost;                     //true / false
        public string datumZaciatkuPlatnosti;       //Xml_DateTime
        public string datumKoncaPlatnosti;          //Xml_DateTime
        public string vytvorilDatumACas;           //Xml_DateTime
        public string vytvorilPouzivatel;
        public string zmenilDatumACas;              //Xml_DateTime
        public string zmenilPouzivatel;
        public string poznamka;

        /// <summary>
        /// Same defaults as Objekt. Here too platnost stays false.
        /// </summary>
        public Objekt_Test()
        {
            nazov = "";
            datumZaciatkuPlatnosti = "";
            datumKoncaPlatnosti = "";
            vytvorilDatumACas = "";
            vytvorilPouzivatel = "";
            zmenilDatumACas = "";
            zmenilPouzivatel = "";
            poznamka = "";
        }
    }
}
