using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Threading.Tasks;
using service.ixvilix.com.Register._1._01.CodebookService.GetAgendaList;
using service.ixvilix.com.Register._1._01.CodebookService.GetCityList;
using service.ixvilix.com.Register._1._01.CodebookService.GetCodebookList;
using service.ixvilix.com.Register._1._01.CodebookService.GetCountryList;
using service.ixvilix.com.Register._1._01.CodebookService.GetCountyList;
using service.ixvilix.com.Register._1._01.CodebookService.GetDistrictList;
using service.ixvilix.com.Register._1._01.CodebookService.GetNotificationList;
using service.ixvilix.com.Register._1._01.CodebookService.GetRegistryPlanGroupList;
using service.ixvilix.com.Register._1._01.CodebookService.GetRegistryRecordCategoryList;
using service.ixvilix.com.Register._1._01.CodebookService.GetRegistryRecordCategoryTypeList;
using service.ixvilix.com.Register._1._01.CodebookService.GetUserCompanyList;
using service.ixvilix.com.Register._1._01.CodebookService.GetUserManualList;
using service.ixvilix.com.Register._1._01.CodebookService.GetYearList;


[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="http://service.ixvilix.com/Register/1.0/CodebookService", ConfigurationName="ICodebookService")]
public interface ICodebookService
{
    
