/*
 * Groups six string properties and one nested BankoveSpojenie for XML serialization, with every
 * value initialised through Set_Default_Properties at construction.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class IdentifikacneUdajePlatby
    {
        [XmlElement(IsNullable = true)]
        public string cisloPodania { get; set; }
        [XmlElement(IsNullable = true)]
        public BankoveSpojenie bankoveSpojenie { get; set; }
        [XmlElement(IsNullable = true)]
        public string variabilnySymbol { get; set; }
        [XmlElement(IsNullable = true)]
        public string specifickySymbol { get; set; }
        [XmlElement(IsNullable = true)]
        public string konstantnySymbol { get; set; }
        /// <summary>
        /// Held as text, not a numeric type, so no parsing or range check happens here; whatever
        /// string is set is written to XML as it is.
        /// </summary>
        [XmlElement(IsNullable = true)]
        public string ciastka { get; set; }
        [XmlElement(IsNullable = true)]
        public string informaciaPrePrijemcu { get; set; }

        public IdentifikacneUdajePlatby()
        {
            Set_Default_Properties();
        }

        /// <summary>
        /// Creates a new BankoveSpojenie on each call, so after a reset this object no longer
        /// shares the nested instance it held before.
        /// </summary>
        public void Set_Default_Properties()
        {
            this.cisloPodania = "";
            this.bankoveSpojenie = new BankoveSpojenie();
            this.variabilnySymbol = "";
            this.specifickySymbol = "";
            this.konstantnySymbol = "";
            this.ciastka = "";
            this.informaciaPrePrijemcu = "";
        }
    }
}
