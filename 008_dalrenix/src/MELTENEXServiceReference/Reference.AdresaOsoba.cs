namespace dalrenix.MELTENEXServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Adresa", Namespace="http://schemas.datacontract.org/2004/07/MELTENEXFenrevia.WCF.Triedy")]
    public class Adresa : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private dalrenix.MELTENEXServiceReference.Adresa_Ext ADRESA_EXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ADR_POSTOVAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string B_KODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string B_SIDLOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string B_UCETField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CISLO_ORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CISLO_OR1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CISLO_ORZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CISLO_ORZ1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CISLO_SUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CISLO_SU1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DANICOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DAP_RODCISField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DAP_RODCIS2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DAT_NARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DICOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DRUHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EMAILField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FAXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ICOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ICO_ORGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ID_ADRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KONATELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MENOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MESTOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MESTO1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NAZFIR1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NAZFIR2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string POZNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PREDCH_PRIEZVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PRIEZVISKOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PSCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PSC1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PSCMESField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RABATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RODCISField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ROZNEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SIDLO_DUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SKUPINAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TITUL_PREDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TITUL_ZAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TYPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string T_OBCANField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string T_POPLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string T_ZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UKONCENAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ULICAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ULICA_BCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ULICA_BC1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYBERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZPROGRAMUField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public dalrenix.MELTENEXServiceReference.Adresa_Ext ADRESA_EXT {
            get {
                return this.ADRESA_EXTField;
            }
            set {
                if ((object.ReferenceEquals(this.ADRESA_EXTField, value) != true)) {
                    this.ADRESA_EXTField = value;
                    this.RaisePropertyChanged("ADRESA_EXT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ADR_POSTOVA {
            get {
                return this.ADR_POSTOVAField;
            }
            set {
                if ((object.ReferenceEquals(this.ADR_POSTOVAField, value) != true)) {
                    this.ADR_POSTOVAField = value;
                    this.RaisePropertyChanged("ADR_POSTOVA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string B_KOD {
            get {
                return this.B_KODField;
            }
            set {
                if ((object.ReferenceEquals(this.B_KODField, value) != true)) {
                    this.B_KODField = value;
                    this.RaisePropertyChanged("B_KOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string B_SIDLO {
            get {
                return this.B_SIDLOField;
            }
            set {
                if ((object.ReferenceEquals(this.B_SIDLOField, value) != true)) {
                    this.B_SIDLOField = value;
                    this.RaisePropertyChanged("B_SIDLO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string B_UCET {
            get {
                return this.B_UCETField;
            }
            set {
                if ((object.ReferenceEquals(this.B_UCETField, value) != true)) {
                    this.B_UCETField = value;
                    this.RaisePropertyChanged("B_UCET");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CISLO_OR {
            get {
                return this.CISLO_ORField;
            }
            set {
                if ((object.ReferenceEquals(this.CISLO_ORField, value) != true)) {
                    this.CISLO_ORField = value;
                    this.RaisePropertyChanged("CISLO_OR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CISLO_OR1 {
            get {
                return this.CISLO_OR1Field;
            }
            set {
                if ((object.ReferenceEquals(this.CISLO_OR1Field, value) != true)) {
                    this.CISLO_OR1Field = value;
                    this.RaisePropertyChanged("CISLO_OR1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CISLO_ORZ {
            get {
                return this.CISLO_ORZField;
            }
            set {
                if ((object.ReferenceEquals(this.CISLO_ORZField, value) != true)) {
                    this.CISLO_ORZField = value;
                    this.RaisePropertyChanged("CISLO_ORZ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CISLO_ORZ1 {
            get {
                return this.CISLO_ORZ1Field;
            }
            set {
                if ((object.ReferenceEquals(this.CISLO_ORZ1Field, value) != true)) {
                    this.CISLO_ORZ1Field = value;
                    this.RaisePropertyChanged("CISLO_ORZ1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CISLO_SU {
            get {
                return this.CISLO_SUField;
            }
            set {
                if ((object.ReferenceEquals(this.CISLO_SUField, value) != true)) {
                    this.CISLO_SUField = value;
                    this.RaisePropertyChanged("CISLO_SU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CISLO_SU1 {
            get {
                return this.CISLO_SU1Field;
            }
            set {
                if ((object.ReferenceEquals(this.CISLO_SU1Field, value) != true)) {
                    this.CISLO_SU1Field = value;
                    this.RaisePropertyChanged("CISLO_SU1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DANICO {
            get {
                return this.DANICOField;
            }
            set {
                if ((object.ReferenceEquals(this.DANICOField, value) != true)) {
                    this.DANICOField = value;
                    this.RaisePropertyChanged("DANICO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DAP_RODCIS {
            get {
                return this.DAP_RODCISField;
            }
            set {
                if ((this.DAP_RODCISField.Equals(value) != true)) {
                    this.DAP_RODCISField = value;
                    this.RaisePropertyChanged("DAP_RODCIS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DAP_RODCIS2 {
            get {
                return this.DAP_RODCIS2Field;
            }
            set {
                if ((this.DAP_RODCIS2Field.Equals(value) != true)) {
                    this.DAP_RODCIS2Field = value;
                    this.RaisePropertyChanged("DAP_RODCIS2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DAT_NAR {
            get {
                return this.DAT_NARField;
            }
            set {
                if ((object.ReferenceEquals(this.DAT_NARField, value) != true)) {
                    this.DAT_NARField = value;
                    this.RaisePropertyChanged("DAT_NAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DICO {
            get {
                return this.DICOField;
            }
            set {
                if ((object.ReferenceEquals(this.DICOField, value) != true)) {
                    this.DICOField = value;
                    this.RaisePropertyChanged("DICO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DRUH {
            get {
                return this.DRUHField;
            }
            set {
                if ((object.ReferenceEquals(this.DRUHField, value) != true)) {
                    this.DRUHField = value;
                    this.RaisePropertyChanged("DRUH");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EMAIL {
            get {
                return this.EMAILField;
            }
            set {
                if ((object.ReferenceEquals(this.EMAILField, value) != true)) {
                    this.EMAILField = value;
                    this.RaisePropertyChanged("EMAIL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FAX {
            get {
                return this.FAXField;
            }
            set {
                if ((object.ReferenceEquals(this.FAXField, value) != true)) {
                    this.FAXField = value;
                    this.RaisePropertyChanged("FAX");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ICO {
            get {
                return this.ICOField;
            }
            set {
                if ((object.ReferenceEquals(this.ICOField, value) != true)) {
                    this.ICOField = value;
                    this.RaisePropertyChanged("ICO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ICO_ORG {
            get {
                return this.ICO_ORGField;
            }
            set {
                if ((object.ReferenceEquals(this.ICO_ORGField, value) != true)) {
                    this.ICO_ORGField = value;
                    this.RaisePropertyChanged("ICO_ORG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID_ADR {
            get {
                return this.ID_ADRField;
            }
            set {
                if ((this.ID_ADRField.Equals(value) != true)) {
                    this.ID_ADRField = value;
                    this.RaisePropertyChanged("ID_ADR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KONATEL {
            get {
                return this.KONATELField;
            }
            set {
                if ((object.ReferenceEquals(this.KONATELField, value) != true)) {
                    this.KONATELField = value;
                    this.RaisePropertyChanged("KONATEL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MENO {
            get {
                return this.MENOField;
            }
            set {
                if ((object.ReferenceEquals(this.MENOField, value) != true)) {
                    this.MENOField = value;
                    this.RaisePropertyChanged("MENO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MESTO {
            get {
                return this.MESTOField;
            }
            set {
                if ((object.ReferenceEquals(this.MESTOField, value) != true)) {
                    this.MESTOField = value;
                    this.RaisePropertyChanged("MESTO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MESTO1 {
            get {
                return this.MESTO1Field;
            }
            set {
                if ((object.ReferenceEquals(this.MESTO1Field, value) != true)) {
                    this.MESTO1Field = value;
                    this.RaisePropertyChanged("MESTO1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NAZFIR1 {
            get {
                return this.NAZFIR1Field;
            }
            set {
                if ((object.ReferenceEquals(this.NAZFIR1Field, value) != true)) {
                    this.NAZFIR1Field = value;
                    this.RaisePropertyChanged("NAZFIR1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NAZFIR2 {
            get {
                return this.NAZFIR2Field;
            }
            set {
                if ((object.ReferenceEquals(this.NAZFIR2Field, value) != true)) {
                    this.NAZFIR2Field = value;
                    this.RaisePropertyChanged("NAZFIR2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string POZN {
            get {
                return this.POZNField;
            }
            set {
                if ((object.ReferenceEquals(this.POZNField, value) != true)) {
                    this.POZNField = value;
                    this.RaisePropertyChanged("POZN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PREDCH_PRIEZV {
            get {
                return this.PREDCH_PRIEZVField;
            }
            set {
                if ((object.ReferenceEquals(this.PREDCH_PRIEZVField, value) != true)) {
                    this.PREDCH_PRIEZVField = value;
                    this.RaisePropertyChanged("PREDCH_PRIEZV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PRIEZVISKO {
            get {
                return this.PRIEZVISKOField;
            }
            set {
                if ((object.ReferenceEquals(this.PRIEZVISKOField, value) != true)) {
                    this.PRIEZVISKOField = value;
                    this.RaisePropertyChanged("PRIEZVISKO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PSC {
            get {
                return this.PSCField;
            }
            set {
                if ((object.ReferenceEquals(this.PSCField, value) != true)) {
                    this.PSCField = value;
                    this.RaisePropertyChanged("PSC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PSC1 {
            get {
                return this.PSC1Field;
            }
            set {
                if ((object.ReferenceEquals(this.PSC1Field, value) != true)) {
                    this.PSC1Field = value;
                    this.RaisePropertyChanged("PSC1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PSCMES {
            get {
                return this.PSCMESField;
            }
            set {
                if ((object.ReferenceEquals(this.PSCMESField, value) != true)) {
                    this.PSCMESField = value;
                    this.RaisePropertyChanged("PSCMES");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RABAT {
            get {
                return this.RABATField;
            }
            set {
                if ((object.ReferenceEquals(this.RABATField, value) != true)) {
                    this.RABATField = value;
                    this.RaisePropertyChanged("RABAT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RODCIS {
            get {
                return this.RODCISField;
            }
            set {
                if ((object.ReferenceEquals(this.RODCISField, value) != true)) {
                    this.RODCISField = value;
                    this.RaisePropertyChanged("RODCIS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ROZNE {
            get {
                return this.ROZNEField;
            }
            set {
                if ((object.ReferenceEquals(this.ROZNEField, value) != true)) {
                    this.ROZNEField = value;
                    this.RaisePropertyChanged("ROZNE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SIDLO_DU {
            get {
                return this.SIDLO_DUField;
            }
            set {
                if ((object.ReferenceEquals(this.SIDLO_DUField, value) != true)) {
                    this.SIDLO_DUField = value;
                    this.RaisePropertyChanged("SIDLO_DU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SKUPINA {
            get {
                return this.SKUPINAField;
            }
            set {
                if ((object.ReferenceEquals(this.SKUPINAField, value) != true)) {
                    this.SKUPINAField = value;
                    this.RaisePropertyChanged("SKUPINA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TEL {
            get {
                return this.TELField;
            }
            set {
                if ((object.ReferenceEquals(this.TELField, value) != true)) {
                    this.TELField = value;
                    this.RaisePropertyChanged("TEL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TITUL_PRED {
            get {
                return this.TITUL_PREDField;
            }
            set {
                if ((object.ReferenceEquals(this.TITUL_PREDField, value) != true)) {
                    this.TITUL_PREDField = value;
                    this.RaisePropertyChanged("TITUL_PRED");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TITUL_ZA {
            get {
                return this.TITUL_ZAField;
            }
            set {
                if ((object.ReferenceEquals(this.TITUL_ZAField, value) != true)) {
                    this.TITUL_ZAField = value;
                    this.RaisePropertyChanged("TITUL_ZA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TYP {
            get {
                return this.TYPField;
            }
            set {
                if ((object.ReferenceEquals(this.TYPField, value) != true)) {
                    this.TYPField = value;
                    this.RaisePropertyChanged("TYP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string T_OBCAN {
            get {
                return this.T_OBCANField;
            }
            set {
                if ((object.ReferenceEquals(this.T_OBCANField, value) != true)) {
                    this.T_OBCANField = value;
                    this.RaisePropertyChanged("T_OBCAN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string T_POPL {
            get {
                return this.T_POPLField;
            }
            set {
                if ((object.ReferenceEquals(this.T_POPLField, value) != true)) {
                    this.T_POPLField = value;
                    this.RaisePropertyChanged("T_POPL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string T_Z {
            get {
                return this.T_ZField;
            }
            set {
                if ((object.ReferenceEquals(this.T_ZField, value) != true)) {
                    this.T_ZField = value;
                    this.RaisePropertyChanged("T_Z");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UKONCENA {
            get {
                return this.UKONCENAField;
            }
            set {
                if ((object.ReferenceEquals(this.UKONCENAField, value) != true)) {
                    this.UKONCENAField = value;
                    this.RaisePropertyChanged("UKONCENA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ULICA {
            get {
                return this.ULICAField;
            }
            set {
                if ((object.ReferenceEquals(this.ULICAField, value) != true)) {
                    this.ULICAField = value;
                    this.RaisePropertyChanged("ULICA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ULICA_BC {
            get {
                return this.ULICA_BCField;
            }
            set {
                if ((object.ReferenceEquals(this.ULICA_BCField, value) != true)) {
                    this.ULICA_BCField = value;
                    this.RaisePropertyChanged("ULICA_BC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ULICA_BC1 {
            get {
                return this.ULICA_BC1Field;
            }
            set {
                if ((object.ReferenceEquals(this.ULICA_BC1Field, value) != true)) {
                    this.ULICA_BC1Field = value;
                    this.RaisePropertyChanged("ULICA_BC1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VYBER {
            get {
                return this.VYBERField;
            }
            set {
                if ((object.ReferenceEquals(this.VYBERField, value) != true)) {
                    this.VYBERField = value;
                    this.RaisePropertyChanged("VYBER");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZPROGRAMU {
            get {
                return this.ZPROGRAMUField;
            }
            set {
                if ((object.ReferenceEquals(this.ZPROGRAMUField, value) != true)) {
                    this.ZPROGRAMUField = value;
                    this.RaisePropertyChanged("ZPROGRAMU");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Adresa_Ext", Namespace="http://schemas.datacontract.org/2004/07/MELTENEXFenrevia.WCF.Triedy")]
    public class Adresa_Ext : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EX_APP_EIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ID_CGISField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ID_IISBAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ID_UPVSField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EX_APP_EID {
            get {
                return this.EX_APP_EIDField;
            }
            set {
                if ((object.ReferenceEquals(this.EX_APP_EIDField, value) != true)) {
                    this.EX_APP_EIDField = value;
                    this.RaisePropertyChanged("EX_APP_EID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ID_CGIS {
            get {
                return this.ID_CGISField;
            }
            set {
                if ((object.ReferenceEquals(this.ID_CGISField, value) != true)) {
                    this.ID_CGISField = value;
                    this.RaisePropertyChanged("ID_CGIS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ID_IISBA {
            get {
                return this.ID_IISBAField;
            }
            set {
                if ((object.ReferenceEquals(this.ID_IISBAField, value) != true)) {
                    this.ID_IISBAField = value;
                    this.RaisePropertyChanged("ID_IISBA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ID_UPVS {
            get {
                return this.ID_UPVSField;
            }
            set {
                if ((object.ReferenceEquals(this.ID_UPVSField, value) != true)) {
                    this.ID_UPVSField = value;
                    this.RaisePropertyChanged("ID_UPVS");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Osoba", Namespace="http://schemas.datacontract.org/2004/07/MELTENEXFenrevia.WCF.Triedy")]
    public class Osoba : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PopisField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                if ((object.ReferenceEquals(this.IDField, value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Popis {
            get {
                return this.PopisField;
            }
            set {
                if ((object.ReferenceEquals(this.PopisField, value) != true)) {
                    this.PopisField = value;
                    this.RaisePropertyChanged("Popis");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
