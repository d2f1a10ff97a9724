// The v1.0 half of the Codebook service's partial message classes (GetCodebookList/CodebookServiceClient.cs holds
// the older 1.01 XmlSerializer fields): the ServiceRequest/ServiceResponse base, the members dalrenix
// IXVILIX/Registratura.cs reads and writes, and the list items. svcutil DataContract style as the sibling
// District/County/Country classes (GetDistrictList/CodebookServiceTypes.cs).
namespace service.ixvilix.com.Register._1._01.CodebookService.GetCodebookList {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCodebookListRequest", Namespace="http://service.ixvilix.com/Register/1.0/CodebookService/GetCodebookList")]
    public partial class GetCodebookListRequest : Ixvilix.Register.Service.v1.Common.ServiceRequest {
        
        private string CodebookTickerField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodebookTicker {
            get {
                return this.CodebookTickerField;
            }
            set {
                this.CodebookTickerField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCodebookListResponse", Namespace="http://service.ixvilix.com/Register/1.0/CodebookService/GetCodebookList")]
    public partial class GetCodebookListResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
        
        private Codebook[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Codebook[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Codebook", Namespace="http://service.ixvilix.com/Register/1.0/CodebookService/GetCodebookList")]
    public partial class Codebook : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}


namespace service.ixvilix.com.Register._1._01.CodebookService.GetCountryList {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCountryListRequest", Namespace="http://service.ixvilix.com/Register/1.0/CodebookService/GetCountryList")]
    public partial class GetCountryListRequest : Ixvilix.Register.Service.v1.Common.ServiceRequest {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCountryListResponse", Namespace="http://service.ixvilix.com/Register/1.0/CodebookService/GetCountryList")]
    public partial class GetCountryListResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
        
        private Country[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Country[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }
}


namespace service.ixvilix.com.Register._1._01.CodebookService.GetCountyList {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCountyListRequest", Namespace="http://service.ixvilix.com/Register/1.0/CodebookService/GetCountyList")]
    public partial class GetCountyListRequest : Ixvilix.Register.Service.v1.Common.ServiceRequest {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCountyListResponse", Namespace="http://service.ixvilix.com/Register/1.0/CodebookService/GetCountyList")]
    public partial class GetCountyListResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
        
        private County[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public County[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }
}


namespace service.ixvilix.com.Register._1._01.CodebookService.GetDistrictList {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDistrictListRequest", Namespace="http://service.ixvilix.com/Register/1.0/CodebookService/GetDistrictList")]
    public partial class GetDistrictListRequest : Ixvilix.Register.Service.v1.Common.ServiceRequest {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDistrictListResponse", Namespace="http://service.ixvilix.com/Register/1.0/CodebookService/GetDistrictList")]
    public partial class GetDistrictListResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
        
        private District[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public District[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }
}


namespace service.ixvilix.com.Register._1._01.CodebookService.GetCityList {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCityListRequest", Namespace="http://service.ixvilix.com/Register/1.0/CodebookService/GetCityList")]
    public partial class GetCityListRequest : Ixvilix.Register.Service.v1.Common.ServiceRequest {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCityListResponse", Namespace="http://service.ixvilix.com/Register/1.0/CodebookService/GetCityList")]
    public partial class GetCityListResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
        
        private City[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public City[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="City", Namespace="http://service.ixvilix.com/Register/1.0/CodebookService/GetCityList")]
    public partial class City : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int CityIDField;
        
        private string CityNameField;
        
        private string CountryIDField;
        
        private string CountyIDField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CityID {
            get {
                return this.CityIDField;
            }
            set {
                this.CityIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CityName {
            get {
                return this.CityNameField;
            }
            set {
                this.CityNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CountryID {
            get {
                return this.CountryIDField;
            }
            set {
                this.CountryIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CountyID {
            get {
                return this.CountyIDField;
            }
            set {
                this.CountyIDField = value;
            }
        }
    }
}


namespace service.ixvilix.com.Register._1._01.CodebookService.GetUserCompanyList {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserCompanyListRequest", Namespace="http://service.ixvilix.com/Register/1.0/CodebookService/GetUserCompanyList")]
    public partial class GetUserCompanyListRequest : Ixvilix.Register.Service.v1.Common.ServiceRequest {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUserCompanyListResponse", Namespace="http://service.ixvilix.com/Register/1.0/CodebookService/GetUserCompanyList")]
    public partial class GetUserCompanyListResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
        
        private Company[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Company[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Company", Namespace="http://service.ixvilix.com/Register/1.0/CodebookService/GetUserCompanyList")]
    public partial class Company : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int CompanyIDField;
        
        private string CompanyTitleField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CompanyID {
            get {
                return this.CompanyIDField;
            }
            set {
                this.CompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyTitle {
            get {
                return this.CompanyTitleField;
            }
            set {
                this.CompanyTitleField = value;
            }
        }
    }
}


namespace service.ixvilix.com.Register._1._01.CodebookService.GetAgendaList {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAgendaListRequest", Namespace="http://service.ixvilix.com/Register/1.0/CodebookService/GetAgendaList")]
    public partial class GetAgendaListRequest : Ixvilix.Register.Service.v1.Common.ServiceRequest {
        
        private int CompanyOwnerIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CompanyOwnerID {
            get {
                return this.CompanyOwnerIDField;
            }
            set {
                this.CompanyOwnerIDField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAgendaListResponse", Namespace="http://service.ixvilix.com/Register/1.0/CodebookService/GetAgendaList")]
    public partial class GetAgendaListResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
        
        private Agenda[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Agenda[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Agenda", Namespace="http://service.ixvilix.com/Register/1.0/CodebookService/GetAgendaList")]
    public partial class Agenda : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int AgendaIDField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AgendaID {
            get {
                return this.AgendaIDField;
            }
            set {
                this.AgendaIDField = value;
            }
        }
    }
}


namespace service.ixvilix.com.Register._1._01.CodebookService.GetYearList {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetYearListRequest", Namespace="http://service.ixvilix.com/Register/1.0/CodebookService/GetYearList")]
    public partial class GetYearListRequest : Ixvilix.Register.Service.v1.Common.ServiceRequest {
        
        private int CompanyOwnerIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CompanyOwnerID {
            get {
                return this.CompanyOwnerIDField;
            }
            set {
                this.CompanyOwnerIDField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetYearListResponse", Namespace="http://service.ixvilix.com/Register/1.0/CodebookService/GetYearList")]
    public partial class GetYearListResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
        
        private Year[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Year[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Year", Namespace="http://service.ixvilix.com/Register/1.0/CodebookService/GetYearList")]
    public partial class Year : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int YearCodeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int YearCode {
            get {
                return this.YearCodeField;
            }
            set {
                this.YearCodeField = value;
            }
        }
    }
}


namespace service.ixvilix.com.Register._1._01.CodebookService.GetRegistryPlanGroupList {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetRegistryPlanGroupListRequest", Namespace="http://service.ixvilix.com/Register/1.0/CodebookService/GetRegistryPlanGroupList")]
    public partial class GetRegistryPlanGroupListRequest : Ixvilix.Register.Service.v1.Common.ServiceRequest {
        
        private int CompanyOwnerIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CompanyOwnerID {
            get {
                return this.CompanyOwnerIDField;
            }
            set {
                this.CompanyOwnerIDField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetRegistryPlanGroupListResponse", Namespace="http://service.ixvilix.com/Register/1.0/CodebookService/GetRegistryPlanGroupList")]
    public partial class GetRegistryPlanGroupListResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
        
        private RegistryPlanGroup[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegistryPlanGroup[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistryPlanGroup", Namespace="http://service.ixvilix.com/Register/1.0/CodebookService/GetRegistryPlanGroupList")]
    public partial class RegistryPlanGroup : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}


namespace service.ixvilix.com.Register._1._01.CodebookService.GetRegistryRecordCategoryList {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetRegistryRecordCategoryListRequest", Namespace="http://service.ixvilix.com/Register/1.0/CodebookService/GetRegistryRecordCategoryList")]
    public partial class GetRegistryRecordCategoryListRequest : Ixvilix.Register.Service.v1.Common.ServiceRequest {
        
        private int CompanyOwnerIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CompanyOwnerID {
            get {
                return this.CompanyOwnerIDField;
            }
            set {
                this.CompanyOwnerIDField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetRegistryRecordCategoryListResponse", Namespace="http://service.ixvilix.com/Register/1.0/CodebookService/GetRegistryRecordCategoryList")]
    public partial class GetRegistryRecordCategoryListResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
        
        private RegistryRecordCategory[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegistryRecordCategory[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistryRecordCategory", Namespace="http://service.ixvilix.com/Register/1.0/CodebookService/GetRegistryRecordCategoryList")]
    public partial class RegistryRecordCategory : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}


namespace service.ixvilix.com.Register._1._01.CodebookService.GetRegistryRecordCategoryTypeList {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetRegistryRecordCategoryTypeListRequest", Namespace="http://service.ixvilix.com/Register/1.0/CodebookService/GetRegistryRecordCategoryTypeList")]
    public partial class GetRegistryRecordCategoryTypeListRequest : Ixvilix.Register.Service.v1.Common.ServiceRequest {
        
        private int CompanyOwnerIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CompanyOwnerID {
            get {
                return this.CompanyOwnerIDField;
            }
            set {
                this.CompanyOwnerIDField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="GetRegistryRecordCategoryTypeListResponse", Namespace="http://service.ixvilix.com/Register/1.0/CodebookService/GetRegistryRecordCategoryTypeList")]
    public partial class GetRegistryRecordCategoryTypeListResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
        
        private RegistryRecordCategoryType[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegistryRecordCategoryType[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistryRecordCategoryType", Namespace="http://service.ixvilix.com/Register/1.0/CodebookService/GetRegistryRecordCategoryTypeList")]
    public partial class RegistryRecordCategoryType : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
