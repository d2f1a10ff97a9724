namespace dalrenix.MELTENEXServiceReference {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistraturnyZaznam_Ext", Namespace="http://schemas.datacontract.org/2004/07/MELTENEXFenrevia.WCF.Triedy")]
    public partial class RegistraturnyZaznam_Ext : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> CorrelationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ID_ZaznamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageVersionField;
        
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
        public System.Nullable<System.Guid> CorrelationID {
            get {
                return this.CorrelationIDField;
            }
            set {
                if ((this.CorrelationIDField.Equals(value) != true)) {
                    this.CorrelationIDField = value;
                    this.RaisePropertyChanged("CorrelationID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ID_Zaznam {
            get {
                return this.ID_ZaznamField;
            }
            set {
                if ((object.ReferenceEquals(this.ID_ZaznamField, value) != true)) {
                    this.ID_ZaznamField = value;
                    this.RaisePropertyChanged("ID_Zaznam");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MessageClass {
            get {
                return this.MessageClassField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageClassField, value) != true)) {
                    this.MessageClassField = value;
                    this.RaisePropertyChanged("MessageClass");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MessageType {
            get {
                return this.MessageTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageTypeField, value) != true)) {
                    this.MessageTypeField = value;
                    this.RaisePropertyChanged("MessageType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MessageVersion {
            get {
                return this.MessageVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageVersionField, value) != true)) {
                    this.MessageVersionField = value;
                    this.RaisePropertyChanged("MessageVersion");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Spis", Namespace="http://schemas.datacontract.org/2004/07/MELTENEXFenrevia.WCF.Triedy")]
    public partial class Spis : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DanKonstantnySymbolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DanVariabilnySymbolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DatmVyradeniaZPrirucnejRegistraturyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DatumCasZalozeniaSpisuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DatumUlozeniaDoArchivuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DatumUlozeniaDoRegistraturnehoStrediskaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DatumUzatvoreniaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DatumVybaveniaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DennikField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EvidencneCisloSpisuVDennikuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EvidencneCisloSpisuVRokuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdentifikacneCisloNasledujucehoSpisuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdentifikacneCisloPredchadzajucehoSpisuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdentifikacneCisloSpisuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InterneCisloDruhSpisuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InterneCisloRegistraturnyPlanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InterneCisloUkladacejJednotkyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LehotaVybaveniaDatumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LehotaVybaveniaPopisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PopisField;
        
        private string PovodcaSpisuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PovodcaSpisuPopisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PovodcaSpisuStredisko1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PovodcaSpisuStredisko2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PoznamkaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PredlzenaLehotaVybaveniaDatumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PredlzenaLehotaVybaveniaPopisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RegistraturnaZnackaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RokField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StavSpisuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UlozeniaDoRegistraturnehoStrediskaPopisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UlozenieDoArchivuPopisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UmiestnenieSpisuPopisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UmiestnenieSpisuPopis1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UmiestnenieSpisuStredisko1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UmiestnenieSpisuStredisko2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UzatvoreniePopisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VecObsahPodaniaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VybavilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VybavilPopisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VybavilPoznamkaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VybavilStredisko1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VybavilStredisko2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZakladatelSpisuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZakladatelSpisuPopisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZakladatelSpisuStredisko1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZakladatelSpisuStredisko2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZodpovednaOsobaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZodpovednaOsobaPopisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZodpovednaOsobaStredisko1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZodpovednaOsobaStredisko2Field;
        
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
        public string DanKonstantnySymbol {
            get {
                return this.DanKonstantnySymbolField;
            }
            set {
                if ((object.ReferenceEquals(this.DanKonstantnySymbolField, value) != true)) {
                    this.DanKonstantnySymbolField = value;
                    this.RaisePropertyChanged("DanKonstantnySymbol");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DanVariabilnySymbol {
            get {
                return this.DanVariabilnySymbolField;
            }
            set {
                if ((this.DanVariabilnySymbolField.Equals(value) != true)) {
                    this.DanVariabilnySymbolField = value;
                    this.RaisePropertyChanged("DanVariabilnySymbol");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DatmVyradeniaZPrirucnejRegistratury {
            get {
                return this.DatmVyradeniaZPrirucnejRegistraturyField;
            }
            set {
                if ((object.ReferenceEquals(this.DatmVyradeniaZPrirucnejRegistraturyField, value) != true)) {
                    this.DatmVyradeniaZPrirucnejRegistraturyField = value;
                    this.RaisePropertyChanged("DatmVyradeniaZPrirucnejRegistratury");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DatumCasZalozeniaSpisu {
            get {
                return this.DatumCasZalozeniaSpisuField;
            }
            set {
                if ((this.DatumCasZalozeniaSpisuField.Equals(value) != true)) {
                    this.DatumCasZalozeniaSpisuField = value;
                    this.RaisePropertyChanged("DatumCasZalozeniaSpisu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DatumUlozeniaDoArchivu {
            get {
                return this.DatumUlozeniaDoArchivuField;
            }
            set {
                if ((object.ReferenceEquals(this.DatumUlozeniaDoArchivuField, value) != true)) {
                    this.DatumUlozeniaDoArchivuField = value;
                    this.RaisePropertyChanged("DatumUlozeniaDoArchivu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DatumUlozeniaDoRegistraturnehoStrediska {
            get {
                return this.DatumUlozeniaDoRegistraturnehoStrediskaField;
            }
            set {
                if ((object.ReferenceEquals(this.DatumUlozeniaDoRegistraturnehoStrediskaField, value) != true)) {
                    this.DatumUlozeniaDoRegistraturnehoStrediskaField = value;
                    this.RaisePropertyChanged("DatumUlozeniaDoRegistraturnehoStrediska");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DatumUzatvorenia {
            get {
                return this.DatumUzatvoreniaField;
            }
            set {
                if ((object.ReferenceEquals(this.DatumUzatvoreniaField, value) != true)) {
                    this.DatumUzatvoreniaField = value;
                    this.RaisePropertyChanged("DatumUzatvorenia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DatumVybavenia {
            get {
                return this.DatumVybaveniaField;
            }
            set {
                if ((object.ReferenceEquals(this.DatumVybaveniaField, value) != true)) {
                    this.DatumVybaveniaField = value;
                    this.RaisePropertyChanged("DatumVybavenia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Dennik {
            get {
                return this.DennikField;
            }
            set {
                if ((object.ReferenceEquals(this.DennikField, value) != true)) {
                    this.DennikField = value;
                    this.RaisePropertyChanged("Dennik");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EvidencneCisloSpisuVDenniku {
            get {
                return this.EvidencneCisloSpisuVDennikuField;
            }
            set {
                if ((this.EvidencneCisloSpisuVDennikuField.Equals(value) != true)) {
                    this.EvidencneCisloSpisuVDennikuField = value;
                    this.RaisePropertyChanged("EvidencneCisloSpisuVDenniku");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EvidencneCisloSpisuVRoku {
            get {
                return this.EvidencneCisloSpisuVRokuField;
            }
            set {
                if ((this.EvidencneCisloSpisuVRokuField.Equals(value) != true)) {
                    this.EvidencneCisloSpisuVRokuField = value;
                    this.RaisePropertyChanged("EvidencneCisloSpisuVRoku");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdentifikacneCisloNasledujucehoSpisu {
            get {
                return this.IdentifikacneCisloNasledujucehoSpisuField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentifikacneCisloNasledujucehoSpisuField, value) != true)) {
                    this.IdentifikacneCisloNasledujucehoSpisuField = value;
                    this.RaisePropertyChanged("IdentifikacneCisloNasledujucehoSpisu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdentifikacneCisloPredchadzajucehoSpisu {
            get {
                return this.IdentifikacneCisloPredchadzajucehoSpisuField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentifikacneCisloPredchadzajucehoSpisuField, value) != true)) {
                    this.IdentifikacneCisloPredchadzajucehoSpisuField = value;
                    this.RaisePropertyChanged("IdentifikacneCisloPredchadzajucehoSpisu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdentifikacneCisloSpisu {
            get {
                return this.IdentifikacneCisloSpisuField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentifikacneCisloSpisuField, value) != true)) {
                    this.IdentifikacneCisloSpisuField = value;
                    this.RaisePropertyChanged("IdentifikacneCisloSpisu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InterneCisloDruhSpisu {
            get {
                return this.InterneCisloDruhSpisuField;
            }
            set {
                if ((object.ReferenceEquals(this.InterneCisloDruhSpisuField, value) != true)) {
                    this.InterneCisloDruhSpisuField = value;
                    this.RaisePropertyChanged("InterneCisloDruhSpisu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InterneCisloRegistraturnyPlan {
            get {
                return this.InterneCisloRegistraturnyPlanField;
            }
            set {
                if ((object.ReferenceEquals(this.InterneCisloRegistraturnyPlanField, value) != true)) {
                    this.InterneCisloRegistraturnyPlanField = value;
                    this.RaisePropertyChanged("InterneCisloRegistraturnyPlan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InterneCisloUkladacejJednotky {
            get {
                return this.InterneCisloUkladacejJednotkyField;
            }
            set {
                if ((object.ReferenceEquals(this.InterneCisloUkladacejJednotkyField, value) != true)) {
                    this.InterneCisloUkladacejJednotkyField = value;
                    this.RaisePropertyChanged("InterneCisloUkladacejJednotky");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LehotaVybaveniaDatum {
            get {
                return this.LehotaVybaveniaDatumField;
            }
            set {
                if ((object.ReferenceEquals(this.LehotaVybaveniaDatumField, value) != true)) {
                    this.LehotaVybaveniaDatumField = value;
                    this.RaisePropertyChanged("LehotaVybaveniaDatum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LehotaVybaveniaPopis {
            get {
                return this.LehotaVybaveniaPopisField;
            }
            set {
                if ((object.ReferenceEquals(this.LehotaVybaveniaPopisField, value) != true)) {
                    this.LehotaVybaveniaPopisField = value;
                    this.RaisePropertyChanged("LehotaVybaveniaPopis");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PovodcaSpisu {
            get {
                return this.PovodcaSpisuField;
            }
            set {
                if ((object.ReferenceEquals(this.PovodcaSpisuField, value) != true)) {
                    this.PovodcaSpisuField = value;
                    this.RaisePropertyChanged("PovodcaSpisu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PovodcaSpisuPopis {
            get {
                return this.PovodcaSpisuPopisField;
            }
            set {
                if ((object.ReferenceEquals(this.PovodcaSpisuPopisField, value) != true)) {
                    this.PovodcaSpisuPopisField = value;
                    this.RaisePropertyChanged("PovodcaSpisuPopis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PovodcaSpisuStredisko1 {
            get {
                return this.PovodcaSpisuStredisko1Field;
            }
            set {
                if ((object.ReferenceEquals(this.PovodcaSpisuStredisko1Field, value) != true)) {
                    this.PovodcaSpisuStredisko1Field = value;
                    this.RaisePropertyChanged("PovodcaSpisuStredisko1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PovodcaSpisuStredisko2 {
            get {
                return this.PovodcaSpisuStredisko2Field;
            }
            set {
                if ((object.ReferenceEquals(this.PovodcaSpisuStredisko2Field, value) != true)) {
                    this.PovodcaSpisuStredisko2Field = value;
                    this.RaisePropertyChanged("PovodcaSpisuStredisko2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Poznamka {
            get {
                return this.PoznamkaField;
            }
            set {
                if ((object.ReferenceEquals(this.PoznamkaField, value) != true)) {
                    this.PoznamkaField = value;
                    this.RaisePropertyChanged("Poznamka");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PredlzenaLehotaVybaveniaDatum {
            get {
                return this.PredlzenaLehotaVybaveniaDatumField;
            }
            set {
                if ((object.ReferenceEquals(this.PredlzenaLehotaVybaveniaDatumField, value) != true)) {
                    this.PredlzenaLehotaVybaveniaDatumField = value;
                    this.RaisePropertyChanged("PredlzenaLehotaVybaveniaDatum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PredlzenaLehotaVybaveniaPopis {
            get {
                return this.PredlzenaLehotaVybaveniaPopisField;
            }
            set {
                if ((object.ReferenceEquals(this.PredlzenaLehotaVybaveniaPopisField, value) != true)) {
                    this.PredlzenaLehotaVybaveniaPopisField = value;
                    this.RaisePropertyChanged("PredlzenaLehotaVybaveniaPopis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegistraturnaZnacka {
            get {
                return this.RegistraturnaZnackaField;
            }
            set {
                if ((object.ReferenceEquals(this.RegistraturnaZnackaField, value) != true)) {
                    this.RegistraturnaZnackaField = value;
                    this.RaisePropertyChanged("RegistraturnaZnacka");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Rok {
            get {
                return this.RokField;
            }
            set {
                if ((this.RokField.Equals(value) != true)) {
                    this.RokField = value;
                    this.RaisePropertyChanged("Rok");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StavSpisu {
            get {
                return this.StavSpisuField;
            }
            set {
                if ((object.ReferenceEquals(this.StavSpisuField, value) != true)) {
                    this.StavSpisuField = value;
                    this.RaisePropertyChanged("StavSpisu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UlozeniaDoRegistraturnehoStrediskaPopis {
            get {
                return this.UlozeniaDoRegistraturnehoStrediskaPopisField;
            }
            set {
                if ((object.ReferenceEquals(this.UlozeniaDoRegistraturnehoStrediskaPopisField, value) != true)) {
                    this.UlozeniaDoRegistraturnehoStrediskaPopisField = value;
                    this.RaisePropertyChanged("UlozeniaDoRegistraturnehoStrediskaPopis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UlozenieDoArchivuPopis {
            get {
                return this.UlozenieDoArchivuPopisField;
            }
            set {
                if ((object.ReferenceEquals(this.UlozenieDoArchivuPopisField, value) != true)) {
                    this.UlozenieDoArchivuPopisField = value;
                    this.RaisePropertyChanged("UlozenieDoArchivuPopis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UmiestnenieSpisuPopis {
            get {
                return this.UmiestnenieSpisuPopisField;
            }
            set {
                if ((object.ReferenceEquals(this.UmiestnenieSpisuPopisField, value) != true)) {
                    this.UmiestnenieSpisuPopisField = value;
                    this.RaisePropertyChanged("UmiestnenieSpisuPopis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UmiestnenieSpisuPopis1 {
            get {
                return this.UmiestnenieSpisuPopis1Field;
            }
            set {
                if ((object.ReferenceEquals(this.UmiestnenieSpisuPopis1Field, value) != true)) {
                    this.UmiestnenieSpisuPopis1Field = value;
                    this.RaisePropertyChanged("UmiestnenieSpisuPopis1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UmiestnenieSpisuStredisko1 {
            get {
                return this.UmiestnenieSpisuStredisko1Field;
            }
            set {
                if ((object.ReferenceEquals(this.UmiestnenieSpisuStredisko1Field, value) != true)) {
                    this.UmiestnenieSpisuStredisko1Field = value;
                    this.RaisePropertyChanged("UmiestnenieSpisuStredisko1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UmiestnenieSpisuStredisko2 {
            get {
                return this.UmiestnenieSpisuStredisko2Field;
            }
            set {
                if ((object.ReferenceEquals(this.UmiestnenieSpisuStredisko2Field, value) != true)) {
                    this.UmiestnenieSpisuStredisko2Field = value;
                    this.RaisePropertyChanged("UmiestnenieSpisuStredisko2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UzatvoreniePopis {
            get {
                return this.UzatvoreniePopisField;
            }
            set {
                if ((object.ReferenceEquals(this.UzatvoreniePopisField, value) != true)) {
                    this.UzatvoreniePopisField = value;
                    this.RaisePropertyChanged("UzatvoreniePopis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VecObsahPodania {
            get {
                return this.VecObsahPodaniaField;
            }
            set {
                if ((object.ReferenceEquals(this.VecObsahPodaniaField, value) != true)) {
                    this.VecObsahPodaniaField = value;
                    this.RaisePropertyChanged("VecObsahPodania");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vybavil {
            get {
                return this.VybavilField;
            }
            set {
                if ((object.ReferenceEquals(this.VybavilField, value) != true)) {
                    this.VybavilField = value;
                    this.RaisePropertyChanged("Vybavil");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VybavilPopis {
            get {
                return this.VybavilPopisField;
            }
            set {
                if ((object.ReferenceEquals(this.VybavilPopisField, value) != true)) {
                    this.VybavilPopisField = value;
                    this.RaisePropertyChanged("VybavilPopis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VybavilPoznamka {
            get {
                return this.VybavilPoznamkaField;
            }
            set {
                if ((object.ReferenceEquals(this.VybavilPoznamkaField, value) != true)) {
                    this.VybavilPoznamkaField = value;
                    this.RaisePropertyChanged("VybavilPoznamka");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VybavilStredisko1 {
            get {
                return this.VybavilStredisko1Field;
            }
            set {
                if ((object.ReferenceEquals(this.VybavilStredisko1Field, value) != true)) {
                    this.VybavilStredisko1Field = value;
                    this.RaisePropertyChanged("VybavilStredisko1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VybavilStredisko2 {
            get {
                return this.VybavilStredisko2Field;
            }
            set {
                if ((object.ReferenceEquals(this.VybavilStredisko2Field, value) != true)) {
                    this.VybavilStredisko2Field = value;
                    this.RaisePropertyChanged("VybavilStredisko2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZakladatelSpisu {
            get {
                return this.ZakladatelSpisuField;
            }
            set {
                if ((object.ReferenceEquals(this.ZakladatelSpisuField, value) != true)) {
                    this.ZakladatelSpisuField = value;
                    this.RaisePropertyChanged("ZakladatelSpisu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZakladatelSpisuPopis {
            get {
                return this.ZakladatelSpisuPopisField;
            }
            set {
                if ((object.ReferenceEquals(this.ZakladatelSpisuPopisField, value) != true)) {
                    this.ZakladatelSpisuPopisField = value;
                    this.RaisePropertyChanged("ZakladatelSpisuPopis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZakladatelSpisuStredisko1 {
            get {
                return this.ZakladatelSpisuStredisko1Field;
            }
            set {
                if ((object.ReferenceEquals(this.ZakladatelSpisuStredisko1Field, value) != true)) {
                    this.ZakladatelSpisuStredisko1Field = value;
                    this.RaisePropertyChanged("ZakladatelSpisuStredisko1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZakladatelSpisuStredisko2 {
            get {
                return this.ZakladatelSpisuStredisko2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ZakladatelSpisuStredisko2Field, value) != true)) {
                    this.ZakladatelSpisuStredisko2Field = value;
                    this.RaisePropertyChanged("ZakladatelSpisuStredisko2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZodpovednaOsoba {
            get {
                return this.ZodpovednaOsobaField;
            }
            set {
                if ((object.ReferenceEquals(this.ZodpovednaOsobaField, value) != true)) {
                    this.ZodpovednaOsobaField = value;
                    this.RaisePropertyChanged("ZodpovednaOsoba");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZodpovednaOsobaPopis {
            get {
                return this.ZodpovednaOsobaPopisField;
            }
            set {
                if ((object.ReferenceEquals(this.ZodpovednaOsobaPopisField, value) != true)) {
                    this.ZodpovednaOsobaPopisField = value;
                    this.RaisePropertyChanged("ZodpovednaOsobaPopis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZodpovednaOsobaStredisko1 {
            get {
                return this.ZodpovednaOsobaStredisko1Field;
            }
            set {
                if ((object.ReferenceEquals(this.ZodpovednaOsobaStredisko1Field, value) != true)) {
                    this.ZodpovednaOsobaStredisko1Field = value;
                    this.RaisePropertyChanged("ZodpovednaOsobaStredisko1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZodpovednaOsobaStredisko2 {
            get {
                return this.ZodpovednaOsobaStredisko2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ZodpovednaOsobaStredisko2Field, value) != true)) {
                    this.ZodpovednaOsobaStredisko2Field = value;
                    this.RaisePropertyChanged("ZodpovednaOsobaStredisko2");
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
