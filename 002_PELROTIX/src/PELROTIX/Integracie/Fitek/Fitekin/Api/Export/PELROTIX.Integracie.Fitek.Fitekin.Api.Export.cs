namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export {
#if FITEKIN_JSON_COPIES // JSON copies of the built Fitekin (XSD) classes: out of the build
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class InvoiceInformationPeriod {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        public string GetStartDate(string format){
        return StartDate.ToString(format);
        }

        public bool SetStartDate(string value, string format){
        if(string.IsNullOrWhiteSpace(value)){
            return false;
        }

        if(!Helpers.TryParseDateTimeOffset(value, format, out var r)){
            return false;
        }

        StartDate = r;
        return true;
        }

        public string GetEndDate(string format){
        return EndDate.ToString(format);
        }

        public bool SetEndDate(string value, string format){
        if(string.IsNullOrWhiteSpace(value)){
            return false;
        }

        if(!Helpers.TryParseDateTimeOffset(value, format, out var r)){
            return false;
        }

        EndDate = r;
        return true;
        }



        public string PeriodName { get; set; }

        public System.DateTimeOffset StartDate { get; set; }

        public bool StartDateSpecified { get; set; }

        public System.DateTimeOffset EndDate { get; set; }

        public bool EndDateSpecified { get; set; }

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class InvoiceItemTotalGroup {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        public AccountingRecord CreateAccounting(){
        return Accounting = new AccountingRecord();
        }

        public string GetInvoiceItemTotalAmount(string format){
        return InvoiceItemTotalAmount.ToString(format);
        }

        public bool SetInvoiceItemTotalAmount(string value){
        if(string.IsNullOrWhiteSpace(value)){
            return false;
        }

        if(!double.TryParse(value, out var r)){
            return false;
        }

        InvoiceItemTotalAmount = r;
        return true;
        }

        public string GetInvoiceItemTotalSum(string format){
        return InvoiceItemTotalSum.ToString(format);
        }

        public bool SetInvoiceItemTotalSum(string value){
        if(string.IsNullOrWhiteSpace(value)){
            return false;
        }

        if(!double.TryParse(value, out var r)){
            return false;
        }

        InvoiceItemTotalSum = r;
        return true;
        }

        public VATRecord CreateVat(){
        return Vat = new VATRecord();
        }

        public string GetInvoiceItemTotal(string format){
        return InvoiceItemTotal.ToString(format);
        }

        public bool SetInvoiceItemTotal(string value){
        if(string.IsNullOrWhiteSpace(value)){
            return false;
        }

        if(!double.TryParse(value, out var r)){
            return false;
        }

        InvoiceItemTotal = r;
        return true;
        }



        public string InvoiceItemTotalDescription { get; set; }

        public System.Collections.Generic.ICollection<ExtensionRecord> Extension { get; set; }

        public AccountingRecord Accounting { get; set; }

        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)(?:\.\d+)?$")]
        public double InvoiceItemTotalAmount { get; set; }

        public bool InvoiceItemTotalAmountSpecified { get; set; }

        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)(?:\.\d+)?$")]
        public double InvoiceItemTotalSum { get; set; }

        public bool InvoiceItemTotalSumSpecified { get; set; }

        public System.Collections.Generic.ICollection<AdditionRecord> Addition { get; set; }

        public VATRecord Vat { get; set; }

        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)(?:\.\d+)?$")]
        public double InvoiceItemTotal { get; set; }

        public bool InvoiceItemTotalSpecified { get; set; }


        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

    }

#endif
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class InvoicesExportRequest {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        public InvoiceExportQueryParams CreateQueryParams(){
        return QueryParams = new InvoiceExportQueryParams();
        }

        public string GetRequestId(string format){
        return RequestId.ToString(format);
        }

        public bool SetRequestId(string value, string format){
        if(string.IsNullOrWhiteSpace(value)){
            return false;
        }

        if(!Helpers.TryParseGuid(value, format, out var r)){
            return false;
        }

        RequestId = r;
        return true;
        }

        public string GetAuthorizationToken(string format){
        return AuthorizationToken.ToString(format);
        }

        public bool SetAuthorizationToken(string value, string format){
        if(string.IsNullOrWhiteSpace(value)){
            return false;
        }

        if(!Helpers.TryParseGuid(value, format, out var r)){
            return false;
        }

        AuthorizationToken = r;
        return true;
        }

        public string GetIntegratorId(string format){
        return IntegratorId.ToString(format);
        }

        public bool SetIntegratorId(string value, string format){
        if(string.IsNullOrWhiteSpace(value)){
            return false;
        }

        if(!Helpers.TryParseGuid(value, format, out var r)){
            return false;
        }

        IntegratorId = r;
        return true;
        }



        public InvoiceExportQueryParams QueryParams { get; set; }

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid RequestId { get; set; }

        public System.Collections.Generic.ICollection<object> Extensions { get; set; }

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid AuthorizationToken { get; set; }

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid IntegratorId { get; set; }

        public string CallerIpAddress { get; set; }

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

    }

