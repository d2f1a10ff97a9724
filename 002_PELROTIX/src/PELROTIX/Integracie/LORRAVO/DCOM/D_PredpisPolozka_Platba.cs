namespace PELROTIX.Integracie.LORRAVO.DCOM {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/pla")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/pla", IsNullable=false)]
    public class D_PredpisPolozka_Platba {
        
        private string d_PredpisPolozka_Platba_IdField;
        
        private string d_PredpisPolozka_IdField;
        
        private string d_Pokladna_IdField;
        
        private string d_BankaPolozka_IdField;

        private string d_IntDoklad_IdField;

        private string d_PredpisPolozka_Platba_Id_PreuctovanieField;

        private System.DateTime datumPlatbyField;
        
        private bool datumPlatbyFieldSpecified;
        
        private decimal sumaField;
        
        private bool zauctovaneField;
        
        private string poznamkaField;
        
        private short sposobUhradyField;

        public string D_PredpisPolozka_Platba_Id {
            get {
                return this.d_PredpisPolozka_Platba_IdField;
            }
            set {
                this.d_PredpisPolozka_Platba_IdField = value;
            }
        }
        
        public string D_PredpisPolozka_Id {
            get {
                return this.d_PredpisPolozka_IdField;
            }
            set {
                this.d_PredpisPolozka_IdField = value;
            }
        }
        
        public string D_Pokladna_Id {
            get {
                return this.d_Pokladna_IdField;
            }
            set {
                this.d_Pokladna_IdField = value;
            }
        }
        
        public string D_BankaPolozka_Id {
            get {
                return this.d_BankaPolozka_IdField;
            }
            set {
                this.d_BankaPolozka_IdField = value;
            }
        }

        public string D_IntDoklad_Id {
            get {
                return this.d_IntDoklad_IdField;
            }
            set {
                this.d_IntDoklad_IdField = value;
            }
        }

        public string D_PredpisPolozka_Platba_Id_Preuctovanie {
            get {
                return this.d_PredpisPolozka_Platba_Id_PreuctovanieField;
            }
            set {
                this.d_PredpisPolozka_Platba_Id_PreuctovanieField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DatumPlatby {
            get {
                return this.datumPlatbyField;
            }
            set {
                this.datumPlatbyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumPlatbySpecified {
            get {
                return this.datumPlatbyFieldSpecified;
            }
            set {
                this.datumPlatbyFieldSpecified = value;
            }
        }
        
        public decimal Suma {
            get {
                return this.sumaField;
            }
            set {
                this.sumaField = value;
            }
        }
        
        public bool Zauctovane {
            get {
                return this.zauctovaneField;
            }
            set {
                this.zauctovaneField = value;
            }
        }
        
        public string Poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
            }
        }
        
        public short SposobUhrady {
            get {
                return this.sposobUhradyField;
            }
            set {
                this.sposobUhradyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/pla")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/pla", IsNullable=false)]
    public class D_PredpisPolozka {
        
        private string d_PredpisPolozka_IdField;
        
        private string d_Predpis_IdField;
        
        private decimal sumaField;
        
        private bool zauctovaneField;
        
        private string c_PredpisTyp_IdField;
        
        private string poznamkaField;

        public string D_PredpisPolozka_Id {
            get {
                return this.d_PredpisPolozka_IdField;
            }
            set {
                this.d_PredpisPolozka_IdField = value;
            }
        }
        
        public string D_Predpis_Id {
            get {
                return this.d_Predpis_IdField;
            }
            set {
                this.d_Predpis_IdField = value;
            }
        }
        
        public decimal Suma {
            get {
                return this.sumaField;
            }
            set {
                this.sumaField = value;
            }
        }
        
        public bool Zauctovane {
            get {
                return this.zauctovaneField;
            }
            set {
                this.zauctovaneField = value;
            }
        }
        
        public string C_PredpisTyp_Id {
            get {
                return this.c_PredpisTyp_IdField;
            }
            set {
                this.c_PredpisTyp_IdField = value;
            }
        }
        
        public string Poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/pla")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/pla", IsNullable=false)]
    public class D_BankaPolozka {
        
        private string d_BankaPolozka_IdField;
        
        private string d_Banka_IdField;
        
        private int cisloField;
        
        private System.DateTime datumTransakcieField;
        
        private System.DateTime datumRealnejUhradyField;
        
        private bool datumRealnejUhradyFieldSpecified;
        
        private string popisField;
        
        private string refPlatField;
        
        private decimal sumaField;
        
        private string c_PolozkaTyp_IdField;
        
        private string ibanField;
        
        private string bicField;
        
        private string poznamkaField;

        public string D_BankaPolozka_Id {
            get {
                return this.d_BankaPolozka_IdField;
            }
            set {
                this.d_BankaPolozka_IdField = value;
            }
        }
        
        public string D_Banka_Id {
            get {
                return this.d_Banka_IdField;
            }
            set {
                this.d_Banka_IdField = value;
            }
        }
        
        public int Cislo {
            get {
                return this.cisloField;
            }
            set {
                this.cisloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DatumTransakcie {
            get {
                return this.datumTransakcieField;
            }
            set {
                this.datumTransakcieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DatumRealnejUhrady {
            get {
                return this.datumRealnejUhradyField;
            }
            set {
                this.datumRealnejUhradyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumRealnejUhradySpecified {
            get {
                return this.datumRealnejUhradyFieldSpecified;
            }
            set {
                this.datumRealnejUhradyFieldSpecified = value;
            }
        }
        
        public string Popis {
            get {
                return this.popisField;
            }
            set {
                this.popisField = value;
            }
        }
        
        public string RefPlat {
            get {
                return this.refPlatField;
            }
            set {
                this.refPlatField = value;
            }
        }
        
        public decimal Suma {
            get {
                return this.sumaField;
            }
            set {
                this.sumaField = value;
            }
        }
        
        public string C_PolozkaTyp_Id {
            get {
                return this.c_PolozkaTyp_IdField;
            }
            set {
                this.c_PolozkaTyp_IdField = value;
            }
        }
        
        public string Iban {
            get {
                return this.ibanField;
            }
            set {
                this.ibanField = value;
            }
        }
        
        public string Bic {
            get {
                return this.bicField;
            }
            set {
                this.bicField = value;
            }
        }
        
        public string Poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/pla")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/pla", IsNullable=false)]
    public class D_Banka {
        
        private string d_Banka_IdField;
        
        private System.DateTime datumImportField;
        
        private string c_BankovyUcet_IdField;
        
        private System.DateTime vypisDatumField;
        
        private int vypisCisloField;
        
        private bool vypisCisloFieldSpecified;
        
        private string popisField;
        
        private string menaField;
        
        private decimal debetField;
        
        private bool debetFieldSpecified;
        
        private decimal kreditField;
        
        private bool kreditFieldSpecified;
        
        private string poznamkaField;

        public string D_Banka_Id {
            get {
                return this.d_Banka_IdField;
            }
            set {
                this.d_Banka_IdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DatumImport {
            get {
                return this.datumImportField;
            }
            set {
                this.datumImportField = value;
            }
        }
        
        public string C_BankovyUcet_Id {
            get {
                return this.c_BankovyUcet_IdField;
            }
            set {
                this.c_BankovyUcet_IdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime VypisDatum {
            get {
                return this.vypisDatumField;
            }
            set {
                this.vypisDatumField = value;
            }
        }
        
        public int VypisCislo {
            get {
                return this.vypisCisloField;
            }
            set {
                this.vypisCisloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VypisCisloSpecified {
            get {
                return this.vypisCisloFieldSpecified;
            }
            set {
                this.vypisCisloFieldSpecified = value;
            }
        }
        
        public string Popis {
            get {
                return this.popisField;
            }
            set {
                this.popisField = value;
            }
        }
        
        public string Mena {
            get {
                return this.menaField;
            }
            set {
                this.menaField = value;
            }
        }
        
        public decimal Debet {
            get {
                return this.debetField;
            }
            set {
                this.debetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DebetSpecified {
            get {
                return this.debetFieldSpecified;
            }
            set {
                this.debetFieldSpecified = value;
            }
        }
        
        public decimal Kredit {
            get {
                return this.kreditField;
            }
            set {
                this.kreditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KreditSpecified {
            get {
                return this.kreditFieldSpecified;
            }
            set {
                this.kreditFieldSpecified = value;
            }
        }
        
        public string Poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/pla")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/pla", IsNullable=false)]
    public class D_Pokladna {
        
        private string d_Pokladna_IdField;
        
        private string idOsobaField;
        
        private string idAdresaField;
        
        private System.DateTime datumField;
        
        private string c_Pokladnica_IdField;
        
        private int dokladCisloField;
        
        private string predmetField;
        
        private string refPlatField;
        
        private decimal sumaField;
        
        private string c_PolozkaTyp_IdField;
        
        private string poznamkaField;
        
        private short typDokladuField;

        public string D_Pokladna_Id {
            get {
                return this.d_Pokladna_IdField;
            }
            set {
                this.d_Pokladna_IdField = value;
            }
        }
        
        public string IdOsoba {
            get {
                return this.idOsobaField;
            }
            set {
                this.idOsobaField = value;
            }
        }
        
        public string IdAdresa {
            get {
                return this.idAdresaField;
            }
            set {
                this.idAdresaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Datum {
            get {
                return this.datumField;
            }
            set {
                this.datumField = value;
            }
        }
        
        public string C_Pokladnica_Id {
            get {
                return this.c_Pokladnica_IdField;
            }
            set {
                this.c_Pokladnica_IdField = value;
            }
        }
        
        public int DokladCislo {
            get {
                return this.dokladCisloField;
            }
            set {
                this.dokladCisloField = value;
            }
        }
        
        public string Predmet {
            get {
                return this.predmetField;
            }
            set {
                this.predmetField = value;
            }
        }
        
        public string RefPlat {
            get {
                return this.refPlatField;
            }
            set {
                this.refPlatField = value;
            }
        }
        
        public decimal Suma {
            get {
                return this.sumaField;
            }
            set {
                this.sumaField = value;
            }
        }
        
        public string C_PolozkaTyp_Id {
            get {
                return this.c_PolozkaTyp_IdField;
            }
            set {
                this.c_PolozkaTyp_IdField = value;
            }
        }
        
        public string Poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
            }
        }
        
        public short TypDokladu {
            get {
                return this.typDokladuField;
            }
            set {
                this.typDokladuField = value;
            }
        }
    }
}
