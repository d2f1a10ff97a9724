namespace PELROTIX.Integracie.LORRAVO.DCOM {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/pla")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/pla", IsNullable=false)]
    public class D_Predpis {
        
        private string d_Predpis_IdField;

        private System.DateTime datumPredpisField;

        private string predmetField;

        private bool zavazokField;

        private string refPlatField;

        private string d_VymerSplatka_IdField;

        private bool spravnyPoplatokField;

        private string iBANOsobaField;

        private string bICOsobaField;

        private bool stornovanyField;

        private string poznamkaField;

        private short formaUhradyField;

        private bool formaUhradyFieldSpecified;

        public string D_Predpis_Id {
            get {
                return this.d_Predpis_IdField;
            }
            set {
                this.d_Predpis_IdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DatumPredpis {
            get {
                return this.datumPredpisField;
            }
            set {
                this.datumPredpisField = value;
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

        public bool Zavazok {
            get {
                return this.zavazokField;
            }
            set {
                this.zavazokField = value;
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

        public string D_VymerSplatka_Id {
            get {
                return this.d_VymerSplatka_IdField;
            }
            set {
                this.d_VymerSplatka_IdField = value;
            }
        }

        public bool SpravnyPoplatok {
            get {
                return this.spravnyPoplatokField;
            }
            set {
                this.spravnyPoplatokField = value;
            }
        }

        public string IBANOsoba {
            get {
                return this.iBANOsobaField;
            }
            set {
                this.iBANOsobaField = value;
            }
        }

        public string BICOsoba {
            get {
                return this.bICOsobaField;
            }
            set {
                this.bICOsobaField = value;
            }
        }

        public bool Stornovany {
            get {
                return this.stornovanyField;
            }
            set {
                this.stornovanyField = value;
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

        public short FormaUhrady {
            get {
                return this.formaUhradyField;
            }
            set {
                this.formaUhradyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FormaUhradySpecified {
            get {
                return this.formaUhradyFieldSpecified;
            }
            set {
                this.formaUhradyFieldSpecified = value;
            }
        }

        public D_Predpis() {}
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/pla")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/pla", IsNullable=false)]
    public class D_IntDoklad {
        
        private string d_IntDoklad_IdField;

        private string idOsobaField;

        private string idAdresaField;

        private string c_DokladKniha_IdField;

        private int cisloField;

        private System.DateTime datumField;

        private string predmetField;

        private decimal sumaField;

        private string poznamkaField;

        public string D_IntDoklad_Id {
            get {
                return this.d_IntDoklad_IdField;
            }
            set {
                this.d_IntDoklad_IdField = value;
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

        public string C_DokladKniha_Id {
            get {
                return this.c_DokladKniha_IdField;
            }
            set {
                this.c_DokladKniha_IdField = value;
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
        public System.DateTime Datum {
            get {
                return this.datumField;
            }
            set {
                this.datumField = value;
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

        public decimal Suma {
            get {
                return this.sumaField;
            }
            set {
                this.sumaField = value;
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

        public D_IntDoklad() {}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/pla")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/pla", IsNullable=false)]
    public class C_Pokladnica {
        
        private string c_Pokladnica_IdField;

        private int cisloField;

        private short rokField;

        private bool rokFieldSpecified;

        private string nazovField;

        private bool dCOMOnlyField;

        private string menaField;

        private string poznamkaField;

        public string C_Pokladnica_Id {
            get {
                return this.c_Pokladnica_IdField;
            }
            set {
                this.c_Pokladnica_IdField = value;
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

        public short Rok {
            get {
                return this.rokField;
            }
            set {
                this.rokField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RokSpecified {
            get {
                return this.rokFieldSpecified;
            }
            set {
                this.rokFieldSpecified = value;
            }
        }

        public string Nazov {
            get {
                return this.nazovField;
            }
            set {
                this.nazovField = value;
            }
        }

        public bool DCOMOnly {
            get {
                return this.dCOMOnlyField;
            }
            set {
                this.dCOMOnlyField = value;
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

        public string Poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
            }
        }

        public C_Pokladnica() {}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/pla")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/pla", IsNullable=false)]
    public class C_BankovyUcet {
        
        private string c_BankovyUcet_IdField;

        private string nazovField;

        private string ibanField;

        private string bicField;

        private bool dCOMOnlyField;

        private string menaField;

        private string poznamkaField;

        public string C_BankovyUcet_Id {
            get {
                return this.c_BankovyUcet_IdField;
            }
            set {
                this.c_BankovyUcet_IdField = value;
            }
        }

        public string Nazov {
            get {
                return this.nazovField;
            }
            set {
                this.nazovField = value;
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

        public bool DCOMOnly {
            get {
                return this.dCOMOnlyField;
            }
            set {
                this.dCOMOnlyField = value;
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

        public string Poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
            }
        }

        public C_BankovyUcet() {}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/pla")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/pla", IsNullable=false)]
    public class C_DokladKniha {
        
        private string c_DokladKniha_IdField;

        private int cisloField;

        private short rokField;

        private bool rokFieldSpecified;

        private string nazovField;

        private string menaField;

        private string poznamkaField;

        public string C_DokladKniha_Id {
            get {
                return this.c_DokladKniha_IdField;
            }
            set {
                this.c_DokladKniha_IdField = value;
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

        public short Rok {
            get {
                return this.rokField;
            }
            set {
                this.rokField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RokSpecified {
            get {
                return this.rokFieldSpecified;
            }
            set {
                this.rokFieldSpecified = value;
            }
        }

        public string Nazov {
            get {
                return this.nazovField;
            }
            set {
                this.nazovField = value;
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

        public string Poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
            }
        }

        public C_DokladKniha() {}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/pla")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/pla", IsNullable=false)]
    public class C_PolozkaTyp {
        
        private string c_PolozkaTyp_IdField;

        private string nazovField;

        private string poznamkaField;

        public string C_PolozkaTyp_Id {
            get {
                return this.c_PolozkaTyp_IdField;
            }
            set {
                this.c_PolozkaTyp_IdField = value;
            }
        }

        public string Nazov {
            get {
                return this.nazovField;
            }
            set {
                this.nazovField = value;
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

        public C_PolozkaTyp() {}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/evi")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/evi", IsNullable=false)]
    public class D_PesPrihlasenie {
        
        private string d_PesPrihlasenie_IdField;

        private string d_Pes_IdField;

        private string poznamkaField;

        private System.DateTime datumNarodeniaField;

        private System.DateTime datumNadobudnutiaField;

        private short nadobudnutiePsaField;

        private short typOhlaseniaField;

        public string D_PesPrihlasenie_Id {
            get {
                return this.d_PesPrihlasenie_IdField;
            }
            set {
                this.d_PesPrihlasenie_IdField = value;
            }
        }

        public string D_Pes_Id {
            get {
                return this.d_Pes_IdField;
            }
            set {
                this.d_Pes_IdField = value;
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

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DatumNarodenia {
            get {
                return this.datumNarodeniaField;
            }
            set {
                this.datumNarodeniaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DatumNadobudnutia {
            get {
                return this.datumNadobudnutiaField;
            }
            set {
                this.datumNadobudnutiaField = value;
            }
        }

        public short NadobudnutiePsa {
            get {
                return this.nadobudnutiePsaField;
            }
            set {
                this.nadobudnutiePsaField = value;
            }
        }

        public short TypOhlasenia {
            get {
                return this.typOhlaseniaField;
            }
            set {
                this.typOhlaseniaField = value;
            }
        }

        public D_PesPrihlasenie() { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/evi")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/evi", IsNullable=false)]
    public class D_Pes {
        
        private string d_Pes_IdField;

        private string nazovField;

        private string pesPlemenoField;

        private string idOsoba_DrzitelField;

        private string idAdresa_MiestoDrzaniaField;

        private string miestoDrzania_CisloBytuField;

        private string typNehnutelnostiField;

        private string cipoveCisloField;

        private string cisloZnamkyField;

        private string farbaField;

        private short vyskaField;

        private bool vyskaFieldSpecified;

        private bool nebezpecnyField;

        private bool pohryzolClovekaField;

        private string poznamkaNadobudnutieField;

        private string poznamkaNehnutelnostField;

        private string poznamkaVycvikField;

        private string poznamkaField;

        private string ucelDrzaniaField;

        private string vycvikField;

        private short pohlaviePsaField;

        public D_Pes() {
            this.pohryzolClovekaField = false;
        }

        public string D_Pes_Id {
            get {
                return this.d_Pes_IdField;
            }
            set {
                this.d_Pes_IdField = value;
            }
        }

        public string Nazov {
            get {
                return this.nazovField;
            }
            set {
                this.nazovField = value;
            }
        }

        public string PesPlemeno {
            get {
                return this.pesPlemenoField;
            }
            set {
                this.pesPlemenoField = value;
            }
        }

        public string IdOsoba_Drzitel {
            get {
                return this.idOsoba_DrzitelField;
            }
            set {
                this.idOsoba_DrzitelField = value;
            }
        }

        public string IdAdresa_MiestoDrzania {
            get {
                return this.idAdresa_MiestoDrzaniaField;
            }
            set {
                this.idAdresa_MiestoDrzaniaField = value;
            }
        }

        public string MiestoDrzania_CisloBytu {
            get {
                return this.miestoDrzania_CisloBytuField;
            }
            set {
                this.miestoDrzania_CisloBytuField = value;
            }
        }

        public string TypNehnutelnosti {
            get {
                return this.typNehnutelnostiField;
            }
            set {
                this.typNehnutelnostiField = value;
            }
        }

        public string CipoveCislo {
            get {
                return this.cipoveCisloField;
            }
            set {
                this.cipoveCisloField = value;
            }
        }

        public string CisloZnamky {
            get {
                return this.cisloZnamkyField;
            }
            set {
                this.cisloZnamkyField = value;
            }
        }

        public string Farba {
            get {
                return this.farbaField;
            }
            set {
                this.farbaField = value;
            }
        }

        public short Vyska {
            get {
                return this.vyskaField;
            }
            set {
                this.vyskaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VyskaSpecified {
            get {
                return this.vyskaFieldSpecified;
            }
            set {
                this.vyskaFieldSpecified = value;
            }
        }

        public bool Nebezpecny {
            get {
                return this.nebezpecnyField;
            }
            set {
                this.nebezpecnyField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool PohryzolCloveka {
            get {
                return this.pohryzolClovekaField;
            }
            set {
                this.pohryzolClovekaField = value;
            }
        }

        public string PoznamkaNadobudnutie {
            get {
                return this.poznamkaNadobudnutieField;
            }
            set {
                this.poznamkaNadobudnutieField = value;
            }
        }

        public string PoznamkaNehnutelnost {
            get {
                return this.poznamkaNehnutelnostField;
            }
            set {
                this.poznamkaNehnutelnostField = value;
            }
        }

        public string PoznamkaVycvik {
            get {
                return this.poznamkaVycvikField;
            }
            set {
                this.poznamkaVycvikField = value;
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

        public string UcelDrzania {
            get {
                return this.ucelDrzaniaField;
            }
            set {
                this.ucelDrzaniaField = value;
            }
        }

        public string Vycvik {
            get {
                return this.vycvikField;
            }
            set {
                this.vycvikField = value;
            }
        }

        public short PohlaviePsa {
            get {
                return this.pohlaviePsaField;
            }
            set {
                this.pohlaviePsaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/dap", IsNullable=false)]
    public class C_CastObce {
        
        private string c_CastObce_IdField;

        private string druhField;

        private short rokOdField;

        private short rokDoField;

        private bool rokDoFieldSpecified;

        private string nazovField;

        public string C_CastObce_Id {
            get {
                return this.c_CastObce_IdField;
            }
            set {
                this.c_CastObce_IdField = value;
            }
        }

        public string Druh {
            get {
                return this.druhField;
            }
            set {
                this.druhField = value;
            }
        }

        public short RokOd {
            get {
                return this.rokOdField;
            }
            set {
                this.rokOdField = value;
            }
        }

        public short RokDo {
            get {
                return this.rokDoField;
            }
            set {
                this.rokDoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RokDoSpecified {
            get {
                return this.rokDoFieldSpecified;
            }
            set {
                this.rokDoFieldSpecified = value;
            }
        }

        public string Nazov {
            get {
                return this.nazovField;
            }
            set {
                this.nazovField = value;
            }
        }

        public C_CastObce() {}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/dap", IsNullable=false)]
    public class C_Druh {
        
        private string c_Druh_IdField;

        private string druhField;

        private bool jednoField;

        private string popisField;

        private System.DateTime uzavierkaField;

        private int spisField;

        public string C_Druh_Id {
            get {
                return this.c_Druh_IdField;
            }
            set {
                this.c_Druh_IdField = value;
            }
        }

        public string Druh {
            get {
                return this.druhField;
            }
            set {
                this.druhField = value;
            }
        }

        public bool Jedno {
            get {
                return this.jednoField;
            }
            set {
                this.jednoField = value;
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

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Uzavierka {
            get {
                return this.uzavierkaField;
            }
            set {
                this.uzavierkaField = value;
            }
        }

        public int Spis {
            get {
                return this.spisField;
            }
            set {
                this.spisField = value;
            }
        }

        public C_Druh() {}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/dap", IsNullable=false)]
    public class D_VymerPen {
        
        private string d_VymerPen_IdField;

        private string d_Vymer_IdField;

        private EnumTypVymeru typField;

        private string d_VymerSplatka_IdField;

        private short poradieSplatkyField;

        private System.DateTime datumOdField;

        private System.DateTime datumDoField;

        private decimal danField;

        private decimal platbaField;

        private decimal cNedoplatokField;

        private decimal sadzbaField;

        private decimal znizKoefField;

        private decimal urokField;

        private string poznamkaField;

        public string D_VymerPen_Id {
            get {
                return this.d_VymerPen_IdField;
            }
            set {
                this.d_VymerPen_IdField = value;
            }
        }

        public string D_Vymer_Id {
            get {
                return this.d_Vymer_IdField;
            }
            set {
                this.d_Vymer_IdField = value;
            }
        }

        public EnumTypVymeru Typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
            }
        }

        public string D_VymerSplatka_Id {
            get {
                return this.d_VymerSplatka_IdField;
            }
            set {
                this.d_VymerSplatka_IdField = value;
            }
        }

        public short PoradieSplatky {
            get {
                return this.poradieSplatkyField;
            }
            set {
                this.poradieSplatkyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DatumOd {
            get {
                return this.datumOdField;
            }
            set {
                this.datumOdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DatumDo {
            get {
                return this.datumDoField;
            }
            set {
                this.datumDoField = value;
            }
        }

        public decimal Dan {
            get {
                return this.danField;
            }
            set {
                this.danField = value;
            }
        }

        public decimal Platba {
            get {
                return this.platbaField;
            }
            set {
                this.platbaField = value;
            }
        }

        public decimal cNedoplatok {
            get {
                return this.cNedoplatokField;
            }
            set {
                this.cNedoplatokField = value;
            }
        }

        public decimal Sadzba {
            get {
                return this.sadzbaField;
            }
            set {
                this.sadzbaField = value;
            }
        }

        public decimal ZnizKoef {
            get {
                return this.znizKoefField;
            }
            set {
                this.znizKoefField = value;
            }
        }

        public decimal Urok {
            get {
                return this.urokField;
            }
            set {
                this.urokField = value;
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

        public D_VymerPen() {}
    }
}
