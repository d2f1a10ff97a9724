// Written for the build: the parts of the DCOM taxes-and-fees proxy (IDanePoplatky) that were lost -
// request and result types, message contracts and the client - in the style of the sibling DCOM payments proxy
// (MELTENEX2_DCOM_PLA: ReqBase, ReqBaseList, ResBaseList with resultRecords/record, PlatbyClient) and from
// Reference.cs, Types.cs and Fenrevia/MELTENEX/DCOM.cs. Requests that no caller fills carry no fields.
namespace dalrenix.MELTENEX2_DCOM_DaP {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqGetTaxAssessments))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqGetTaxAssessmentItemTypes))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqBaseList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqSetTaxAssessmentsRecordStatusList))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/dap")]
    public class ReqBase : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/dap")]
    public class ReqGetTaxAssessments : ReqBase {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/dap")]
    public class ReqGetTaxAssessmentItemTypes : ReqBase {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqSetTaxAssessmentsRecordStatusList))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/dap")]
    public class ReqBaseList : ReqBase {
        
        private int recordCountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int recordCount {
            get {
                return this.recordCountField;
            }
            set {
                this.recordCountField = value;
                this.RaisePropertyChanged("recordCount");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/dap")]
    public class ReqSetTaxAssessmentsRecordStatusList : ReqBaseList {
        
        private TaxAssessmentRecordStatusRecord[] requestRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("record")]
        public TaxAssessmentRecordStatusRecord[] requestRecords {
            get {
                return this.requestRecordsField;
            }
            set {
                this.requestRecordsField = value;
                this.RaisePropertyChanged("requestRecords");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/dap")]
    public class ResOk : ResBase {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResGetTaxAssessmentsList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResGetTaxOrFeeTypesList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResGetTaxAssessmentItemTypesList))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/dap")]
    public abstract class ResBaseList : ResBase {
        
        private int recordCountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int recordCount {
            get {
                return this.recordCountField;
            }
            set {
                this.recordCountField = value;
                this.RaisePropertyChanged("recordCount");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/dap")]
    public class ResGetTaxAssessmentsList : ResBaseList {
        
        private TaxAssessmentRecord[] resultRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("record")]
        public TaxAssessmentRecord[] resultRecords {
            get {
                return this.resultRecordsField;
            }
            set {
                this.resultRecordsField = value;
                this.RaisePropertyChanged("resultRecords");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/dap")]
    public class ResGetTaxOrFeeTypesList : ResBaseList {
        
        private TaxOrFeeTypeRecord[] resultRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("record")]
        public TaxOrFeeTypeRecord[] resultRecords {
            get {
                return this.resultRecordsField;
            }
            set {
                this.resultRecordsField = value;
                this.RaisePropertyChanged("resultRecords");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/dap")]
    public class ResGetTaxAssessmentItemTypesList : ResBaseList {
        
        private TaxAssessmentItemTypeRecord[] resultRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("record")]
        public TaxAssessmentItemTypeRecord[] resultRecords {
            get {
                return this.resultRecordsField;
            }
            set {
                this.resultRecordsField = value;
                this.RaisePropertyChanged("resultRecords");
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTaxAssessmentItemTypeReq {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.dcom.sk/integration/dap", Order=0)]
        public dalrenix.MELTENEX2_DCOM_DaP.ReqBase ReqBase;
        
        public getTaxAssessmentItemTypeReq() {
        }
        
        public getTaxAssessmentItemTypeReq(dalrenix.MELTENEX2_DCOM_DaP.ReqBase ReqBase) {
            this.ReqBase = ReqBase;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTaxAssessmentItemTypeRes {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.dcom.sk/integration/dap", Order=0)]
        public dalrenix.MELTENEX2_DCOM_DaP.ResBase ResBase;
        
        public getTaxAssessmentItemTypeRes() {
        }
        
        public getTaxAssessmentItemTypeRes(dalrenix.MELTENEX2_DCOM_DaP.ResBase ResBase) {
            this.ResBase = ResBase;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTaxOrFeeTypesReq {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.dcom.sk/integration/dap", Order=0)]
        public dalrenix.MELTENEX2_DCOM_DaP.ReqBase ReqBase;
        
        public getTaxOrFeeTypesReq() {
        }
        
        public getTaxOrFeeTypesReq(dalrenix.MELTENEX2_DCOM_DaP.ReqBase ReqBase) {
            this.ReqBase = ReqBase;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTaxOrFeeTypesRes {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.dcom.sk/integration/dap", Order=0)]
        public dalrenix.MELTENEX2_DCOM_DaP.ResBase ResBase;
        
        public getTaxOrFeeTypesRes() {
        }
        
        public getTaxOrFeeTypesRes(dalrenix.MELTENEX2_DCOM_DaP.ResBase ResBase) {
            this.ResBase = ResBase;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTaxAssessmentsReq {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.dcom.sk/integration/dap", Order=0)]
        public dalrenix.MELTENEX2_DCOM_DaP.ReqBase ReqBase;
        
        public getTaxAssessmentsReq() {
        }
        
        public getTaxAssessmentsReq(dalrenix.MELTENEX2_DCOM_DaP.ReqBase ReqBase) {
            this.ReqBase = ReqBase;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTaxAssessmentsRes {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.dcom.sk/integration/dap", Order=0)]
        public dalrenix.MELTENEX2_DCOM_DaP.ResBase ResBase;
        
        public getTaxAssessmentsRes() {
        }
        
        public getTaxAssessmentsRes(dalrenix.MELTENEX2_DCOM_DaP.ResBase ResBase) {
            this.ResBase = ResBase;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class setTaxAssessmentsRecordStatusReq {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.dcom.sk/integration/dap", Order=0)]
        public dalrenix.MELTENEX2_DCOM_DaP.ReqBase ReqBase;
        
        public setTaxAssessmentsRecordStatusReq() {
        }
        
        public setTaxAssessmentsRecordStatusReq(dalrenix.MELTENEX2_DCOM_DaP.ReqBase ReqBase) {
            this.ReqBase = ReqBase;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class setTaxAssessmentsRecordStatusRes {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.dcom.sk/integration/dap", Order=0)]
        public dalrenix.MELTENEX2_DCOM_DaP.ResBase ResBase;
        
        public setTaxAssessmentsRecordStatusRes() {
        }
        
        public setTaxAssessmentsRecordStatusRes(dalrenix.MELTENEX2_DCOM_DaP.ResBase ResBase) {
            this.ResBase = ResBase;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DanePoplatkyClient : System.ServiceModel.ClientBase<dalrenix.MELTENEX2_DCOM_DaP.IDanePoplatky>, dalrenix.MELTENEX2_DCOM_DaP.IDanePoplatky {
        
        public DanePoplatkyClient() {
        }
        
        public DanePoplatkyClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DanePoplatkyClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DanePoplatkyClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DanePoplatkyClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.MELTENEX2_DCOM_DaP.getTaxAssessmentItemTypeRes dalrenix.MELTENEX2_DCOM_DaP.IDanePoplatky.getTaxAssessmentItemTypes(dalrenix.MELTENEX2_DCOM_DaP.getTaxAssessmentItemTypeReq request) {
            return base.Channel.getTaxAssessmentItemTypes(request);
        }
        
        public dalrenix.MELTENEX2_DCOM_DaP.ResBase getTaxAssessmentItemTypes(dalrenix.MELTENEX2_DCOM_DaP.ReqBase ReqBase) {
            dalrenix.MELTENEX2_DCOM_DaP.getTaxAssessmentItemTypeReq inValue = new dalrenix.MELTENEX2_DCOM_DaP.getTaxAssessmentItemTypeReq();
            inValue.ReqBase = ReqBase;
            dalrenix.MELTENEX2_DCOM_DaP.getTaxAssessmentItemTypeRes retVal = ((dalrenix.MELTENEX2_DCOM_DaP.IDanePoplatky)(this)).getTaxAssessmentItemTypes(inValue);
            return retVal.ResBase;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dalrenix.MELTENEX2_DCOM_DaP.getTaxAssessmentItemTypeRes> dalrenix.MELTENEX2_DCOM_DaP.IDanePoplatky.getTaxAssessmentItemTypesAsync(dalrenix.MELTENEX2_DCOM_DaP.getTaxAssessmentItemTypeReq request) {
            return base.Channel.getTaxAssessmentItemTypesAsync(request);
        }
        
        public System.Threading.Tasks.Task<dalrenix.MELTENEX2_DCOM_DaP.getTaxAssessmentItemTypeRes> getTaxAssessmentItemTypesAsync(dalrenix.MELTENEX2_DCOM_DaP.ReqBase ReqBase) {
            dalrenix.MELTENEX2_DCOM_DaP.getTaxAssessmentItemTypeReq inValue = new dalrenix.MELTENEX2_DCOM_DaP.getTaxAssessmentItemTypeReq();
            inValue.ReqBase = ReqBase;
            return ((dalrenix.MELTENEX2_DCOM_DaP.IDanePoplatky)(this)).getTaxAssessmentItemTypesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.MELTENEX2_DCOM_DaP.getTaxOrFeeTypesRes dalrenix.MELTENEX2_DCOM_DaP.IDanePoplatky.getTaxOrFeeTypes(dalrenix.MELTENEX2_DCOM_DaP.getTaxOrFeeTypesReq request) {
            return base.Channel.getTaxOrFeeTypes(request);
        }
        
        public dalrenix.MELTENEX2_DCOM_DaP.ResBase getTaxOrFeeTypes(dalrenix.MELTENEX2_DCOM_DaP.ReqBase ReqBase) {
            dalrenix.MELTENEX2_DCOM_DaP.getTaxOrFeeTypesReq inValue = new dalrenix.MELTENEX2_DCOM_DaP.getTaxOrFeeTypesReq();
            inValue.ReqBase = ReqBase;
            dalrenix.MELTENEX2_DCOM_DaP.getTaxOrFeeTypesRes retVal = ((dalrenix.MELTENEX2_DCOM_DaP.IDanePoplatky)(this)).getTaxOrFeeTypes(inValue);
            return retVal.ResBase;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dalrenix.MELTENEX2_DCOM_DaP.getTaxOrFeeTypesRes> dalrenix.MELTENEX2_DCOM_DaP.IDanePoplatky.getTaxOrFeeTypesAsync(dalrenix.MELTENEX2_DCOM_DaP.getTaxOrFeeTypesReq request) {
            return base.Channel.getTaxOrFeeTypesAsync(request);
        }
        
        public System.Threading.Tasks.Task<dalrenix.MELTENEX2_DCOM_DaP.getTaxOrFeeTypesRes> getTaxOrFeeTypesAsync(dalrenix.MELTENEX2_DCOM_DaP.ReqBase ReqBase) {
            dalrenix.MELTENEX2_DCOM_DaP.getTaxOrFeeTypesReq inValue = new dalrenix.MELTENEX2_DCOM_DaP.getTaxOrFeeTypesReq();
            inValue.ReqBase = ReqBase;
            return ((dalrenix.MELTENEX2_DCOM_DaP.IDanePoplatky)(this)).getTaxOrFeeTypesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.MELTENEX2_DCOM_DaP.getTaxAssessmentsRes dalrenix.MELTENEX2_DCOM_DaP.IDanePoplatky.getTaxAssessments(dalrenix.MELTENEX2_DCOM_DaP.getTaxAssessmentsReq request) {
            return base.Channel.getTaxAssessments(request);
        }
        
        public dalrenix.MELTENEX2_DCOM_DaP.ResBase getTaxAssessments(dalrenix.MELTENEX2_DCOM_DaP.ReqBase ReqBase) {
            dalrenix.MELTENEX2_DCOM_DaP.getTaxAssessmentsReq inValue = new dalrenix.MELTENEX2_DCOM_DaP.getTaxAssessmentsReq();
            inValue.ReqBase = ReqBase;
            dalrenix.MELTENEX2_DCOM_DaP.getTaxAssessmentsRes retVal = ((dalrenix.MELTENEX2_DCOM_DaP.IDanePoplatky)(this)).getTaxAssessments(inValue);
            return retVal.ResBase;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dalrenix.MELTENEX2_DCOM_DaP.getTaxAssessmentsRes> dalrenix.MELTENEX2_DCOM_DaP.IDanePoplatky.getTaxAssessmentsAsync(dalrenix.MELTENEX2_DCOM_DaP.getTaxAssessmentsReq request) {
            return base.Channel.getTaxAssessmentsAsync(request);
        }
        
        public System.Threading.Tasks.Task<dalrenix.MELTENEX2_DCOM_DaP.getTaxAssessmentsRes> getTaxAssessmentsAsync(dalrenix.MELTENEX2_DCOM_DaP.ReqBase ReqBase) {
            dalrenix.MELTENEX2_DCOM_DaP.getTaxAssessmentsReq inValue = new dalrenix.MELTENEX2_DCOM_DaP.getTaxAssessmentsReq();
            inValue.ReqBase = ReqBase;
            return ((dalrenix.MELTENEX2_DCOM_DaP.IDanePoplatky)(this)).getTaxAssessmentsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.MELTENEX2_DCOM_DaP.setTaxAssessmentsRecordStatusRes dalrenix.MELTENEX2_DCOM_DaP.IDanePoplatky.setTaxAssessmentsRecordStatus(dalrenix.MELTENEX2_DCOM_DaP.setTaxAssessmentsRecordStatusReq request) {
            return base.Channel.setTaxAssessmentsRecordStatus(request);
        }
        
        public dalrenix.MELTENEX2_DCOM_DaP.ResBase setTaxAssessmentsRecordStatus(dalrenix.MELTENEX2_DCOM_DaP.ReqBase ReqBase) {
            dalrenix.MELTENEX2_DCOM_DaP.setTaxAssessmentsRecordStatusReq inValue = new dalrenix.MELTENEX2_DCOM_DaP.setTaxAssessmentsRecordStatusReq();
            inValue.ReqBase = ReqBase;
            dalrenix.MELTENEX2_DCOM_DaP.setTaxAssessmentsRecordStatusRes retVal = ((dalrenix.MELTENEX2_DCOM_DaP.IDanePoplatky)(this)).setTaxAssessmentsRecordStatus(inValue);
            return retVal.ResBase;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dalrenix.MELTENEX2_DCOM_DaP.setTaxAssessmentsRecordStatusRes> dalrenix.MELTENEX2_DCOM_DaP.IDanePoplatky.setTaxAssessmentsRecordStatusAsync(dalrenix.MELTENEX2_DCOM_DaP.setTaxAssessmentsRecordStatusReq request) {
            return base.Channel.setTaxAssessmentsRecordStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<dalrenix.MELTENEX2_DCOM_DaP.setTaxAssessmentsRecordStatusRes> setTaxAssessmentsRecordStatusAsync(dalrenix.MELTENEX2_DCOM_DaP.ReqBase ReqBase) {
            dalrenix.MELTENEX2_DCOM_DaP.setTaxAssessmentsRecordStatusReq inValue = new dalrenix.MELTENEX2_DCOM_DaP.setTaxAssessmentsRecordStatusReq();
            inValue.ReqBase = ReqBase;
            return ((dalrenix.MELTENEX2_DCOM_DaP.IDanePoplatky)(this)).setTaxAssessmentsRecordStatusAsync(inValue);
        }
    }
}
