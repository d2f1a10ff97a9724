namespace PELROTIX.Integracie.LORRAVO.DCOM
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://schemas.dcom.sk/migration/dap", IsNullable = false)]
    public class C_KodOds
    {

        private string c_KodOds_IdField;

        private string druhField;

        private EnumKod kodField;

        private string odsekField;

        private string popisField;

        private string poznamkaField;

        public string C_KodOds_Id
        {
            get
            {
                return this.c_KodOds_IdField;
            }
            set
            {
                this.c_KodOds_IdField = value;
            }
        }

        public string Druh
        {
            get
            {
                return this.druhField;
            }
            set
            {
                this.druhField = value;
            }
        }

        public EnumKod Kod
        {
            get
            {
                return this.kodField;
            }
            set
            {
                this.kodField = value;
            }
        }

        public string Odsek
        {
            get
            {
                return this.odsekField;
            }
            set
            {
                this.odsekField = value;
            }
        }

        public string Popis
        {
            get
            {
                return this.popisField;
            }
            set
            {
                this.popisField = value;
            }
        }

        public string Poznamka
        {
            get
            {
                return this.poznamkaField;
            }
            set
            {
                this.poznamkaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://schemas.dcom.sk/migration/dap", IsNullable = false)]
    public class C_DruhRok
    {

        private string c_DruhRok_IdField;

        private string druhField;

        private short rokField;

        private bool neprenasatPreplatkyField;

        private byte zaokMiestField;

        private short zaokAlgField;

        private decimal minDanField;

        private decimal penaleSadzbaField;

        private bool penaleSadzbaFieldSpecified;

        private bool penaleSadzbaDennaField;

        private bool pohladavkaField;

        private bool varSymPrenesField;

        private bool vikendPosunField;

        private bool neposuvatField;

        private bool vymerOddelField;

        private bool nulovyField;

        private bool poznSumField;

        private string nazovField;

        private string paragrafField;

        private string vznField;

        private string sposobVypoctuField;

        private string poznamkaField;

        private string varSymPrefixField;

        public C_DruhRok()
        {
            this.zaokMiestField = ((byte)(2));
            this.zaokAlgField = ((short)(-1));
        }

        public string C_DruhRok_Id
        {
            get
            {
                return this.c_DruhRok_IdField;
            }
            set
            {
                this.c_DruhRok_IdField = value;
            }
        }

        public string Druh
        {
            get
            {
                return this.druhField;
            }
            set
            {
                this.druhField = value;
            }
        }

        public short Rok
        {
            get
            {
                return this.rokField;
            }
            set
            {
                this.rokField = value;
            }
        }

        public bool NeprenasatPreplatky
        {
            get
            {
                return this.neprenasatPreplatkyField;
            }
            set
            {
                this.neprenasatPreplatkyField = value;
            }
        }

        public byte ZaokMiest
        {
            get
            {
                return this.zaokMiestField;
            }
            set
            {
                this.zaokMiestField = value;
            }
        }

        public short ZaokAlg
        {
            get
            {
                return this.zaokAlgField;
            }
            set
            {
                this.zaokAlgField = value;
            }
        }

        public decimal MinDan
        {
            get
            {
                return this.minDanField;
            }
            set
            {
                this.minDanField = value;
            }
        }

        public decimal PenaleSadzba
        {
            get
            {
                return this.penaleSadzbaField;
            }
            set
            {
                this.penaleSadzbaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PenaleSadzbaSpecified
        {
            get
            {
                return this.penaleSadzbaFieldSpecified;
            }
            set
            {
                this.penaleSadzbaFieldSpecified = value;
            }
        }

        public bool PenaleSadzbaDenna
        {
            get
            {
                return this.penaleSadzbaDennaField;
            }
            set
            {
                this.penaleSadzbaDennaField = value;
            }
        }

        public bool Pohladavka
        {
            get
            {
                return this.pohladavkaField;
            }
            set
            {
                this.pohladavkaField = value;
            }
        }

        public bool VarSymPrenes
        {
            get
            {
                return this.varSymPrenesField;
            }
            set
            {
                this.varSymPrenesField = value;
            }
        }

        public bool VikendPosun
        {
            get
            {
                return this.vikendPosunField;
            }
            set
            {
                this.vikendPosunField = value;
            }
        }

        public bool Neposuvat
        {
            get
            {
                return this.neposuvatField;
            }
            set
            {
                this.neposuvatField = value;
            }
        }

        public bool VymerOddel
        {
            get
            {
                return this.vymerOddelField;
            }
            set
            {
                this.vymerOddelField = value;
            }
        }

        public bool Nulovy
        {
            get
            {
                return this.nulovyField;
            }
            set
            {
                this.nulovyField = value;
            }
        }

        public bool PoznSum
        {
            get
            {
                return this.poznSumField;
            }
            set
            {
                this.poznSumField = value;
            }
        }

        public string Nazov
        {
            get
            {
                return this.nazovField;
            }
            set
            {
                this.nazovField = value;
            }
        }

        public string Paragraf
        {
            get
            {
                return this.paragrafField;
            }
            set
            {
                this.paragrafField = value;
            }
        }

        public string Vzn
        {
            get
            {
                return this.vznField;
            }
            set
            {
                this.vznField = value;
            }
        }

        public string SposobVypoctu
        {
            get
            {
                return this.sposobVypoctuField;
            }
            set
            {
                this.sposobVypoctuField = value;
            }
        }

        public string Poznamka
        {
            get
            {
                return this.poznamkaField;
            }
            set
            {
                this.poznamkaField = value;
            }
        }

        public string VarSymPrefix
        {
            get
            {
                return this.varSymPrefixField;
            }
            set
            {
                this.varSymPrefixField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://schemas.dcom.sk/migration/dap", IsNullable = false)]
    public class D_OznamPol
    {

        private string d_Vymer_IdField;

        private decimal danField;

        private decimal platbaField;

        private System.DateTime splatneField;

        private string poznamkaField;

        public string D_Vymer_Id
        {
            get
            {
                return this.d_Vymer_IdField;
            }
            set
            {
                this.d_Vymer_IdField = value;
            }
        }

        public decimal Dan
        {
            get
            {
                return this.danField;
            }
            set
            {
                this.danField = value;
            }
        }

        public decimal Platba
        {
            get
            {
                return this.platbaField;
            }
            set
            {
                this.platbaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime Splatne
        {
            get
            {
                return this.splatneField;
            }
            set
            {
                this.splatneField = value;
            }
        }

        public string Poznamka
        {
            get
            {
                return this.poznamkaField;
            }
            set
            {
                this.poznamkaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://schemas.dcom.sk/migration/dap", IsNullable = false)]
    public class D_Oznam
    {

        private string d_Oznam_IdField;

        private string druhField;

        private short rokField;

        private string idOsobaField;

        private EnumTypVymeru typField;

        private int cpvField;

        private System.DateTime vyrubenyField;

        private bool vytlaceneField;

        private System.DateTime odoslanyField;

        private bool odoslanyFieldSpecified;

        private string odovodnenieField;

        private decimal podacieCisloField;

        private bool podacieCisloFieldSpecified;

        private short typAdresy_DorField;

        private string idOsoba_DorField;

        private string poznamkaField;

        private D_OznamPol[] polozkaField;

        public string D_Oznam_Id
        {
            get
            {
                return this.d_Oznam_IdField;
            }
            set
            {
                this.d_Oznam_IdField = value;
            }
        }

        public string Druh
        {
            get
            {
                return this.druhField;
            }
            set
            {
                this.druhField = value;
            }
        }

        public short Rok
        {
            get
            {
                return this.rokField;
            }
            set
            {
                this.rokField = value;
            }
        }

        public string IdOsoba
        {
            get
            {
                return this.idOsobaField;
            }
            set
            {
                this.idOsobaField = value;
            }
        }

        public EnumTypVymeru Typ
        {
            get
            {
                return this.typField;
            }
            set
            {
                this.typField = value;
            }
        }

        public int Cpv
        {
            get
            {
                return this.cpvField;
            }
            set
            {
                this.cpvField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime Vyrubeny
        {
            get
            {
                return this.vyrubenyField;
            }
            set
            {
                this.vyrubenyField = value;
            }
        }

        public bool Vytlacene
        {
            get
            {
                return this.vytlaceneField;
            }
            set
            {
                this.vytlaceneField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime Odoslany
        {
            get
            {
                return this.odoslanyField;
            }
            set
            {
                this.odoslanyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OdoslanySpecified
        {
            get
            {
                return this.odoslanyFieldSpecified;
            }
            set
            {
                this.odoslanyFieldSpecified = value;
            }
        }

        public string Odovodnenie
        {
            get
            {
                return this.odovodnenieField;
            }
            set
            {
                this.odovodnenieField = value;
            }
        }

        public decimal PodacieCislo
        {
            get
            {
                return this.podacieCisloField;
            }
            set
            {
                this.podacieCisloField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PodacieCisloSpecified
        {
            get
            {
                return this.podacieCisloFieldSpecified;
            }
            set
            {
                this.podacieCisloFieldSpecified = value;
            }
        }

        public short TypAdresy_Dor
        {
            get
            {
                return this.typAdresy_DorField;
            }
            set
            {
                this.typAdresy_DorField = value;
            }
        }

        public string IdOsoba_Dor
        {
            get
            {
                return this.idOsoba_DorField;
            }
            set
            {
                this.idOsoba_DorField = value;
            }
        }

        public string Poznamka
        {
            get
            {
                return this.poznamkaField;
            }
            set
            {
                this.poznamkaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Polozka")]
        public D_OznamPol[] Polozka
        {
            get
            {
                return this.polozkaField;
            }
            set
            {
                this.polozkaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.dcom.sk/migration/oso")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://schemas.dcom.sk/migration/oso", IsNullable = false)]
    public class Sidlo
    {

        private System.DateTime platnostOdField;

        private System.DateTime platnostDoField;

        private bool platnostDoFieldSpecified;

        private string adresaIdField;

        private string cisloBytuField;

        private long poschodieBytuField;

        private bool poschodieBytuFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime platnostOd
        {
            get
            {
                return this.platnostOdField;
            }
            set
            {
                this.platnostOdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime platnostDo
        {
            get
            {
                return this.platnostDoField;
            }
            set
            {
                this.platnostDoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool platnostDoSpecified
        {
            get
            {
                return this.platnostDoFieldSpecified;
            }
            set
            {
                this.platnostDoFieldSpecified = value;
            }
        }

        public string adresaId
        {
            get
            {
                return this.adresaIdField;
            }
            set
            {
                this.adresaIdField = value;
            }
        }

        public string cisloBytu
        {
            get
            {
                return this.cisloBytuField;
            }
            set
            {
                this.cisloBytuField = value;
            }
        }

        public long poschodieBytu
        {
            get
            {
                return this.poschodieBytuField;
            }
            set
            {
                this.poschodieBytuField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool poschodieBytuSpecified
        {
            get
            {
                return this.poschodieBytuFieldSpecified;
            }
            set
            {
                this.poschodieBytuFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.dcom.sk/migration/oso")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://schemas.dcom.sk/migration/oso", IsNullable = false)]
    public class PodnikatelskySubjekt
    {

        private string isoIdField;

        private string iCOField;

        private string obchodneMenoField;

        private string dICField;

        private string iCDPHField;

        private System.DateTime datumVznikuField;

        private bool datumVznikuFieldSpecified;

        private System.DateTime datumZanikuField;

        private bool datumZanikuFieldSpecified;

        private string pravnaFormaField;

        private string poznamkaField;

        private Kontakt[] kontaktneUdajeField;

        private AdresaKontaktna[] kontaktneAdresyField;

        private Sidlo sidloField;

        private BankoveSpojenie[] bankoveUctyField;

        private string dcomIDField;

        public string isoId
        {
            get
            {
                return this.isoIdField;
            }
            set
            {
                this.isoIdField = value;
            }
        }

        public string ICO
        {
            get
            {
                return this.iCOField;
            }
            set
            {
                this.iCOField = value;
            }
        }

        public string obchodneMeno
        {
            get
            {
                return this.obchodneMenoField;
            }
            set
            {
                this.obchodneMenoField = value;
            }
        }

        public string DIC
        {
            get
            {
                return this.dICField;
            }
            set
            {
                this.dICField = value;
            }
        }

        public string ICDPH
        {
            get
            {
                return this.iCDPHField;
            }
            set
            {
                this.iCDPHField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime datumVzniku
        {
            get
            {
                return this.datumVznikuField;
            }
            set
            {
                this.datumVznikuField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumVznikuSpecified
        {
            get
            {
                return this.datumVznikuFieldSpecified;
            }
            set
            {
                this.datumVznikuFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime datumZaniku
        {
            get
            {
                return this.datumZanikuField;
            }
            set
            {
                this.datumZanikuField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumZanikuSpecified
        {
            get
            {
                return this.datumZanikuFieldSpecified;
            }
            set
            {
                this.datumZanikuFieldSpecified = value;
            }
        }

        public string pravnaForma
        {
            get
            {
                return this.pravnaFormaField;
            }
            set
            {
                this.pravnaFormaField = value;
            }
        }

        public string poznamka
        {
            get
            {
                return this.poznamkaField;
            }
            set
            {
                this.poznamkaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("kontaktneUdaje")]
        public Kontakt[] kontaktneUdaje
        {
            get
            {
                return this.kontaktneUdajeField;
            }
            set
            {
                this.kontaktneUdajeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("kontaktneAdresy")]
        public AdresaKontaktna[] kontaktneAdresy
        {
            get
            {
                return this.kontaktneAdresyField;
            }
            set
            {
                this.kontaktneAdresyField = value;
            }
        }

        public Sidlo sidlo
        {
            get
            {
                return this.sidloField;
            }
            set
            {
                this.sidloField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("bankoveUcty")]
        public BankoveSpojenie[] bankoveUcty
        {
            get
            {
                return this.bankoveUctyField;
            }
            set
            {
                this.bankoveUctyField = value;
            }
        }

        public string dcomID
        {
            get
            {
                return this.dcomIDField;
            }
            set
            {
                this.dcomIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.dcom.sk/migration/oso")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://schemas.dcom.sk/migration/oso", IsNullable = false)]
    public class Kontakt
    {

        private string typField;

        private string hodnotaField;

        public string typ
        {
            get
            {
                return this.typField;
            }
            set
            {
                this.typField = value;
            }
        }

        public string hodnota
        {
            get
            {
                return this.hodnotaField;
            }
            set
            {
                this.hodnotaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.dcom.sk/migration/oso")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://schemas.dcom.sk/migration/oso", IsNullable = false)]
    public class AdresaKontaktna
    {

        private string adresaIdField;

        private string cisloBytuField;

        private long poschodieBytuField;

        private bool poschodieBytuFieldSpecified;

        public string adresaId
        {
            get
            {
                return this.adresaIdField;
            }
            set
            {
                this.adresaIdField = value;
            }
        }

        public string cisloBytu
        {
            get
            {
                return this.cisloBytuField;
            }
            set
            {
                this.cisloBytuField = value;
            }
        }

        public long poschodieBytu
        {
            get
            {
                return this.poschodieBytuField;
            }
            set
            {
                this.poschodieBytuField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool poschodieBytuSpecified
        {
            get
            {
                return this.poschodieBytuFieldSpecified;
            }
            set
            {
                this.poschodieBytuFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.dcom.sk/migration/oso")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://schemas.dcom.sk/migration/oso", IsNullable = false)]
    public class BankoveSpojenie
    {

        private string predcislieField;

        private string cisloUctuField;

        private string kodBankyField;

        private string bICField;

        private string iBANField;

        public string predcislie
        {
            get
            {
                return this.predcislieField;
            }
            set
            {
                this.predcislieField = value;
            }
        }

        public string cisloUctu
        {
            get
            {
                return this.cisloUctuField;
            }
            set
            {
                this.cisloUctuField = value;
            }
        }

        public string kodBanky
        {
            get
            {
                return this.kodBankyField;
            }
            set
            {
                this.kodBankyField = value;
            }
        }

        public string BIC
        {
            get
            {
                return this.bICField;
            }
            set
            {
                this.bICField = value;
            }
        }

        public string IBAN
        {
            get
            {
                return this.iBANField;
            }
            set
            {
                this.iBANField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.dcom.sk/migration/oso")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://schemas.dcom.sk/migration/oso", IsNullable = false)]
    public class TitulZa
    {

        private string titleSkField;

        public string titleSk
        {
            get
            {
                return this.titleSkField;
            }
            set
            {
                this.titleSkField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.dcom.sk/migration/oso")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://schemas.dcom.sk/migration/oso", IsNullable = false)]
    public class TitulPred
    {

        private string titleSkField;

        public string titleSk
        {
            get
            {
                return this.titleSkField;
            }
            set
            {
                this.titleSkField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.dcom.sk/migration/oso")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://schemas.dcom.sk/migration/oso", IsNullable = false)]
    public class Pobyt
    {

        private System.DateTime datumPrihlaseniaField;

        private System.DateTime datumOdhlaseniaField;

        private bool datumOdhlaseniaFieldSpecified;

        private string adresaIdField;

        private string cisloBytuField;

        private long poschodieBytuField;

        private bool poschodieBytuFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime datumPrihlasenia
        {
            get
            {
                return this.datumPrihlaseniaField;
            }
            set
            {
                this.datumPrihlaseniaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime datumOdhlasenia
        {
            get
            {
                return this.datumOdhlaseniaField;
            }
            set
            {
                this.datumOdhlaseniaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumOdhlaseniaSpecified
        {
            get
            {
                return this.datumOdhlaseniaFieldSpecified;
            }
            set
            {
                this.datumOdhlaseniaFieldSpecified = value;
            }
        }

        public string adresaId
        {
            get
            {
                return this.adresaIdField;
            }
            set
            {
                this.adresaIdField = value;
            }
        }

        public string cisloBytu
        {
            get
            {
                return this.cisloBytuField;
            }
            set
            {
                this.cisloBytuField = value;
            }
        }

        public long poschodieBytu
        {
            get
            {
                return this.poschodieBytuField;
            }
            set
            {
                this.poschodieBytuField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool poschodieBytuSpecified
        {
            get
            {
                return this.poschodieBytuFieldSpecified;
            }
            set
            {
                this.poschodieBytuFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.dcom.sk/migration/oso")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://schemas.dcom.sk/migration/oso", IsNullable = false)]
    public class FyzickaOsoba
    {

        private string isoIdField;

        private string menoField;

        private string priezviskoField;

        private string rodnePriezviskoField;

        private string rodneCisloField;

        private System.DateTime datumNarodeniaField;

        private bool datumNarodeniaFieldSpecified;

        private string miestoNarodeniaField;

        private System.DateTime datumUmrtiaField;

        private bool datumUmrtiaFieldSpecified;

        private string miestoUmrtiaField;

        private string statnaPrislusnostField;

        private string identifikatorCudzincaField;

        private string narodnostField;

        private string rodinnyStavField;

        private string urovenVzdelaniaField;

        private string typPraceField;

        private string zamestnavatelField;

        private string poznamkaField;

        private BankoveSpojenie[] bankoveUctyField;

        private Pobyt prechodnyPobytField;

        private Pobyt trvalyPobytField;

        private TitulPred[] titulyPredField;

        private TitulZa[] titulyZaField;

        private AdresaKontaktna[] kontaktneAdresyField;

        private Kontakt[] kontaktneUdajeField;

        private string dcomIDField;

        public string isoId
        {
            get
            {
                return this.isoIdField;
            }
            set
            {
                this.isoIdField = value;
            }
        }

        public string meno
        {
            get
            {
                return this.menoField;
            }
            set
            {
                this.menoField = value;
            }
        }

        public string priezvisko
        {
            get
            {
                return this.priezviskoField;
            }
            set
            {
                this.priezviskoField = value;
            }
        }

        public string rodnePriezvisko
        {
            get
            {
                return this.rodnePriezviskoField;
            }
            set
            {
                this.rodnePriezviskoField = value;
            }
        }

        public string rodneCislo
        {
            get
            {
                return this.rodneCisloField;
            }
            set
            {
                this.rodneCisloField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime datumNarodenia
        {
            get
            {
                return this.datumNarodeniaField;
            }
            set
            {
                this.datumNarodeniaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumNarodeniaSpecified
        {
            get
            {
                return this.datumNarodeniaFieldSpecified;
            }
            set
            {
                this.datumNarodeniaFieldSpecified = value;
            }
        }

        public string miestoNarodenia
        {
            get
            {
                return this.miestoNarodeniaField;
            }
            set
            {
                this.miestoNarodeniaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime datumUmrtia
        {
            get
            {
                return this.datumUmrtiaField;
            }
            set
            {
                this.datumUmrtiaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumUmrtiaSpecified
        {
            get
            {
                return this.datumUmrtiaFieldSpecified;
            }
            set
            {
                this.datumUmrtiaFieldSpecified = value;
            }
        }

        public string miestoUmrtia
        {
            get
            {
                return this.miestoUmrtiaField;
            }
            set
            {
                this.miestoUmrtiaField = value;
            }
        }

        public string statnaPrislusnost
        {
            get
            {
                return this.statnaPrislusnostField;
            }
            set
            {
                this.statnaPrislusnostField = value;
            }
        }

        public string identifikatorCudzinca
        {
            get
            {
                return this.identifikatorCudzincaField;
            }
            set
            {
                this.identifikatorCudzincaField = value;
            }
        }

        public string narodnost
        {
            get
            {
                return this.narodnostField;
            }
            set
            {
                this.narodnostField = value;
            }
        }

        public string rodinnyStav
        {
            get
            {
                return this.rodinnyStavField;
            }
            set
            {
                this.rodinnyStavField = value;
            }
        }

        public string urovenVzdelania
        {
            get
            {
                return this.urovenVzdelaniaField;
            }
            set
            {
                this.urovenVzdelaniaField = value;
            }
        }

        public string typPrace
        {
            get
            {
                return this.typPraceField;
            }
            set
            {
                this.typPraceField = value;
            }
        }

        public string zamestnavatel
        {
            get
            {
                return this.zamestnavatelField;
            }
            set
            {
                this.zamestnavatelField = value;
            }
        }

        public string poznamka
        {
            get
            {
                return this.poznamkaField;
            }
            set
            {
                this.poznamkaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("bankoveUcty")]
        public BankoveSpojenie[] bankoveUcty
        {
            get
            {
                return this.bankoveUctyField;
            }
            set
            {
                this.bankoveUctyField = value;
            }
        }

        public Pobyt prechodnyPobyt
        {
            get
            {
                return this.prechodnyPobytField;
            }
            set
            {
                this.prechodnyPobytField = value;
            }
        }

        public Pobyt trvalyPobyt
        {
            get
            {
                return this.trvalyPobytField;
            }
            set
            {
                this.trvalyPobytField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("titulyPred")]
        public TitulPred[] titulyPred
        {
            get
            {
                return this.titulyPredField;
            }
            set
            {
                this.titulyPredField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("titulyZa")]
        public TitulZa[] titulyZa
        {
            get
            {
                return this.titulyZaField;
            }
            set
            {
                this.titulyZaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("kontaktneAdresy")]
        public AdresaKontaktna[] kontaktneAdresy
        {
            get
            {
                return this.kontaktneAdresyField;
            }
            set
            {
                this.kontaktneAdresyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("kontaktneUdaje")]
        public Kontakt[] kontaktneUdaje
        {
            get
            {
                return this.kontaktneUdajeField;
            }
            set
            {
                this.kontaktneUdajeField = value;
            }
        }

        public string dcomID
        {
            get
            {
                return this.dcomIDField;
            }
            set
            {
                this.dcomIDField = value;
            }
        }
    }
}
