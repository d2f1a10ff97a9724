// Migration batches of the DCOM migration package (xsd style), written from their callers in 008 LORRAVO/DCOM/Export*.cs:
// every batch carries the tenant and its number (MigracnaDavka, namespace bt: the export swaps the tenant in
// <tenantId xmlns="http://schemas.dcom.sk/migration/bt">) and the records of one phase, in the namespace of its step
// (adr, oso, evi, dap, pla); BiznisValidacia is a step's business-validation file; Adresa the address record (adr).
namespace PELROTIX.Integracie.LORRAVO.DCOM {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/bt")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/bt", IsNullable=false)]
    public abstract class MigracnaDavka {
        
        private string tenantIdField;
        
        private int cisloField;
        
        /// <remarks/>
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                this.tenantIdField = value;
            }
        }
        
        /// <remarks/>
        public int cislo {
            get {
                return this.cisloField;
            }
            set {
                this.cisloField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/bt")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/bt", IsNullable=false)]
    public class BiznisValidacia {
        
        private BiznisValidaciaZaznam[] zaznamField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("zaznam")]
        public BiznisValidaciaZaznam[] zaznam {
            get {
                return this.zaznamField;
            }
            set {
                this.zaznamField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/bt")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/bt", IsNullable=false)]
    public class BiznisValidaciaZaznam {
        
        private string typField;
        
        private string ohranicenieField;
        
        private string hodnotaField;
        
        /// <remarks/>
        public string typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
            }
        }
        
        /// <remarks/>
        public string ohranicenie {
            get {
                return this.ohranicenieField;
            }
            set {
                this.ohranicenieField = value;
            }
        }
        
        /// <remarks/>
        public string hodnota {
            get {
                return this.hodnotaField;
            }
            set {
                this.hodnotaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/adr")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/adr", IsNullable=false)]
    public class Adresa {
        
        private string adresaIsoIdField;
        
        private string ulicaField;
        
        private int supisneCisloField;
        
        private bool supisneCisloSpecifiedField;
        
        private string orientacneCisloField;
        
        private string orientacneCisloZnakField;
        
        private string obecField;
        
        private string pSCField;
        
        /// <remarks/>
        public string adresaIsoId {
            get {
                return this.adresaIsoIdField;
            }
            set {
                this.adresaIsoIdField = value;
            }
        }
        
        /// <remarks/>
        public string ulica {
            get {
                return this.ulicaField;
            }
            set {
                this.ulicaField = value;
            }
        }
        
        /// <remarks/>
        public int supisneCislo {
            get {
                return this.supisneCisloField;
            }
            set {
                this.supisneCisloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supisneCisloSpecified {
            get {
                return this.supisneCisloSpecifiedField;
            }
            set {
                this.supisneCisloSpecifiedField = value;
            }
        }
        
        /// <remarks/>
        public string orientacneCislo {
            get {
                return this.orientacneCisloField;
            }
            set {
                this.orientacneCisloField = value;
            }
        }
        
        /// <remarks/>
        public string orientacneCisloZnak {
            get {
                return this.orientacneCisloZnakField;
            }
            set {
                this.orientacneCisloZnakField = value;
            }
        }
        
        /// <remarks/>
        public string obec {
            get {
                return this.obecField;
            }
            set {
                this.obecField = value;
            }
        }
        
        /// <remarks/>
        public string PSC {
            get {
                return this.pSCField;
            }
            set {
                this.pSCField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/adr")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/adr", IsNullable=false)]
    public class MigracnaDavkaAdresy : MigracnaDavka {
        
        private Adresa[] adresyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("adresy")]
        public Adresa[] adresy {
            get {
                return this.adresyField;
            }
            set {
                this.adresyField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/oso")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/oso", IsNullable=false)]
    public class MigracnaDavkaFO : MigracnaDavka {
        
        private FyzickaOsoba[] osobyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("osoby")]
        public FyzickaOsoba[] osoby {
            get {
                return this.osobyField;
            }
            set {
                this.osobyField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/oso")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/oso", IsNullable=false)]
    public class MigracnaDavkaPod : MigracnaDavka {
        
        private PodnikatelskySubjekt[] subjektyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subjekty")]
        public PodnikatelskySubjekt[] subjekty {
            get {
                return this.subjektyField;
            }
            set {
                this.subjektyField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/evi")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/evi", IsNullable=false)]
    public class MigracnaDavkaPsy : MigracnaDavka {
        
        private D_Pes[] psyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("psy")]
        public D_Pes[] psy {
            get {
                return this.psyField;
            }
            set {
                this.psyField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/evi")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/evi", IsNullable=false)]
    public class MigracnaDavkaPrihlaseniaPsov : MigracnaDavka {
        
        private D_PesPrihlasenie[] prihlaseniaPsovField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("prihlaseniaPsov")]
        public D_PesPrihlasenie[] prihlaseniaPsov {
            get {
                return this.prihlaseniaPsovField;
            }
            set {
                this.prihlaseniaPsovField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/dap", IsNullable=false)]
    public class MigracnaDavkaSpecifickeDruhy : MigracnaDavka {
        
        private C_Druh[] druhField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Druh")]
        public C_Druh[] Druh {
            get {
                return this.druhField;
            }
            set {
                this.druhField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/dap", IsNullable=false)]
    public class MigracnaDavkaKodyDruhy : MigracnaDavka {
        
        private C_DruhRok[] druhField;
        
        private C_KodOds[] kodField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Druh")]
        public C_DruhRok[] Druh {
            get {
                return this.druhField;
            }
            set {
                this.druhField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Kod")]
        public C_KodOds[] Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/dap", IsNullable=false)]
    public class MigracnaDavkaSubkategoria : MigracnaDavka {
        
        private C_KodOdsCislo[] kodCisloField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("KodCislo")]
        public C_KodOdsCislo[] KodCislo {
            get {
                return this.kodCisloField;
            }
            set {
                this.kodCisloField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/dap", IsNullable=false)]
    public class MigracnaDavkaKodyRoky : MigracnaDavka {
        
        private C_KodRok[] kodRokField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("KodRok")]
        public C_KodRok[] KodRok {
            get {
                return this.kodRokField;
            }
            set {
                this.kodRokField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/dap", IsNullable=false)]
    public class MigracnaDavkaZavisleKodDruh : MigracnaDavka {
        
        private C_DruhRokUcet[] druhRokUcetField;
        
        private C_KodOdsRok[] kodOdsRokField;
        
        private C_Oslobod[] oslobodField;
        
        private C_SplatKal[] splatKalField;
        
        private C_Odovodnenie[] odovodnenieField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DruhRokUcet")]
        public C_DruhRokUcet[] DruhRokUcet {
            get {
                return this.druhRokUcetField;
            }
            set {
                this.druhRokUcetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("KodOdsRok")]
        public C_KodOdsRok[] KodOdsRok {
            get {
                return this.kodOdsRokField;
            }
            set {
                this.kodOdsRokField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Oslobod")]
        public C_Oslobod[] Oslobod {
            get {
                return this.oslobodField;
            }
            set {
                this.oslobodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SplatKal")]
        public C_SplatKal[] SplatKal {
            get {
                return this.splatKalField;
            }
            set {
                this.splatKalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Odovodnenie")]
        public C_Odovodnenie[] Odovodnenie {
            get {
                return this.odovodnenieField;
            }
            set {
                this.odovodnenieField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/dap", IsNullable=false)]
    public class MigracnaDavkaZavisleKodOdsek : MigracnaDavka {
        
        private C_PredpisTyp[] predpisTypField;
        
        private C_Sadzba[] sadzbaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PredpisTyp")]
        public C_PredpisTyp[] PredpisTyp {
            get {
                return this.predpisTypField;
            }
            set {
                this.predpisTypField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Sadzba")]
        public C_Sadzba[] Sadzba {
            get {
                return this.sadzbaField;
            }
            set {
                this.sadzbaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/dap", IsNullable=false)]
    public class MigracnaDavkaCiselnikyOstatne : MigracnaDavka {
        
        private C_VarSym[] varSymField;
        
        private C_KatDzn[] katDznField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VarSym")]
        public C_VarSym[] VarSym {
            get {
                return this.varSymField;
            }
            set {
                this.varSymField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("KatDzn")]
        public C_KatDzn[] KatDzn {
            get {
                return this.katDznField;
            }
            set {
                this.katDznField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/dap", IsNullable=false)]
    public class MigracnaDavkaPozemky : MigracnaDavka {
        
        private D_NehnPoz[] pozemkyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Pozemky")]
        public D_NehnPoz[] Pozemky {
            get {
                return this.pozemkyField;
            }
            set {
                this.pozemkyField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/dap", IsNullable=false)]
    public class MigracnaDavkaStavby : MigracnaDavka {
        
        private D_NehnSta[] stavbyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Stavby")]
        public D_NehnSta[] Stavby {
            get {
                return this.stavbyField;
            }
            set {
                this.stavbyField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/dap", IsNullable=false)]
    public class MigracnaDavkaByty : MigracnaDavka {
        
        private D_NehnByt[] bytyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Byty")]
        public D_NehnByt[] Byty {
            get {
                return this.bytyField;
            }
            set {
                this.bytyField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/dap", IsNullable=false)]
    public class MigracnaDavkaNehnutelnostiRok : MigracnaDavka {
        
        private D_NehnPozRok[] pozemokField;
        
        private D_NehnStaRok[] stavbaField;
        
        private D_NehnBytRok[] bytField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Pozemok")]
        public D_NehnPozRok[] Pozemok {
            get {
                return this.pozemokField;
            }
            set {
                this.pozemokField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Stavba")]
        public D_NehnStaRok[] Stavba {
            get {
                return this.stavbaField;
            }
            set {
                this.stavbaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Byt")]
        public D_NehnBytRok[] Byt {
            get {
                return this.bytField;
            }
            set {
                this.bytField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/dap", IsNullable=false)]
    public class MigracnaDavkaPriznania : MigracnaDavka {
        
        private D_Prizn[] priznanieField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Priznanie")]
        public D_Prizn[] Priznanie {
            get {
                return this.priznanieField;
            }
            set {
                this.priznanieField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/dap", IsNullable=false)]
    public class MigracnaDavkaVymery : MigracnaDavka {
        
        private D_Vymer[] vymerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Vymer")]
        public D_Vymer[] Vymer {
            get {
                return this.vymerField;
            }
            set {
                this.vymerField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/dap", IsNullable=false)]
    public class MigracnaDavkaSplatky : MigracnaDavka {
        
        private D_VymerSplatka[] vymerSplatkaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VymerSplatka")]
        public D_VymerSplatka[] VymerSplatka {
            get {
                return this.vymerSplatkaField;
            }
            set {
                this.vymerSplatkaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/dap", IsNullable=false)]
    public class MigracnaDavkaUroky : MigracnaDavka {
        
        private D_VymerPen[] urokField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Urok")]
        public D_VymerPen[] Urok {
            get {
                return this.urokField;
            }
            set {
                this.urokField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/dap", IsNullable=false)]
    public class MigracnaDavkaOznamenia : MigracnaDavka {
        
        private D_Oznam[] oznamField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Oznam")]
        public D_Oznam[] Oznam {
            get {
                return this.oznamField;
            }
            set {
                this.oznamField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/pla")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/pla", IsNullable=false)]
    public class MigracnaDavkaCiselniky : MigracnaDavka {
        
        private C_BankovyUcet[] bankoveUctyField;
        
        private C_DokladKniha[] interneDokladyField;
        
        private C_Pokladnica[] pokladniceField;
        
        private C_PolozkaTyp[] typyPoloziekField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bankoveUcty")]
        public C_BankovyUcet[] bankoveUcty {
            get {
                return this.bankoveUctyField;
            }
            set {
                this.bankoveUctyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("interneDoklady")]
        public C_DokladKniha[] interneDoklady {
            get {
                return this.interneDokladyField;
            }
            set {
                this.interneDokladyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pokladnice")]
        public C_Pokladnica[] pokladnice {
            get {
                return this.pokladniceField;
            }
            set {
                this.pokladniceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("typyPoloziek")]
        public C_PolozkaTyp[] typyPoloziek {
            get {
                return this.typyPoloziekField;
            }
            set {
                this.typyPoloziekField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/pla")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/pla", IsNullable=false)]
    public class MigracnaDavkaPredpisyDokladyVypisy : MigracnaDavka {
        
        private D_Predpis[] predpisyPlatiebField;
        
        private D_IntDoklad[] interneDokladyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("predpisyPlatieb")]
        public D_Predpis[] predpisyPlatieb {
            get {
                return this.predpisyPlatiebField;
            }
            set {
                this.predpisyPlatiebField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("interneDoklady")]
        public D_IntDoklad[] interneDoklady {
            get {
                return this.interneDokladyField;
            }
            set {
                this.interneDokladyField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/pla")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/pla", IsNullable=false)]
    public class MigracnaDavkaPolozkyPredpisyVypisy : MigracnaDavka {
        
        private D_PredpisPolozka[] polozkyPredpisuField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("polozkyPredpisu")]
        public D_PredpisPolozka[] polozkyPredpisu {
            get {
                return this.polozkyPredpisuField;
            }
            set {
                this.polozkyPredpisuField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/pla")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/pla", IsNullable=false)]
    public class MigracnaDavkaParovaniePlatieb : MigracnaDavka {
        
        private D_PredpisPolozka_Platba[] parovaniePlatiebField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("parovaniePlatieb")]
        public D_PredpisPolozka_Platba[] parovaniePlatieb {
            get {
                return this.parovaniePlatiebField;
            }
            set {
                this.parovaniePlatiebField = value;
            }
        }
    }
}
