namespace service.ixvilix.com.Register._1._01.CodebookService.GetCodebookList
{
    using service.ixvilix.com.Register._1._01.CodebookService.SCodebooks;
    using System;

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GetCodebookList", Namespace="http://service.ixvilix.com/Register/1.01/CodebookService", IsNullable=false)]
    public partial class GetCodebookListRequest
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://service.ixvilix.com/Register/1.01/CodebookService/SCodebooks", IsNullable=false)]
        public string[] Codebook;
        
        public GetCodebookListRequest()
        {
        }
        
        public GetCodebookListRequest(string[] Codebook)
        {
            this.Codebook = Codebook;
        }
    }
}

namespace service.ixvilix.com.Register._1._01.CodebookService.GetCodebookList
{
    using System;
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GetCodebookListResponse", Namespace="http://service.ixvilix.com/Register/1.01/CodebookService", IsNullable=false)]
    public partial class GetCodebookListResponse
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://service.ixvilix.com/Register/1.01/CodebookService/SCodebooks")]
        public service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.CodebookPackType[] Return;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://service.ixvilix.com/Register/1.01/CodebookService/SCodebooks")]
        public service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.ErrorType Error;
        
        public GetCodebookListResponse()
        {
        }
        
        public GetCodebookListResponse(service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.CodebookPackType[] Return, service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.ErrorType Error)
        {
            this.Return = Return;
            this.Error = Error;
        }
    }
}

namespace service.ixvilix.com.Register._1._01.CodebookService.GetCountryList
{
    using System;
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GetCountryList", Namespace="http://service.ixvilix.com/Register/1.01/CodebookService", IsNullable=false)]
    public partial class GetCountryListRequest
    {
        
        public GetCountryListRequest()
        {
        }
    }
}

namespace service.ixvilix.com.Register._1._01.CodebookService.GetCountryList
{
    using service.ixvilix.com.Register._1._01.CodebookService.SCodebooks;
    using System;
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GetCountryListResponse", Namespace="http://service.ixvilix.com/Register/1.01/CodebookService", IsNullable=false)]
    public partial class GetCountryListResponse
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://service.ixvilix.com/Register/1.01/CodebookService/SCodebooks")]
        public service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.CodebookRecordType[] Return;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://service.ixvilix.com/Register/1.01/CodebookService/SCodebooks")]
        public service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.ErrorType Error;
        
        public GetCountryListResponse()
        {
        }
        
        public GetCountryListResponse(service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.CodebookRecordType[] Return, service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.ErrorType Error)
        {
            this.Return = Return;
            this.Error = Error;
        }
    }
}

namespace service.ixvilix.com.Register._1._01.CodebookService.GetCountyList
{
    using System;
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GetCountyList", Namespace="http://service.ixvilix.com/Register/1.01/CodebookService", IsNullable=false)]
    public partial class GetCountyListRequest
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://service.ixvilix.com/Register/1.01/CodebookService/SCodebooks", IsNullable=false)]
        public string RegionCode;
        
        public GetCountyListRequest()
        {
        }
        
        public GetCountyListRequest(string RegionCode)
        {
            this.RegionCode = RegionCode;
        }
    }
}

namespace service.ixvilix.com.Register._1._01.CodebookService.GetCountyList
{
    using service.ixvilix.com.Register._1._01.CodebookService.SCodebooks;
    using System;
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GetCountyListResponse", Namespace="http://service.ixvilix.com/Register/1.01/CodebookService", IsNullable=false)]
    public partial class GetCountyListResponse
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://service.ixvilix.com/Register/1.01/CodebookService/SCodebooks")]
        public service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.CodebookRecordType[] Return;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://service.ixvilix.com/Register/1.01/CodebookService/SCodebooks")]
        public service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.ErrorType Error;
        
        public GetCountyListResponse()
        {
        }
        
        public GetCountyListResponse(service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.CodebookRecordType[] Return, service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.ErrorType Error)
        {
            this.Return = Return;
            this.Error = Error;
        }
    }
}

namespace service.ixvilix.com.Register._1._01.CodebookService.GetDistrictList
{
    using System;
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GetDistrictList", Namespace="http://service.ixvilix.com/Register/1.01/CodebookService", IsNullable=false)]
    public partial class GetDistrictListRequest
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://service.ixvilix.com/Register/1.01/CodebookService/SCodebooks", IsNullable=false)]
        public string CountyCode;
        
        public GetDistrictListRequest()
        {
        }
        
