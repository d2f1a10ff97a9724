// Attachment kinds of a tax return (xsd style), written from their callers in 008 LORRAVO/DCOM/Export_DaP.cs:
// each derives from D_PriznPril and adds the members the export fills.
namespace PELROTIX.Integracie.LORRAVO.DCOM {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/dap", IsNullable=false)]
    public partial class D_PriznPrilPoz : D_PriznPril {
        
        private string d_NehnPoz_IdField;
        
        public string D_NehnPoz_Id {
            get {
                return this.d_NehnPoz_IdField;
            }
            set {
                this.d_NehnPoz_IdField = value;
            }
        }
        
        private decimal vymeraField;
        
        public decimal Vymera {
            get {
                return this.vymeraField;
            }
            set {
                this.vymeraField = value;
            }
        }
        
        private decimal vymeraOslField;
        
        public decimal VymeraOsl {
            get {
                return this.vymeraOslField;
            }
            set {
                this.vymeraOslField = value;
            }
        }
        
        private decimal cenaPodyField;
        
        public decimal CenaPody {
            get {
                return this.cenaPodyField;
            }
            set {
                this.cenaPodyField = value;
            }
        }
        
        private bool cenaPodyFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CenaPodySpecified {
            get {
                return this.cenaPodyFieldSpecified;
            }
            set {
                this.cenaPodyFieldSpecified = value;
            }
        }
        
        private decimal znizenieField;
        
        public decimal Znizenie {
            get {
                return this.znizenieField;
            }
            set {
                this.znizenieField = value;
            }
        }
        
        private decimal znizeniePercField;
        
        public decimal ZnizeniePerc {
            get {
                return this.znizeniePercField;
            }
            set {
                this.znizeniePercField = value;
            }
        }
        
