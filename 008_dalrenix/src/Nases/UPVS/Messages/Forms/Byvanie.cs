/*
 * Holds three EnumerationValue parts and four strings. Set_Default_Properties, which the
 * constructor calls and which can be called again to reset, gives all seven non-null defaults.
 */
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Byvanie
    {
        public EnumerationValue druhObjektuByvania { get; set; }
        public EnumerationValue vztahKObjektuByvania { get; set; }
        public EnumerationValue druhVlastnictvaObjektuByvania { get; set; }
        /// <summary>
        /// These four strings start at "", so int.Parse on an unset one throws FormatException;
        /// int.TryParse returns false instead.
        /// </summary>
        public string pocetObytnychMiestnosti { get; set; }
        public string pocetMiestnosti { get; set; }
        public string pocetClenovVDomacnosti { get; set; }
        public string pocetClenov { get; set; }

        public Byvanie() { Set_Default_Properties(); }

        public void Set_Default_Properties()
        {
            druhObjektuByvania = new EnumerationValue();
            vztahKObjektuByvania = new EnumerationValue();
            druhVlastnictvaObjektuByvania = new EnumerationValue();
            pocetObytnychMiestnosti = "";
            pocetMiestnosti = "";
            pocetClenovVDomacnosti = "";
            pocetClenov = "";
        }
    }
}