        public GetDistrictListRequest(string CountyCode)
        {
            this.CountyCode = CountyCode;
        }
    }
}

namespace service.ixvilix.com.Register._1._01.CodebookService.GetDistrictList
{
    using service.ixvilix.com.Register._1._01.CodebookService.SCodebooks;
    using System;
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GetDistrictListResponse", Namespace="http://service.ixvilix.com/Register/1.01/CodebookService", IsNullable=false)]
    public partial class GetDistrictListResponse
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://service.ixvilix.com/Register/1.01/CodebookService/SCodebooks")]
        public service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.CodebookRecordType[] Return;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://service.ixvilix.com/Register/1.01/CodebookService/SCodebooks")]
        public service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.ErrorType Error;
        
        public GetDistrictListResponse()
        {
        }
        
        public GetDistrictListResponse(service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.CodebookRecordType[] Return, service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.ErrorType Error)
        {
            this.Return = Return;
            this.Error = Error;
        }
    }
}

namespace service.ixvilix.com.Register._1._01.CodebookService.GetCityList
{
    using System;
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GetCityList", Namespace="http://service.ixvilix.com/Register/1.01/CodebookService", IsNullable=false)]
    public partial class GetCityListRequest
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://service.ixvilix.com/Register/1.01/CodebookService/SCodebooks", IsNullable=false)]
        public string RegionCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://service.ixvilix.com/Register/1.01/CodebookService/SCodebooks", IsNullable=false)]
        public string CountyCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://service.ixvilix.com/Register/1.01/CodebookService/SCodebooks", IsNullable=false)]
        public string DistrictCode;
        
        public GetCityListRequest()
        {
        }
        
        public GetCityListRequest(string RegionCode, string CountyCode, string DistrictCode)
        {
            this.RegionCode = RegionCode;
            this.CountyCode = CountyCode;
            this.DistrictCode = DistrictCode;
        }
    }
}

namespace service.ixvilix.com.Register._1._01.CodebookService.GetCityList
{
    using service.ixvilix.com.Register._1._01.CodebookService.SCodebooks;
    using System;
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GetCityListResponse", Namespace="http://service.ixvilix.com/Register/1.01/CodebookService", IsNullable=false)]
    public partial class GetCityListResponse
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://service.ixvilix.com/Register/1.01/CodebookService/SCodebooks")]
        public service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.CodebookRecordType[] Return;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://service.ixvilix.com/Register/1.01/CodebookService/SCodebooks")]
        public service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.ErrorType Error;
        
        public GetCityListResponse()
        {
        }
        
        public GetCityListResponse(service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.CodebookRecordType[] Return, service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.ErrorType Error)
        {
            this.Return = Return;
            this.Error = Error;
        }
    }
}

namespace service.ixvilix.com.Register._1._01.CodebookService.GetUserCompanyList
{
    using System;
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GetUserCompanyList", Namespace="http://service.ixvilix.com/Register/1.01/CodebookService", IsNullable=false)]
    public partial class GetUserCompanyListRequest
    {
        
        public GetUserCompanyListRequest()
        {
        }
    }
}

namespace service.ixvilix.com.Register._1._01.CodebookService.GetUserCompanyList
{
    using service.ixvilix.com.Register._1._01.CodebookService.SCodebooks;
    using System;
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GetUserCompanyListResponse", Namespace="http://service.ixvilix.com/Register/1.01/CodebookService", IsNullable=false)]
    public partial class GetUserCompanyListResponse
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://service.ixvilix.com/Register/1.01/CodebookService/SCodebooks")]
        public service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.CodebookUserCompanyPackType[] Return;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://service.ixvilix.com/Register/1.01/CodebookService/SCodebooks")]
        public service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.ErrorType Error;
        
        public GetUserCompanyListResponse()
        {
        }
        
        public GetUserCompanyListResponse(service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.CodebookUserCompanyPackType[] Return, service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.ErrorType Error)
        {
            this.Return = Return;
            this.Error = Error;
        }
    }
}

namespace service.ixvilix.com.Register._1._01.CodebookService.GetAgendaList
{
    using System;
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GetAgendaList", Namespace="http://service.ixvilix.com/Register/1.01/CodebookService", IsNullable=false)]
    public partial class GetAgendaListRequest
    {
        
        public GetAgendaListRequest()
        {
        }
    }
}