        private bool znizeniePercFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZnizeniePercSpecified {
            get {
                return this.znizeniePercFieldSpecified;
            }
            set {
                this.znizeniePercFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/dap", IsNullable=false)]
    public partial class D_PriznPrilSta : D_PriznPril {
        
        private string d_NehnSta_IdField;
        
        public string D_NehnSta_Id {
            get {
                return this.d_NehnSta_IdField;
            }
            set {
                this.d_NehnSta_IdField = value;
            }
        }
        
        private bool cudziPozemokField;
        
        public bool CudziPozemok {
            get {
                return this.cudziPozemokField;
            }
            set {
                this.cudziPozemokField = value;
            }
        }
        
        private decimal vymeraField;
        
        public decimal Vymera {
            get {
                return this.vymeraField;
            }
            set {
                this.vymeraField = value;
            }
        }
        
        private decimal vymeraPodlField;
        
        public decimal VymeraPodl {
            get {
                return this.vymeraPodlField;
            }
            set {
                this.vymeraPodlField = value;
            }
        }
        
        private decimal vymeraOslField;
        
        public decimal VymeraOsl {
            get {
                return this.vymeraOslField;
            }
            set {
                this.vymeraOslField = value;
            }
        }
        
        private short podlaziField;
        
        public short Podlazi {
            get {
                return this.podlaziField;
            }
            set {
                this.podlaziField = value;
            }
        }
        
        private decimal znizenieField;
        
        public decimal Znizenie {
            get {
                return this.znizenieField;
            }
            set {
                this.znizenieField = value;
            }
        }
        
        private decimal znizeniePercField;
        
        public decimal ZnizeniePerc {
            get {
                return this.znizeniePercField;
            }
            set {
                this.znizeniePercField = value;
            }
        }
        
        private bool znizeniePercFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZnizeniePercSpecified {
            get {
                return this.znizeniePercFieldSpecified;
            }
            set {
                this.znizeniePercFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/dap", IsNullable=false)]
    public partial class D_PriznPrilStaV : D_PriznPril {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/dap", IsNullable=false)]
    public partial class D_PriznPrilByt : D_PriznPril {
        
        private string d_NehnByt_IdField;
        
        public string D_NehnByt_Id {
            get {
                return this.d_NehnByt_IdField;
            }
            set {
                this.d_NehnByt_IdField = value;
            }
        }
        
        private decimal sadzbaField;
        
        public decimal Sadzba {
            get {
                return this.sadzbaField;
            }
            set {
                this.sadzbaField = value;
            }
        }
        
        private decimal vymeraField;
        
        public decimal Vymera {
            get {
                return this.vymeraField;
            }
            set {
                this.vymeraField = value;
            }
        }
        
        private decimal vymeraOslField;
        
        public decimal VymeraOsl {
            get {
                return this.vymeraOslField;
            }
            set {
                this.vymeraOslField = value;
            }
        }
        
        private decimal znizenieField;
        
        public decimal Znizenie {
            get {
                return this.znizenieField;
            }
            set {
                this.znizenieField = value;
            }
        }
        
        private decimal znizeniePercField;
        
        public decimal ZnizeniePerc {
            get {
                return this.znizeniePercField;
            }
            set {
                this.znizeniePercField = value;
            }
        }
        
        private bool znizeniePercFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZnizeniePercSpecified {
            get {
                return this.znizeniePercFieldSpecified;
            }
            set {
                this.znizeniePercFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/dap", IsNullable=false)]
    public partial class D_PriznPrilPes : D_PriznPril {
        
        private string d_Pes_IdField;
        
        public string D_Pes_Id {
            get {
                return this.d_Pes_IdField;
            }
            set {
                this.d_Pes_IdField = value;
            }
        }
        
        private bool ztpField;
        
        public bool Ztp {
            get {
                return this.ztpField;
            }
            set {
                this.ztpField = value;
            }
        }
        
        private string evCisloField;
        
        public string EvCislo {
            get {
                return this.evCisloField;
            }
            set {
                this.evCisloField = value;
            }
        }
        
        private string cipoveCisloField;
        
        public string CipoveCislo {
            get {
                return this.cipoveCisloField;
            }
            set {
                this.cipoveCisloField = value;
            }
        }
        
        private string plemenoField;
        
        public string Plemeno {
            get {
                return this.plemenoField;
            }
            set {
                this.plemenoField = value;
            }
        }
        
        private string miestoDrzaniaField;
        
        public string MiestoDrzania {
            get {
                return this.miestoDrzaniaField;
            }
            set {
                this.miestoDrzaniaField = value;
            }
        }
        
        private decimal znizenieField;
        
        public decimal Znizenie {
            get {
                return this.znizenieField;
            }
            set {
                this.znizenieField = value;
            }
        }
        
        private decimal znizeniePercField;
        
        public decimal ZnizeniePerc {
            get {
                return this.znizeniePercField;
            }
            set {
                this.znizeniePercField = value;
            }
        }
        
        private bool znizeniePercFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZnizeniePercSpecified {
            get {
                return this.znizeniePercFieldSpecified;
            }
            set {
                this.znizeniePercFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/dap", IsNullable=false)]
    public partial class D_PriznPrilAut : D_PriznPril {
        
        private string umiestnenieField;
        
        public string Umiestnenie {
            get {
                return this.umiestnenieField;
            }
            set {
                this.umiestnenieField = value;
            }
        }
        
        private string druhAutField;
        
        public string DruhAut {
            get {
                return this.druhAutField;
            }
            set {
                this.druhAutField = value;
            }
        }
        
        private string tovarField;
        
        public string Tovar {
            get {
                return this.tovarField;
            }
            set {
                this.tovarField = value;
            }
        }
        
        private string idCisloField;
        
        public string IdCislo {
            get {
                return this.idCisloField;
            }
            set {
                this.idCisloField = value;
            }
        }
        
        private string vyrCisloField;
        
        public string VyrCislo {
            get {
                return this.vyrCisloField;
            }
            set {
                this.vyrCisloField = value;
            }
        }
        
        private decimal znizenieField;
        
        public decimal Znizenie {
            get {
                return this.znizenieField;
            }
            set {
                this.znizenieField = value;
            }
        }
        
        private decimal znizeniePercField;
        
        public decimal ZnizeniePerc {
            get {
                return this.znizeniePercField;
            }
            set {
                this.znizeniePercField = value;
            }
        }
        
        private bool znizeniePercFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZnizeniePercSpecified {
            get {
                return this.znizeniePercFieldSpecified;
            }
            set {
                this.znizeniePercFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/dap", IsNullable=false)]
    public partial class D_PriznPrilHra : D_PriznPril {
        
        private string umiestnenieField;
        
        public string Umiestnenie {
            get {
                return this.umiestnenieField;
            }
            set {
                this.umiestnenieField = value;
            }
        }
        
        private string druhHraField;
        
        public string DruhHra {
            get {
                return this.druhHraField;
            }
            set {
                this.druhHraField = value;
            }
        }
        
        private string nazovField;
        
        public string Nazov {
            get {
                return this.nazovField;
            }
            set {
                this.nazovField = value;
            }
        }
        
        private string idCisloField;
        
        public string IdCislo {
            get {
                return this.idCisloField;
            }
            set {
                this.idCisloField = value;
            }
        }
        
        private string vyrCisloField;
        
        public string VyrCislo {
            get {
                return this.vyrCisloField;
            }
            set {
                this.vyrCisloField = value;
            }
        }
        
        private decimal znizenieField;
        
        public decimal Znizenie {
            get {
                return this.znizenieField;
            }
            set {
                this.znizenieField = value;
            }
        }
        
        private decimal znizeniePercField;
        
        public decimal ZnizeniePerc {
            get {
                return this.znizeniePercField;
            }
            set {
                this.znizeniePercField = value;
            }
        }
        
        private bool znizeniePercFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZnizeniePercSpecified {
            get {
                return this.znizeniePercFieldSpecified;
            }
            set {
                this.znizeniePercFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/dap", IsNullable=false)]
    public partial class D_PriznPrilVoda : D_PriznPril {
        
        private string vodomerCisloField;
        
        public string VodomerCislo {
            get {
                return this.vodomerCisloField;
            }
            set {
                this.vodomerCisloField = value;
            }
        }
        
        private decimal pocStavField;
        
        public decimal PocStav {
            get {
                return this.pocStavField;
            }
            set {
                this.pocStavField = value;
            }
        }
        
        private decimal konStavField;
        
        public decimal KonStav {
            get {
                return this.konStavField;
            }
            set {
                this.konStavField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/dap", IsNullable=false)]
    public partial class D_PriznPrilOstatne : D_PriznPril {
        
        private decimal sadzbaField;
        
        public decimal Sadzba {
            get {
                return this.sadzbaField;
            }
            set {
                this.sadzbaField = value;
            }
        }
        
        private decimal hodnotaField;
        
        public decimal Hodnota {
            get {
                return this.hodnotaField;
            }
            set {
                this.hodnotaField = value;
            }
        }
        
        private decimal koeficientField;
        
        public decimal Koeficient {
            get {
                return this.koeficientField;
            }
            set {
                this.koeficientField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/dap", IsNullable=false)]
    public partial class D_PriznPrilOsoba : D_PriznPril {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/migration/dap")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.dcom.sk/migration/dap", IsNullable=false)]
    public partial class D_PriznPrilDef : D_PriznPril {
    }
}