#if FITEKIN_JSON_COPIES // JSON copies of the built Fitekin (XSD) classes: out of the build
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class InvoiceSumGroup {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        public InvoiceSumGroupBalance CreateBalance(){
        return Balance = new InvoiceSumGroupBalance();
        }

        public string GetInvoiceSum(string format){
        return InvoiceSum.ToString(format);
        }

        public bool SetInvoiceSum(string value){
        if(string.IsNullOrWhiteSpace(value)){
            return false;
        }

        if(!double.TryParse(value, out var r)){
            return false;
        }

        InvoiceSum = r;
        return true;
        }

        public string GetPenaltySum(string format){
        return PenaltySum.ToString(format);
        }

        public bool SetPenaltySum(string value){
        if(string.IsNullOrWhiteSpace(value)){
            return false;
        }

        if(!double.TryParse(value, out var r)){
            return false;
        }

        PenaltySum = r;
        return true;
        }

        public string GetRounding(string format){
        return Rounding.ToString(format);
        }

        public bool SetRounding(string value){
        if(string.IsNullOrWhiteSpace(value)){
            return false;
        }

        if(!double.TryParse(value, out var r)){
            return false;
        }

        Rounding = r;
        return true;
        }

        public string GetTotalVATSum(string format){
        return TotalVATSum.ToString(format);
        }

        public bool SetTotalVATSum(string value){
        if(string.IsNullOrWhiteSpace(value)){
            return false;
        }

        if(!double.TryParse(value, out var r)){
            return false;
        }

        TotalVATSum = r;
        return true;
        }

        public string GetTotalSum(string format){
        return TotalSum.ToString(format);
        }

        public bool SetTotalSum(string value){
        if(string.IsNullOrWhiteSpace(value)){
            return false;
        }

        if(!double.TryParse(value, out var r)){
            return false;
        }

        TotalSum = r;
        return true;
        }

        public string GetTotalToPay(string format){
        return TotalToPay.ToString(format);
        }

        public bool SetTotalToPay(string value){
        if(string.IsNullOrWhiteSpace(value)){
            return false;
        }

        if(!double.TryParse(value, out var r)){
            return false;
        }

        TotalToPay = r;
        return true;
        }

        public AccountingRecord CreateAccounting(){
        return Accounting = new AccountingRecord();
        }



        public InvoiceSumGroupBalance Balance { get; set; }

        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)(?:\.\d+)?$")]
        public double InvoiceSum { get; set; }

        public bool InvoiceSumSpecified { get; set; }

        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)(?:\.\d+)?$")]
        public double PenaltySum { get; set; }

        public bool PenaltySumSpecified { get; set; }

        public System.Collections.Generic.ICollection<AdditionRecord> Addition { get; set; }

        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)(?:\.\d+)?$")]
        public double Rounding { get; set; }

        public bool RoundingSpecified { get; set; }

        public System.Collections.Generic.ICollection<VATRecord> Vat { get; set; }

        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)(?:\.\d+)?$")]
        public double TotalVATSum { get; set; }

        public bool TotalVATSumSpecified { get; set; }

        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)(?:\.\d+)?$")]
        public double TotalSum { get; set; }

        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)(?:\.\d+)?$")]
        public double TotalToPay { get; set; }

        public bool TotalToPaySpecified { get; set; }

        public string Currency { get; set; }

        public AccountingRecord Accounting { get; set; }

        public System.Collections.Generic.ICollection<ExtensionRecord> Extension { get; set; }


        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class InvoiceSumGroupBalance {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        public string GetBalanceDate(string format){
        return BalanceDate.ToString(format);
        }

        public bool SetBalanceDate(string value, string format){
        if(string.IsNullOrWhiteSpace(value)){
            return false;
        }

        if(!Helpers.TryParseDateTimeOffset(value, format, out var r)){
            return false;
        }

        BalanceDate = r;
        return true;
        }

        public string GetBalanceBegin(string format){
        return BalanceBegin.ToString(format);
        }

        public bool SetBalanceBegin(string value){
        if(string.IsNullOrWhiteSpace(value)){
            return false;
        }

        if(!double.TryParse(value, out var r)){
            return false;
        }

        BalanceBegin = r;
        return true;
        }

        public string GetBalanceEnd(string format){
        return BalanceEnd.ToString(format);
        }

        public bool SetBalanceEnd(string value){
        if(string.IsNullOrWhiteSpace(value)){
            return false;
        }

        if(!double.TryParse(value, out var r)){
            return false;
        }

        BalanceEnd = r;
        return true;
        }



        public System.DateTimeOffset BalanceDate { get; set; }

        public bool BalanceDateSpecified { get; set; }

        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)(?:\.\d+)?$")]
        public double BalanceBegin { get; set; }

        public bool BalanceBeginSpecified { get; set; }

        public System.Collections.Generic.ICollection<double> Inbound { get; set; }

        public System.Collections.Generic.ICollection<double> Outbound { get; set; }

        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)(?:\.\d+)?$")]
        public double BalanceEnd { get; set; }

        public bool BalanceEndSpecified { get; set; }


        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

    }