namespace service.ixvilix.com.Register._1._01.CodebookService.GetAgendaList
{
    using service.ixvilix.com.Register._1._01.CodebookService.SCodebooks;
    using System;
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GetAgendaListResponse", Namespace="http://service.ixvilix.com/Register/1.01/CodebookService", IsNullable=false)]
    public partial class GetAgendaListResponse
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://service.ixvilix.com/Register/1.01/CodebookService/SCodebooks")]
        public service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.CodebookAgendaPackType[] Return;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://service.ixvilix.com/Register/1.01/CodebookService/SCodebooks")]
        public service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.ErrorType Error;
        
        public GetAgendaListResponse()
        {
        }
        
        public GetAgendaListResponse(service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.CodebookAgendaPackType[] Return, service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.ErrorType Error)
        {
            this.Return = Return;
            this.Error = Error;
        }
    }
}

namespace service.ixvilix.com.Register._1._01.CodebookService.GetYearList
{
    using System;
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GetYearList", Namespace="http://service.ixvilix.com/Register/1.01/CodebookService", IsNullable=false)]
    public partial class GetYearListRequest
    {
        
        public GetYearListRequest()
        {
        }
    }
}

namespace service.ixvilix.com.Register._1._01.CodebookService.GetYearList
{
    using service.ixvilix.com.Register._1._01.CodebookService.SCodebooks;
    using System;
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GetYearListResponse", Namespace="http://service.ixvilix.com/Register/1.01/CodebookService", IsNullable=false)]
    public partial class GetYearListResponse
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://service.ixvilix.com/Register/1.01/CodebookService/SCodebooks")]
        public service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.CodebookYearType[] Return;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://service.ixvilix.com/Register/1.01/CodebookService/SCodebooks")]
        public service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.ErrorType Error;
        
        public GetYearListResponse()
        {
        }
        
        public GetYearListResponse(service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.CodebookYearType[] Return, service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.ErrorType Error)
        {
            this.Return = Return;
            this.Error = Error;
        }
    }
}

namespace service.ixvilix.com.Register._1._01.CodebookService.GetRegistryPlanGroupList
{
    using System;
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GetRegistryPlanGroupList", Namespace="http://service.ixvilix.com/Register/1.01/CodebookService", IsNullable=false)]
    public partial class GetRegistryPlanGroupListRequest
    {
        
        public GetRegistryPlanGroupListRequest()
        {
        }
    }
}

namespace service.ixvilix.com.Register._1._01.CodebookService.GetRegistryPlanGroupList
{
    using service.ixvilix.com.Register._1._01.CodebookService.SCodebooks;
    using System;
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GetRegistryPlanGroupListResponse", Namespace="http://service.ixvilix.com/Register/1.01/CodebookService", IsNullable=false)]
    public partial class GetRegistryPlanGroupListResponse
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://service.ixvilix.com/Register/1.01/CodebookService/SCodebooks")]
        public service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.CodebookRegistryPlanGroupPackType[] Return;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://service.ixvilix.com/Register/1.01/CodebookService/SCodebooks")]
        public service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.ErrorType Error;
        
        public GetRegistryPlanGroupListResponse()
        {
        }
        
        public GetRegistryPlanGroupListResponse(service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.CodebookRegistryPlanGroupPackType[] Return, service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.ErrorType Error)
        {
            this.Return = Return;
            this.Error = Error;
        }
    }
}

namespace service.ixvilix.com.Register._1._01.CodebookService.GetRegistryRecordCategoryList
{
    using System;
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GetRegistryRecordCategoryList", Namespace="http://service.ixvilix.com/Register/1.01/CodebookService", IsNullable=false)]
    public partial class GetRegistryRecordCategoryListRequest
    {
        
        public GetRegistryRecordCategoryListRequest()
        {
        }
    }
}

namespace service.ixvilix.com.Register._1._01.CodebookService.GetRegistryRecordCategoryList
{
    using service.ixvilix.com.Register._1._01.CodebookService.SCodebooks;
    using System;
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GetRegistryRecordCategoryListResponse", Namespace="http://service.ixvilix.com/Register/1.01/CodebookService", IsNullable=false)]
    public partial class GetRegistryRecordCategoryListResponse
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://service.ixvilix.com/Register/1.01/CodebookService/SCodebooks")]
        public service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.CodebookRegistryRecordCategoryPackType[] Return;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://service.ixvilix.com/Register/1.01/CodebookService/SCodebooks")]
        public service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.ErrorType Error;
        
        public GetRegistryRecordCategoryListResponse()
        {
        }
        