    // CODEGEN: Generating message contract since the operation GetCodebookList is neither RPC nor document wrapped.
    [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetCodebookList" +
        "", ReplyAction="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetCodebookListResponse" +
        "")]
    [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetCodebookListE" +
        "ntityExceptionFault", Name="EntityException", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
    GetCodebookListResponse GetCodebookList(GetCodebookListRequest input);
    
    // CODEGEN: Generating message contract since the operation GetCodebookList is neither RPC nor document wrapped.
    [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetCodebookList" +
        "", ReplyAction="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetCodebookListResponse" +
        "")]
    System.Threading.Tasks.Task<GetCodebookListResponse> GetCodebookListAsync(GetCodebookListRequest input);
    
    // CODEGEN: Generating message contract since the operation GetCountryList is neither RPC nor document wrapped.
    [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetCountryList" +
        "", ReplyAction="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetCountryListRespo" +
        "nse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetCountryList" +
        "EntityExceptionFault", Name="EntityException", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
    GetCountryListResponse GetCountryList(GetCountryListRequest input);
    
    // CODEGEN: Generating message contract since the operation GetCountryList is neither RPC nor document wrapped.
    [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetCountryList" +
        "", ReplyAction="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetCountryListRespo" +
        "nse")]
    System.Threading.Tasks.Task<GetCountryListResponse> GetCountryListAsync(GetCountryListRequest input);
    
    // CODEGEN: Generating message contract since the operation GetCountyList is neither RPC nor document wrapped.
    [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetCountyList" +
        "", ReplyAction="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetCountyListRespon" +
        "se")]
    [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetCountyList" +
        "EntityExceptionFault", Name="EntityException", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
    GetCountyListResponse GetCountyList(GetCountyListRequest input);
    
    // CODEGEN: Generating message contract since the operation GetCountyList is neither RPC nor document wrapped.
    [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetCountyList" +
        "", ReplyAction="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetCountyListRespon" +
        "se")]
    System.Threading.Tasks.Task<GetCountyListResponse> GetCountyListAsync(GetCountyListRequest input);
    
    // CODEGEN: Generating message contract since the operation GetDistrictList is neither RPC nor document wrapped.
    [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetDistrictList" +
        "", ReplyAction="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetDistrictListResp" +
        "onse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetDistrictList" +
        "EntityExceptionFault", Name="EntityException", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
    GetDistrictListResponse GetDistrictList(GetDistrictListRequest input);
    
    // CODEGEN: Generating message contract since the operation GetDistrictList is neither RPC nor document wrapped.
    [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetDistrictList" +
        "", ReplyAction="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetDistrictListResp" +
        "onse")]
    System.Threading.Tasks.Task<GetDistrictListResponse> GetDistrictListAsync(GetDistrictListRequest input);
    
    // CODEGEN: Generating message contract since the operation GetCityList is neither RPC nor document wrapped.
    [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetCityList" +
        "", ReplyAction="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetCityListRespons" +
        "e")]
    [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetCityList" +
        "EntityExceptionFault", Name="EntityException", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
    GetCityListResponse GetCityList(GetCityListRequest input);
    
    // CODEGEN: Generating message contract since the operation GetCityList is neither RPC nor document wrapped.
    [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetCityList" +
        "", ReplyAction="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetCityListRespons" +
        "e")]
    System.Threading.Tasks.Task<GetCityListResponse> GetCityListAsync(GetCityListRequest input);
    
    // CODEGEN: Generating message contract since the operation GetUserCompanyList is neither RPC nor document wrapped.
    [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetUserCompanyLi" +
        "st", ReplyAction="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetUserCompany" +
        "ListResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetUserCompanyLi" +
        "stEntityExceptionFault", Name="EntityException", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
    GetUserCompanyListResponse GetUserCompanyList(GetUserCompanyListRequest input);
    
    // CODEGEN: Generating message contract since the operation GetUserCompanyList is neither RPC nor document wrapped.
    [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetUserCompanyLi" +
        "st", ReplyAction="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetUserCompany" +
        "ListResponse")]
    System.Threading.Tasks.Task<GetUserCompanyListResponse> GetUserCompanyListAsync(GetUserCompanyListRequest input);
    
    // CODEGEN: Generating message contract since the operation GetAgendaList is neither RPC nor document wrapped.
    [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetAgendaList" +
        "", ReplyAction="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetAgendaListRespo" +
        "nse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetAgendaList" +
        "EntityExceptionFault", Name="EntityException", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
    GetAgendaListResponse GetAgendaList(GetAgendaListRequest input);
    
    // CODEGEN: Generating message contract since the operation GetAgendaList is neither RPC nor document wrapped.
    [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetAgendaList" +
        "", ReplyAction="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetAgendaListRespo" +
        "nse")]
    System.Threading.Tasks.Task<GetAgendaListResponse> GetAgendaListAsync(GetAgendaListRequest input);
    
    // CODEGEN: Generating message contract since the operation GetYearList is neither RPC nor document wrapped.
    [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetYearList" +
        "", ReplyAction="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetYearListRespons" +
        "e")]
    [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetYearList" +
        "EntityExceptionFault", Name="EntityException", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
    GetYearListResponse GetYearList(GetYearListRequest input);

    // CODEGEN: Generating message contract since the operation GetYearList is neither RPC nor document wrapped.
    [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetYearList" +
        "", ReplyAction="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetYearListRespons" +
        "e")]
    System.Threading.Tasks.Task<GetYearListResponse> GetYearListAsync(GetYearListRequest input);

    // CODEGEN: Generating message contract since the operation GetRegistryPlanGroupList is neither RPC nor document wrapped.
    [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetRegistryPl" +
        "anGroupList", ReplyAction="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetReg" +
        "istryPlanGroupListResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetRegistryPl" +
        "anGroupListEntityExceptionFault", Name="EntityException", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
    GetRegistryPlanGroupListResponse GetRegistryPlanGroupList(GetRegistryPlanGroupListRequest input);

    // CODEGEN: Generating message contract since the operation GetRegistryPlanGroupList is neither RPC nor document wrapped.
    [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetRegistryPl" +
        "anGroupList", ReplyAction="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetReg" +
        "istryPlanGroupListResponse")]
    System.Threading.Tasks.Task<GetRegistryPlanGroupListResponse> GetRegistryPlanGroupListAsync(GetRegistryPlanGroupListRequest input);

    // CODEGEN: Generating message contract since the operation GetRegistryRecordCategoryList is neither RPC nor document wrapped.
    [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetRegistryRe" +
        "cordCategoryList", ReplyAction="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/" +
        "GetRegistryRecordCategoryListResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetRegistryRe" +
        "cordCategoryListEntityExceptionFault", Name="EntityException", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
    GetRegistryRecordCategoryListResponse GetRegistryRecordCategoryList(GetRegistryRecordCategoryListRequest input);

    // CODEGEN: Generating message contract since the operation GetRegistryRecordCategoryList is neither RPC nor document wrapped.
    [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetRegistryRe" +
        "cordCategoryList", ReplyAction="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/" +
        "GetRegistryRecordCategoryListResponse")]
    System.Threading.Tasks.Task<GetRegistryRecordCategoryListResponse> GetRegistryRecordCategoryListAsync(GetRegistryRecordCategoryListRequest input);

    // CODEGEN: Generating message contract since the operation GetRegistryRecordCategoryTypeList is neither RPC nor document wrapped.
    [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetRegistryRe" +
        "cordCategoryTypeList", ReplyAction="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookServi" +
        "ce/GetRegistryRecordCategoryTypeListResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetRegistryRe" +
        "cordCategoryTypeListEntityExceptionFault", Name="EntityException", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
    GetRegistryRecordCategoryTypeListResponse GetRegistryRecordCategoryTypeList(GetRegistryRecordCategoryTypeListRequest input);

    // CODEGEN: Generating message contract since the operation GetRegistryRecordCategoryTypeList is neither RPC nor document wrapped.
    [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetRegistryRe" +
        "cordCategoryTypeList", ReplyAction="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookServi" +
        "ce/GetRegistryRecordCategoryTypeListResponse")]
    System.Threading.Tasks.Task<GetRegistryRecordCategoryTypeListResponse> GetRegistryRecordCategoryTypeListAsync(GetRegistryRecordCategoryTypeListRequest input);
    
    // CODEGEN: Generating message contract since the operation GetUserManualList is neither RPC nor document wrapped.
    [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetUserManualL" +
        "ist", ReplyAction="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetUserManualLi" +
        "stResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetUserManualL" +
        "istEntityExceptionFault", Name="EntityException", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
    GetUserManualListResponse GetUserManualList(GetUserManualListRequest input);
            
    // CODEGEN: Generating message contract since the operation GetUserManualList is neither RPC nor document wrapped.
    [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetUserManualL" +
        "ist", ReplyAction="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetUserManualLi" +
        "stResponse")]
    System.Threading.Tasks.Task<GetUserManualListResponse> GetUserManualListAsync(GetUserManualListRequest input);
    
    // CODEGEN: Generating message contract since the operation GetNotificationList is neither RPC nor document wrapped.
    [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetNotificati" +
        "onList", ReplyAction="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetNotifica" +
        "tionListResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetNotificati" +
        "onListEntityExceptionFault", Name="EntityException", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
    GetNotificationListResponse GetNotificationList(GetNotificationListRequest input);
    
    // CODEGEN: Generating message contract since the operation GetNotificationList is neither RPC nor document wrapped.
    [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetNotificati" +
        "onList", ReplyAction="http://service.ixvilix.com/Register/1.0/CodebookService/ICodebookService/GetNotifica" +
        "tionListResponse")]
    System.Threading.Tasks.Task<GetNotificationListResponse> GetNotificationListAsync(GetNotificationListRequest input);
}
