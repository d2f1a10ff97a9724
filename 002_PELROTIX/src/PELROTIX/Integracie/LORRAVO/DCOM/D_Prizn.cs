namespace PELROTIX.Integracie.LORRAVO.DCOM {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/dap", IsNullable=false)]
    public class D_Prizn {

        private string d_Prizn_IdField;

        private string druhField;

        private short rokField;

        private string idOsobaField;

        private short typAdresyField;

        private bool typAdresyFieldSpecified;

        private System.DateTime podaneField;

        private byte poradieField;

        private byte dodField;

        private bool spravcaField;

        private bool oneskoreneField;

        private string idOsoba_ZastupcaField;

        private short typAdresy_ZastupcaField;

        private bool typAdresy_ZastupcaFieldSpecified;

        private string idAdresa_MiestoField;

        private bool rolnikField;

        private string idPouzivatel_VybavujeField;

        private int spisCisloField;

        private bool spisCisloFieldSpecified;

        private bool poukazkaField;

        private bool oslobodPenaleField;

        private bool buduciRokField;

        private bool vymahanieField;

        private bool vymahanieFieldSpecified;

        private bool exekuciaField;

        private System.DateTime exekuciaDatumField;

        private bool exekuciaDatumFieldSpecified;

        private bool statutarDoPostyField;

        private System.DateTime datumOdField;

        private bool datumOdFieldSpecified;

        private System.DateTime datumDoField;

        private bool datumDoFieldSpecified;

        private string sipoField;

        private string d_Prizn_Id_SeriaField;

        private string d_Prizn_Id_RiadneField;

        private string d_Prizn_Id_MinulyRokField;

        private string poznamkaField;

        private D_PriznPril[] prilohaField;

        /// <remarks/>
        public string D_Prizn_Id {
            get {
                return this.d_Prizn_IdField;
            }
            set {
                this.d_Prizn_IdField = value;
            }
        }

        /// <remarks/>
        public string Druh {
            get {
                return this.druhField;
            }
            set {
                this.druhField = value;
            }
        }

        /// <remarks/>
        public short Rok {
            get {
                return this.rokField;
            }
            set {
                this.rokField = value;
            }
        }

        /// <remarks/>
        public string IdOsoba {
            get {
                return this.idOsobaField;
            }
            set {
                this.idOsobaField = value;
            }
        }

        /// <remarks/>
        public short TypAdresy {
            get {
                return this.typAdresyField;
            }
            set {
                this.typAdresyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypAdresySpecified {
            get {
                return this.typAdresyFieldSpecified;
            }
            set {
                this.typAdresyFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Podane {
            get {
                return this.podaneField;
            }
            set {
                this.podaneField = value;
            }
        }

        /// <remarks/>
        public byte Poradie {
            get {
                return this.poradieField;
            }
            set {
                this.poradieField = value;
            }
        }

        /// <remarks/>
        public byte Dod {
            get {
                return this.dodField;
            }
            set {
                this.dodField = value;
            }
        }

        /// <remarks/>
        public bool Spravca {
            get {
                return this.spravcaField;
            }
            set {
                this.spravcaField = value;
            }
        }

        /// <remarks/>
        public bool Oneskorene {
            get {
                return this.oneskoreneField;
            }
            set {
                this.oneskoreneField = value;
            }
        }

        /// <remarks/>
        public string IdOsoba_Zastupca {
            get {
                return this.idOsoba_ZastupcaField;
            }
            set {
                this.idOsoba_ZastupcaField = value;
            }
        }

        /// <remarks/>
        public short TypAdresy_Zastupca {
            get {
                return this.typAdresy_ZastupcaField;
            }
            set {
                this.typAdresy_ZastupcaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypAdresy_ZastupcaSpecified {
            get {
                return this.typAdresy_ZastupcaFieldSpecified;
            }
            set {
                this.typAdresy_ZastupcaFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string IdAdresa_Miesto {
            get {
                return this.idAdresa_MiestoField;
            }
            set {
                this.idAdresa_MiestoField = value;
            }
        }

        /// <remarks/>
        public bool Rolnik {
            get {
                return this.rolnikField;
            }
            set {
                this.rolnikField = value;
            }
        }

        /// <remarks/>
        public string IdPouzivatel_Vybavuje {
            get {
                return this.idPouzivatel_VybavujeField;
            }
            set {
                this.idPouzivatel_VybavujeField = value;
            }
        }

        /// <remarks/>
        public int SpisCislo {
            get {
                return this.spisCisloField;
            }
            set {
                this.spisCisloField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpisCisloSpecified {
            get {
                return this.spisCisloFieldSpecified;
            }
            set {
                this.spisCisloFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool Poukazka {
            get {
                return this.poukazkaField;
            }
            set {
                this.poukazkaField = value;
            }
        }

        /// <remarks/>
        public bool OslobodPenale {
            get {
                return this.oslobodPenaleField;
            }
            set {
                this.oslobodPenaleField = value;
            }
        }

        /// <remarks/>
        public bool BuduciRok {
            get {
                return this.buduciRokField;
            }
            set {
                this.buduciRokField = value;
            }
        }

        /// <remarks/>
        public bool Vymahanie {
            get {
                return this.vymahanieField;
            }
            set {
                this.vymahanieField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VymahanieSpecified {
            get {
                return this.vymahanieFieldSpecified;
            }
            set {
                this.vymahanieFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool Exekucia {
            get {
                return this.exekuciaField;
            }
            set {
                this.exekuciaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ExekuciaDatum {
            get {
                return this.exekuciaDatumField;
            }
            set {
                this.exekuciaDatumField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExekuciaDatumSpecified {
            get {
                return this.exekuciaDatumFieldSpecified;
            }
            set {
                this.exekuciaDatumFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool StatutarDoPosty {
            get {
                return this.statutarDoPostyField;
            }
            set {
                this.statutarDoPostyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DatumOd {
            get {
                return this.datumOdField;
            }
            set {
                this.datumOdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumOdSpecified {
            get {
                return this.datumOdFieldSpecified;
            }
            set {
                this.datumOdFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DatumDo {
            get {
                return this.datumDoField;
            }
            set {
                this.datumDoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumDoSpecified {
            get {
                return this.datumDoFieldSpecified;
            }
            set {
                this.datumDoFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string Sipo {
            get {
                return this.sipoField;
            }
            set {
                this.sipoField = value;
            }
        }

        /// <remarks/>
        public string D_Prizn_Id_Seria {
            get {
                return this.d_Prizn_Id_SeriaField;
            }
            set {
                this.d_Prizn_Id_SeriaField = value;
            }
        }

        /// <remarks/>
        public string D_Prizn_Id_Riadne {
            get {
                return this.d_Prizn_Id_RiadneField;
            }
            set {
                this.d_Prizn_Id_RiadneField = value;
            }
        }

        /// <remarks/>
        public string D_Prizn_Id_MinulyRok {
            get {
                return this.d_Prizn_Id_MinulyRokField;
            }
            set {
                this.d_Prizn_Id_MinulyRokField = value;
            }
        }

        /// <remarks/>
        public string Poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Priloha")]
        public D_PriznPril[] Priloha {
            get {
                return this.prilohaField;
            }
            set {
                this.prilohaField = value;
            }
        }
    }
}