        public GetRegistryRecordCategoryListResponse(service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.CodebookRegistryRecordCategoryPackType[] Return, service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.ErrorType Error)
        {
            this.Return = Return;
            this.Error = Error;
        }
    }
}

namespace service.ixvilix.com.Register._1._01.CodebookService.GetRegistryRecordCategoryTypeList
{
    using System;
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GetRegistryRecordCategoryTypeList", Namespace="http://service.ixvilix.com/Register/1.01/CodebookService", IsNullable=false)]
    public partial class GetRegistryRecordCategoryTypeListRequest
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://service.ixvilix.com/Register/1.01/CodebookService/SCodebooks", IsNullable=false)]
        public string RecordCategoryCode;
        
        public GetRegistryRecordCategoryTypeListRequest()
        {
        }
        
        public GetRegistryRecordCategoryTypeListRequest(string RecordCategoryCode)
        {
            this.RecordCategoryCode = RecordCategoryCode;
        }
    }
}

namespace service.ixvilix.com.Register._1._01.CodebookService.GetRegistryRecordCategoryTypeList
{
    using service.ixvilix.com.Register._1._01.CodebookService.SCodebooks;
    using System;
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GetRegistryRecordCategoryTypeListResponse", Namespace="http://service.ixvilix.com/Register/1.01/CodebookService", IsNullable=false)]
    public partial class GetRegistryRecordCategoryTypeListResponse
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://service.ixvilix.com/Register/1.01/CodebookService/SCodebooks")]
        public service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.CodebookRegistryRecordCategoryTypePackType[] Return;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://service.ixvilix.com/Register/1.01/CodebookService/SCodebooks")]
        public service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.ErrorType Error;
        
        public GetRegistryRecordCategoryTypeListResponse()
        {
        }
        
        public GetRegistryRecordCategoryTypeListResponse(service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.CodebookRegistryRecordCategoryTypePackType[] Return, service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.ErrorType Error)
        {
            this.Return = Return;
            this.Error = Error;
        }
    }
}

namespace service.ixvilix.com.Register._1._01.CodebookService.GetUserManualList
{
    using System;
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GetUserManualList", Namespace="http://service.ixvilix.com/Register/1.01/CodebookService", IsNullable=false)]
    public partial class GetUserManualListRequest
    {
        
        public GetUserManualListRequest()
        {
        }
    }
}

namespace service.ixvilix.com.Register._1._01.CodebookService.GetUserManualList
{
    using service.ixvilix.com.Register._1._01.CodebookService.SCodebooks;
    using System;
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GetUserManualListResponse", Namespace="http://service.ixvilix.com/Register/1.01/CodebookService", IsNullable=false)]
    public partial class GetUserManualListResponse
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://service.ixvilix.com/Register/1.01/CodebookService/SCodebooks")]
        public service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.CodebookUserManualPackType[] Return;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://service.ixvilix.com/Register/1.01/CodebookService/SCodebooks")]
        public service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.ErrorType Error;
        
        public GetUserManualListResponse()
        {
        }
        
        public GetUserManualListResponse(service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.CodebookUserManualPackType[] Return, service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.ErrorType Error)
        {
            this.Return = Return;
            this.Error = Error;
        }
    }
}

namespace service.ixvilix.com.Register._1._01.CodebookService.GetNotificationList
{
    using System;
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GetNotificationList", Namespace="http://service.ixvilix.com/Register/1.01/CodebookService", IsNullable=false)]
    public partial class GetNotificationListRequest
    {
        
        public GetNotificationListRequest()
        {
        }
    }
}

namespace service.ixvilix.com.Register._1._01.CodebookService.GetNotificationList
{
    using service.ixvilix.com.Register._1._01.CodebookService.SCodebooks;
    using System;
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GetNotificationListResponse", Namespace="http://service.ixvilix.com/Register/1.01/CodebookService", IsNullable=false)]
    public partial class GetNotificationListResponse
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://service.ixvilix.com/Register/1.01/CodebookService/SCodebooks")]
        public service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.CodebookNotificationPackType[] Return;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://service.ixvilix.com/Register/1.01/CodebookService/SCodebooks")]
        public service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.ErrorType Error;
        
        public GetNotificationListResponse()
        {
        }
        
        public GetNotificationListResponse(service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.CodebookNotificationPackType[] Return, service.ixvilix.com.Register._1._01.CodebookService.SCodebooks.ErrorType Error)
        {
            this.Return = Return;
            this.Error = Error;
        }
    }
}