#endif
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class InvoiceTypeImportRequest_1OfInvoiceTypePayload {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        public CommonQueryParams CreateQueryParams(){
        return QueryParams = new CommonQueryParams();
        }

        public InvoiceTypePayload CreatePayload(){
        return Payload = new InvoiceTypePayload();
        }

        public string GetRequestId(string format){
        return RequestId.ToString(format);
        }

        public bool SetRequestId(string value, string format){
        if(string.IsNullOrWhiteSpace(value)){
            return false;
        }

        if(!Helpers.TryParseGuid(value, format, out var r)){
            return false;
        }

        RequestId = r;
        return true;
        }

        public string GetAuthorizationToken(string format){
        return AuthorizationToken.ToString(format);
        }

        public bool SetAuthorizationToken(string value, string format){
        if(string.IsNullOrWhiteSpace(value)){
            return false;
        }

        if(!Helpers.TryParseGuid(value, format, out var r)){
            return false;
        }

        AuthorizationToken = r;
        return true;
        }

        public string GetIntegratorId(string format){
        return IntegratorId.ToString(format);
        }

        public bool SetIntegratorId(string value, string format){
        if(string.IsNullOrWhiteSpace(value)){
            return false;
        }

        if(!Helpers.TryParseGuid(value, format, out var r)){
            return false;
        }

        IntegratorId = r;
        return true;
        }



        public CommonQueryParams QueryParams { get; set; }

        [System.ComponentModel.DataAnnotations.Required]
        public InvoiceTypePayload Payload { get; set; } = new InvoiceTypePayload();

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid RequestId { get; set; }

        public System.Collections.Generic.ICollection<object> Extensions { get; set; }

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid AuthorizationToken { get; set; }

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid IntegratorId { get; set; }

        public string CallerIpAddress { get; set; }


        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class InvoiceTypeImportRequest_1OfList_1OfInvoiceTypePayload {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        public CommonQueryParams CreateQueryParams(){
        return QueryParams = new CommonQueryParams();
        }

        public string GetRequestId(string format){
        return RequestId.ToString(format);
        }

        public bool SetRequestId(string value, string format){
        if(string.IsNullOrWhiteSpace(value)){
            return false;
        }

        if(!Helpers.TryParseGuid(value, format, out var r)){
            return false;
        }

        RequestId = r;
        return true;
        }

        public string GetAuthorizationToken(string format){
        return AuthorizationToken.ToString(format);
        }

        public bool SetAuthorizationToken(string value, string format){
        if(string.IsNullOrWhiteSpace(value)){
            return false;
        }

        if(!Helpers.TryParseGuid(value, format, out var r)){
            return false;
        }

        AuthorizationToken = r;
        return true;
        }

        public string GetIntegratorId(string format){
        return IntegratorId.ToString(format);
        }

        public bool SetIntegratorId(string value, string format){
        if(string.IsNullOrWhiteSpace(value)){
            return false;
        }

        if(!Helpers.TryParseGuid(value, format, out var r)){
            return false;
        }

        IntegratorId = r;
        return true;
        }



        public CommonQueryParams QueryParams { get; set; }

        public System.Collections.Generic.ICollection<InvoiceTypePayload> Payload { get; set; }

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid RequestId { get; set; }

        public System.Collections.Generic.ICollection<object> Extensions { get; set; }

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid AuthorizationToken { get; set; }

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid IntegratorId { get; set; }

        public string CallerIpAddress { get; set; }


        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class InvoiceUBLImportRequest {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        public InvoiceUBLPayload CreatePayload(){
        return Payload = new InvoiceUBLPayload();
        }

        public string GetRequestId(string format){
        return RequestId.ToString(format);
        }

        public bool SetRequestId(string value, string format){
        if(string.IsNullOrWhiteSpace(value)){
            return false;
        }

        if(!Helpers.TryParseGuid(value, format, out var r)){
            return false;
        }

        RequestId = r;
        return true;
        }

        public QueryParams CreateQueryParams(){
        return QueryParams = new QueryParams();
        }

        public string GetAuthorizationToken(string format){
        return AuthorizationToken.ToString(format);
        }

        public bool SetAuthorizationToken(string value, string format){
        if(string.IsNullOrWhiteSpace(value)){
            return false;
        }

        if(!Helpers.TryParseGuid(value, format, out var r)){
            return false;
        }

        AuthorizationToken = r;
        return true;
        }

        public string GetIntegratorId(string format){
        return IntegratorId.ToString(format);
        }

        public bool SetIntegratorId(string value, string format){
        if(string.IsNullOrWhiteSpace(value)){
            return false;
        }

        if(!Helpers.TryParseGuid(value, format, out var r)){
            return false;
        }

        IntegratorId = r;
        return true;
        }



        [System.ComponentModel.DataAnnotations.Required]
        public InvoiceUBLPayload Payload { get; set; } = new InvoiceUBLPayload();

        public string OriginalXml { get; set; }

        public string OriginalUbl { get; set; }

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid RequestId { get; set; }

        public QueryParams QueryParams { get; set; }

        public System.Collections.Generic.ICollection<object> Extensions { get; set; }

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid AuthorizationToken { get; set; }

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid IntegratorId { get; set; }

        public string CallerIpAddress { get; set; }


        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

    }

}