[System.Diagnostics.DebuggerStepThrough()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public class CodebookServiceClient : System.ServiceModel.ClientBase<ICodebookService>, ICodebookService
{
    
    public CodebookServiceClient()
    {
    }
    
    public CodebookServiceClient(string endpointConfigurationName) : 
            base(endpointConfigurationName)
    {
    }
    
    public CodebookServiceClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress)
    {
    }
    
    public CodebookServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress)
    {
    }
    
    public CodebookServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress)
    {
    }
    
    public service.ixvilix.com.Register._1._01.CodebookService.GetCodebookList.GetCodebookListResponse GetCodebookList(service.ixvilix.com.Register._1._01.CodebookService.GetCodebookList.GetCodebookListRequest input)
    {
        return base.Channel.GetCodebookList(input);
    }
    
    public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.CodebookService.GetCodebookList.GetCodebookListResponse> GetCodebookListAsync(service.ixvilix.com.Register._1._01.CodebookService.GetCodebookList.GetCodebookListRequest input)
    {
        return base.Channel.GetCodebookListAsync(input);
    }
    
    public service.ixvilix.com.Register._1._01.CodebookService.GetCountryList.GetCountryListResponse GetCountryList(service.ixvilix.com.Register._1._01.CodebookService.GetCountryList.GetCountryListRequest input)
    {
        return base.Channel.GetCountryList(input);
    }
    
    public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.CodebookService.GetCountryList.GetCountryListResponse> GetCountryListAsync(service.ixvilix.com.Register._1._01.CodebookService.GetCountryList.GetCountryListRequest input)
    {
        return base.Channel.GetCountryListAsync(input);
    }
    
    public service.ixvilix.com.Register._1._01.CodebookService.GetCountyList.GetCountyListResponse GetCountyList(service.ixvilix.com.Register._1._01.CodebookService.GetCountyList.GetCountyListRequest input)
    {
        return base.Channel.GetCountyList(input);
    }
    
    public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.CodebookService.GetCountyList.GetCountyListResponse> GetCountyListAsync(service.ixvilix.com.Register._1._01.CodebookService.GetCountyList.GetCountyListRequest input)
    {
        return base.Channel.GetCountyListAsync(input);
    }
    
    public service.ixvilix.com.Register._1._01.CodebookService.GetDistrictList.GetDistrictListResponse GetDistrictList(service.ixvilix.com.Register._1._01.CodebookService.GetDistrictList.GetDistrictListRequest input)
    {
        return base.Channel.GetDistrictList(input);
    }
    
    public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.CodebookService.GetDistrictList.GetDistrictListResponse> GetDistrictListAsync(service.ixvilix.com.Register._1._01.CodebookService.GetDistrictList.GetDistrictListRequest input)
    {
        return base.Channel.GetDistrictListAsync(input);
    }
    
    public service.ixvilix.com.Register._1._01.CodebookService.GetCityList.GetCityListResponse GetCityList(service.ixvilix.com.Register._1._01.CodebookService.GetCityList.GetCityListRequest input)
    {
        return base.Channel.GetCityList(input);
    }
    
    public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.CodebookService.GetCityList.GetCityListResponse> GetCityListAsync(service.ixvilix.com.Register._1._01.CodebookService.GetCityList.GetCityListRequest input)
    {
        return base.Channel.GetCityListAsync(input);
    }
    
    public service.ixvilix.com.Register._1._01.CodebookService.GetUserCompanyList.GetUserCompanyListResponse GetUserCompanyList(service.ixvilix.com.Register._1._01.CodebookService.GetUserCompanyList.GetUserCompanyListRequest input)
    {
        return base.Channel.GetUserCompanyList(input);
    }
    
    public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.CodebookService.GetUserCompanyList.GetUserCompanyListResponse> GetUserCompanyListAsync(service.ixvilix.com.Register._1._01.CodebookService.GetUserCompanyList.GetUserCompanyListRequest input)
    {
        return base.Channel.GetUserCompanyListAsync(input);
    }
    
    public service.ixvilix.com.Register._1._01.CodebookService.GetAgendaList.GetAgendaListResponse GetAgendaList(service.ixvilix.com.Register._1._01.CodebookService.GetAgendaList.GetAgendaListRequest input)
    {
        return base.Channel.GetAgendaList(input);
    }
    
    public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.CodebookService.GetAgendaList.GetAgendaListResponse> GetAgendaListAsync(service.ixvilix.com.Register._1._01.CodebookService.GetAgendaList.GetAgendaListRequest input)
    {
        return base.Channel.GetAgendaListAsync(input);
    }
    
    public service.ixvilix.com.Register._1._01.CodebookService.GetYearList.GetYearListResponse GetYearList(service.ixvilix.com.Register._1._01.CodebookService.GetYearList.GetYearListRequest input)
    {
        return base.Channel.GetYearList(input);
    }
    
    public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.CodebookService.GetYearList.GetYearListResponse> GetYearListAsync(service.ixvilix.com.Register._1._01.CodebookService.GetYearList.GetYearListRequest input)
    {
        return base.Channel.GetYearListAsync(input);
    }
    
    public service.ixvilix.com.Register._1._01.CodebookService.GetRegistryPlanGroupList.GetRegistryPlanGroupListResponse GetRegistryPlanGroupList(service.ixvilix.com.Register._1._01.CodebookService.GetRegistryPlanGroupList.GetRegistryPlanGroupListRequest input)
    {
        return base.Channel.GetRegistryPlanGroupList(input);
    }
    
    public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.CodebookService.GetRegistryPlanGroupList.GetRegistryPlanGroupListResponse> GetRegistryPlanGroupListAsync(service.ixvilix.com.Register._1._01.CodebookService.GetRegistryPlanGroupList.GetRegistryPlanGroupListRequest input)
    {
        return base.Channel.GetRegistryPlanGroupListAsync(input);
    }
    
    public service.ixvilix.com.Register._1._01.CodebookService.GetRegistryRecordCategoryList.GetRegistryRecordCategoryListResponse GetRegistryRecordCategoryList(service.ixvilix.com.Register._1._01.CodebookService.GetRegistryRecordCategoryList.GetRegistryRecordCategoryListRequest input)
    {
        return base.Channel.GetRegistryRecordCategoryList(input);
    }
    
    public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.CodebookService.GetRegistryRecordCategoryList.GetRegistryRecordCategoryListResponse> GetRegistryRecordCategoryListAsync(service.ixvilix.com.Register._1._01.CodebookService.GetRegistryRecordCategoryList.GetRegistryRecordCategoryListRequest input)
    {
        return base.Channel.GetRegistryRecordCategoryListAsync(input);
    }
    
    public service.ixvilix.com.Register._1._01.CodebookService.GetRegistryRecordCategoryTypeList.GetRegistryRecordCategoryTypeListResponse GetRegistryRecordCategoryTypeList(service.ixvilix.com.Register._1._01.CodebookService.GetRegistryRecordCategoryTypeList.GetRegistryRecordCategoryTypeListRequest input)
    {
        return base.Channel.GetRegistryRecordCategoryTypeList(input);
    }
    
    public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.CodebookService.GetRegistryRecordCategoryTypeList.GetRegistryRecordCategoryTypeListResponse> GetRegistryRecordCategoryTypeListAsync(service.ixvilix.com.Register._1._01.CodebookService.GetRegistryRecordCategoryTypeList.GetRegistryRecordCategoryTypeListRequest input)
    {
        return base.Channel.GetRegistryRecordCategoryTypeListAsync(input);
    }
    
    public service.ixvilix.com.Register._1._01.CodebookService.GetUserManualList.GetUserManualListResponse GetUserManualList(service.ixvilix.com.Register._1._01.CodebookService.GetUserManualList.GetUserManualListRequest input)
    {
        return base.Channel.GetUserManualList(input);
    }
    
    public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.CodebookService.GetUserManualList.GetUserManualListResponse> GetUserManualListAsync(service.ixvilix.com.Register._1._01.CodebookService.GetUserManualList.GetUserManualListRequest input)
    {
        return base.Channel.GetUserManualListAsync(input);
    }
    
    public service.ixvilix.com.Register._1._01.CodebookService.GetNotificationList.GetNotificationListResponse GetNotificationList(service.ixvilix.com.Register._1._01.CodebookService.GetNotificationList.GetNotificationListRequest input)
    {
        return base.Channel.GetNotificationList(input);
    }
    
    public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.CodebookService.GetNotificationList.GetNotificationListResponse> GetNotificationListAsync(service.ixvilix.com.Register._1._01.CodebookService.GetNotificationList.GetNotificationListRequest input)
    {
        return base.Channel.GetNotificationListAsync(input);
    }
}
