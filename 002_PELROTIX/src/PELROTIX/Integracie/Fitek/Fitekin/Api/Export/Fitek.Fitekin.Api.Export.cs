namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export {
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    

        [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    
        public class CompanyImportRequest_1OfList_1OfCompanyPayload    {
            [Newtonsoft.Json.JsonPropertyAttribute("AuthorizationToken", Required=Newtonsoft.Json.Required.Default)]
            public System.Guid AuthorizationToken { get; set; }
              
        	public string GetAuthorizationToken(string format)
            {
            	return this.AuthorizationToken.ToString(format);
            } 
            
            public bool SetAuthorizationToken(string value, string format)
            {
            	if (String.IsNullOrWhiteSpace(value)
            		|| !Helpers.TryParseGuid(value, format, out System.Guid output))
                {
                	return false;
                }
              	
            	this.AuthorizationToken = output;
              	return true;
            }
              
            [Newtonsoft.Json.JsonPropertyAttribute("ResellerId", Required=Newtonsoft.Json.Required.Always)]
            [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
            public System.Guid ResellerId { get; set; }
              
        	public string GetResellerId(string format)
            {
            	return this.ResellerId.ToString(format);
            } 
            
            public bool SetResellerId(string value, string format)
            {
            	if (String.IsNullOrWhiteSpace(value)
            		|| !Helpers.TryParseGuid(value, format, out System.Guid output))
                {
                	return false;
                }
              	
            	this.ResellerId = output;
              	return true;
            }
              
            [Newtonsoft.Json.JsonPropertyAttribute("OrganizationId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
            public System.Guid? OrganizationId { get; set; }
              
        	public string GetOrganizationId(string format)
            {
            	return this.OrganizationId?.ToString(format);
            } 
            
            public bool SetOrganizationId(string value, string format)
            {
            	if (String.IsNullOrWhiteSpace(value))
                {
                	this.OrganizationId = null;
                	return true;
                }
            
            	if (!Helpers.TryParseGuid(value, format, out System.Guid output))
                {
                	return false;
                }
              	
            	this.OrganizationId = output;
              	return true;
            }
              
            [Newtonsoft.Json.JsonPropertyAttribute("Payload", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
            
            public System.Collections.Generic.ICollection<CompanyPayload> Payload { get; set; }
            
            [Newtonsoft.Json.JsonPropertyAttribute("RequestId", Required=Newtonsoft.Json.Required.Always)]
            [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
            public System.Guid RequestId { get; set; }
              
        	public string GetRequestId(string format)
            {
            	return this.RequestId.ToString(format);
            } 
            
            public bool SetRequestId(string value, string format)
            {
            	if (String.IsNullOrWhiteSpace(value)
            		|| !Helpers.TryParseGuid(value, format, out System.Guid output))
                {
                	return false;
                }
              	
            	this.RequestId = output;
              	return true;
            }
              
            [Newtonsoft.Json.JsonPropertyAttribute("QueryParams", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
            public QueryParams QueryParams { get; set; }
            
            public QueryParams CreateQueryParams()
            {
                return this.QueryParams = new QueryParams();
            }
              
            [Newtonsoft.Json.JsonPropertyAttribute("Extensions", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
            public System.Collections.Generic.ICollection<object> Extensions { get; set; }
            
            [Newtonsoft.Json.JsonPropertyAttribute("IntegratorId", Required=Newtonsoft.Json.Required.Always)]
            [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
            public System.Guid IntegratorId { get; set; }
              
        	public string GetIntegratorId(string format)
            {
            	return this.IntegratorId.ToString(format);
            } 
            
            public bool SetIntegratorId(string value, string format)
            {
            	if (String.IsNullOrWhiteSpace(value)
            		|| !Helpers.TryParseGuid(value, format, out System.Guid output))
                {
                	return false;
                }
              	
            	this.IntegratorId = output;
              	return true;
            }
              
            [Newtonsoft.Json.JsonPropertyAttribute("CallerIpAddress", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
            public string CallerIpAddress { get; set; }
            
            private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

            [Newtonsoft.Json.JsonExtensionData]
            public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
            {
                get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
                set { _additionalProperties = value; }
            }
    }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    
        public class CompanyPayload    {
        public AdministratorAccount CreateAdministratorAccount()
        {
            return this.AdministratorAccount = new AdministratorAccount();
        }
              
        [System.ComponentModel.DataAnnotations.RegularExpression("^[A-Za-z]{2}$")]
            [Newtonsoft.Json.JsonPropertyAttribute("Country", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
            public string Country { get; set; }
            
            [Newtonsoft.Json.JsonPropertyAttribute("AdministratorAccount", Required=Newtonsoft.Json.Required.Always)]
            [System.ComponentModel.DataAnnotations.Required]
            public AdministratorAccount AdministratorAccount { get; set; } = new AdministratorAccount();
            
            [Newtonsoft.Json.JsonPropertyAttribute("Name", Required=Newtonsoft.Json.Required.Always)]
            [System.ComponentModel.DataAnnotations.StringLength(256, MinimumLength=1)]
            public string Name { get; set; }

            [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
            [Newtonsoft.Json.JsonPropertyAttribute("PlatformId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
            public int? PlatformId { get; set; }
            
            public string GetPlatformId(string format)
            {
            	return this.PlatformId?.ToString(format);
            } 
            
            public bool SetPlatformId(string value)
            {
            	if (String.IsNullOrWhiteSpace(value))
                {
                	this.PlatformId = null;
                	return true;
                }
            
            	if (!int.TryParse(value, out int output))
                {
                	return false;
                }
              	
            	this.PlatformId = output;
              	return true;
            }
            
            [Newtonsoft.Json.JsonPropertyAttribute("ClientUuid", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
            public string ClientUuid { get; set; }
            
            [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
            [Newtonsoft.Json.JsonPropertyAttribute("ClientNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
            public int? ClientNumber { get; set; }
            
            public string GetClientNumber(string format)
            {
            	return this.ClientNumber?.ToString(format);
            } 
            
            public bool SetClientNumber(string value)
            {
            	if (String.IsNullOrWhiteSpace(value))
                {
                	this.ClientNumber = null;
                	return true;
                }
            
            	if (!int.TryParse(value, out int output))
                {
                	return false;
                }
              	
            	this.ClientNumber = output;
              	return true;
            }
            
            [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
            [Newtonsoft.Json.JsonPropertyAttribute("ClientId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
            public int? ClientId { get; set; }
            
            public string GetClientId(string format)
            {
            	return this.ClientId?.ToString(format);
            } 
            
            public bool SetClientId(string value)
            {
            	if (String.IsNullOrWhiteSpace(value))
                {
                	this.ClientId = null;
                	return true;
                }
            
            	if (!int.TryParse(value, out int output))
                {
                	return false;
                }
              	
            	this.ClientId = output;
              	return true;
            }
            
            [System.ComponentModel.DataAnnotations.StringLength(50, MinimumLength=1)]
            [System.ComponentModel.DataAnnotations.RegularExpression("^[A-Za-z0-9]+( [A-Za-z0-9]+)*$")]
            [Newtonsoft.Json.JsonPropertyAttribute("RegistrationCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
            public string RegistrationCode { get; set; }
            
            [System.ComponentModel.DataAnnotations.StringLength(15, MinimumLength=1)]
            [System.ComponentModel.DataAnnotations.RegularExpression("^[A-Za-z0-9]+$")]
            [Newtonsoft.Json.JsonPropertyAttribute("VatCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
            public string VatCode { get; set; }
            
            [System.ComponentModel.DataAnnotations.StringLength(256)]
            [Newtonsoft.Json.JsonPropertyAttribute("Notes", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
            public string Notes { get; set; }

            private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

            [Newtonsoft.Json.JsonExtensionData]
            public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
            {
                get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
                set { _additionalProperties = value; }
            }
    }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    
        public class CompletedStep    {
            [Newtonsoft.Json.JsonPropertyAttribute("Resolution", Required=Newtonsoft.Json.Required.Always)]
            public int Resolution { get; set; }
            
            public string GetResolution(string format)
            {
            	return this.Resolution.ToString(format);
            } 
            
            public bool SetResolution(string value)
            {
            	if (String.IsNullOrWhiteSpace(value)
            		|| !int.TryParse(value, out int output))
                {
                	return false;
                }
              	
            	this.Resolution = output;
              	return true;
            }
              
            [Newtonsoft.Json.JsonPropertyAttribute("ResolutionDateTimeGreaterThanUTC", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
            public System.DateTimeOffset? ResolutionDateTimeGreaterThanUTC { get; set; }
            
            public string GetResolutionDateTimeGreaterThanUTC(string format)
            {
            	return this.ResolutionDateTimeGreaterThanUTC?.ToString(format);
            } 
            
            public bool SetResolutionDateTimeGreaterThanUTC(string value, string format)
            {
            	if (String.IsNullOrWhiteSpace(value))
                {
                	this.ResolutionDateTimeGreaterThanUTC = null;
                	return true;
                }
            
            	if (!Helpers.TryParseDateTimeOffset(value, format, out System.DateTimeOffset output))
                {
                	return false;
                }
              	
            	this.ResolutionDateTimeGreaterThanUTC = output;
              	return true;
            }
            
            [Newtonsoft.Json.JsonPropertyAttribute("ResolutionDateTimeGreaterThanEqualUTC", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
            public System.DateTimeOffset? ResolutionDateTimeGreaterThanEqualUTC { get; set; }
            
            public string GetResolutionDateTimeGreaterThanEqualUTC(string format)
            {
            	return this.ResolutionDateTimeGreaterThanEqualUTC?.ToString(format);
            } 
            
            public bool SetResolutionDateTimeGreaterThanEqualUTC(string value, string format)
            {
            	if (String.IsNullOrWhiteSpace(value))
                {
                	this.ResolutionDateTimeGreaterThanEqualUTC = null;
                	return true;
                }
            
            	if (!Helpers.TryParseDateTimeOffset(value, format, out System.DateTimeOffset output))
                {
                	return false;
                }
              	
            	this.ResolutionDateTimeGreaterThanEqualUTC = output;
              	return true;
            }
            
            [Newtonsoft.Json.JsonPropertyAttribute("ResolutionDateTimeLessThanUTC", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
            public System.DateTimeOffset? ResolutionDateTimeLessThanUTC { get; set; }
            
            public string GetResolutionDateTimeLessThanUTC(string format)
            {
            	return this.ResolutionDateTimeLessThanUTC?.ToString(format);
            } 
            
            public bool SetResolutionDateTimeLessThanUTC(string value, string format)
            {
            	if (String.IsNullOrWhiteSpace(value))
                {
                	this.ResolutionDateTimeLessThanUTC = null;
                	return true;
                }
            
            	if (!Helpers.TryParseDateTimeOffset(value, format, out System.DateTimeOffset output))
                {
                	return false;
                }
              	
            	this.ResolutionDateTimeLessThanUTC = output;
              	return true;
            }
            
            [Newtonsoft.Json.JsonPropertyAttribute("ResolutionDateTimeLessThanEqualUTC", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
            public System.DateTimeOffset? ResolutionDateTimeLessThanEqualUTC { get; set; }
            
            public string GetResolutionDateTimeLessThanEqualUTC(string format)
            {
            	return this.ResolutionDateTimeLessThanEqualUTC?.ToString(format);
            } 
            
            public bool SetResolutionDateTimeLessThanEqualUTC(string value, string format)
            {
            	if (String.IsNullOrWhiteSpace(value))
                {
                	this.ResolutionDateTimeLessThanEqualUTC = null;
                	return true;
                }
            
            	if (!Helpers.TryParseDateTimeOffset(value, format, out System.DateTimeOffset output))
                {
                	return false;
                }
              	
            	this.ResolutionDateTimeLessThanEqualUTC = output;
              	return true;
            }
            
            [System.ComponentModel.DataAnnotations.StringLength(16)]
            [System.ComponentModel.DataAnnotations.RegularExpression("^[A-Za-z]{2}[A-Za-z0-9]+$")]
            [Newtonsoft.Json.JsonPropertyAttribute("UserPersonalCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
            public string UserPersonalCode { get; set; }
            
            [Newtonsoft.Json.JsonPropertyAttribute("UserEmail", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
            public string UserEmail { get; set; }
            
            [Newtonsoft.Json.JsonPropertyAttribute("UserGuid", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
            public System.Guid? UserGuid { get; set; }
              
        	public string GetUserGuid(string format)
            {
            	return this.UserGuid?.ToString(format);
            } 
            
            public bool SetUserGuid(string value, string format)
            {
            	if (String.IsNullOrWhiteSpace(value))
                {
                	this.UserGuid = null;
                	return true;
                }
            
            	if (!Helpers.TryParseGuid(value, format, out System.Guid output))
                {
                	return false;
                }
              	
            	this.UserGuid = output;
              	return true;
            }
              
            private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

            [Newtonsoft.Json.JsonExtensionData]
            public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
            {
                get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
                set { _additionalProperties = value; }
            }
    }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    
        public class ConfirmationWorkflowStepPayload    {
            [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
            [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
            [Newtonsoft.Json.JsonPropertyAttribute("StepNo", Required=Newtonsoft.Json.Required.Always)]
            public int StepNo { get; set; }
            
            public string GetStepNo(string format)
            {
            	return this.StepNo.ToString(format);
            } 
            
            public bool SetStepNo(string value)
            {
            	if (String.IsNullOrWhiteSpace(value)
            		|| !int.TryParse(value, out int output))
                {
                	return false;
                }
              	
            	this.StepNo = output;
              	return true;
            }
              
            [Newtonsoft.Json.JsonPropertyAttribute("StepType", Required=Newtonsoft.Json.Required.Always)]
            public int StepType { get; set; }
            
            public string GetStepType(string format)
            {
            	return this.StepType.ToString(format);
            } 
            
            public bool SetStepType(string value)
            {
            	if (String.IsNullOrWhiteSpace(value)
            		|| !int.TryParse(value, out int output))
                {
                	return false;
                }
              	
            	this.StepType = output;
              	return true;
            }
              
            [Newtonsoft.Json.JsonPropertyAttribute("UsersGuids", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
            
            public System.Collections.Generic.ICollection<System.Guid> UsersGuids { get; set; }
            
            [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
            [Newtonsoft.Json.JsonPropertyAttribute("RequiredConfirmations", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
            public int? RequiredConfirmations { get; set; }
            
            public string GetRequiredConfirmations(string format)
            {
            	return this.RequiredConfirmations?.ToString(format);
            } 
            
            public bool SetRequiredConfirmations(string value)
            {
            	if (String.IsNullOrWhiteSpace(value))
                {
                	this.RequiredConfirmations = null;
                	return true;
                }
            
            	if (!int.TryParse(value, out int output))
                {
                	return false;
                }
              	
            	this.RequiredConfirmations = output;
              	return true;
            }
            
            private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

            [Newtonsoft.Json.JsonExtensionData]
            public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
            {
                get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
                set { _additionalProperties = value; }
            }
    }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    
        public class CurrentStep    {
            [Newtonsoft.Json.JsonPropertyAttribute("StartDateTimeGreaterThanUTC", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
            public System.DateTimeOffset? StartDateTimeGreaterThanUTC { get; set; }
            
            public string GetStartDateTimeGreaterThanUTC(string format)
            {
            	return this.StartDateTimeGreaterThanUTC?.ToString(format);
            } 
            
            public bool SetStartDateTimeGreaterThanUTC(string value, string format)
            {
            	if (String.IsNullOrWhiteSpace(value))
                {
                	this.StartDateTimeGreaterThanUTC = null;
                	return true;
                }
            
            	if (!Helpers.TryParseDateTimeOffset(value, format, out System.DateTimeOffset output))
                {
                	return false;
                }
              	
            	this.StartDateTimeGreaterThanUTC = output;
              	return true;
            }
            
            [Newtonsoft.Json.JsonPropertyAttribute("StartDateTimeGreaterThanEqualUTC", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
            public System.DateTimeOffset? StartDateTimeGreaterThanEqualUTC { get; set; }
            
            public string GetStartDateTimeGreaterThanEqualUTC(string format)
            {
            	return this.StartDateTimeGreaterThanEqualUTC?.ToString(format);
            } 
            
            public bool SetStartDateTimeGreaterThanEqualUTC(string value, string format)
            {
            	if (String.IsNullOrWhiteSpace(value))
                {
                	this.StartDateTimeGreaterThanEqualUTC = null;
                	return true;
                }
            
            	if (!Helpers.TryParseDateTimeOffset(value, format, out System.DateTimeOffset output))
                {
                	return false;
                }
              	
            	this.StartDateTimeGreaterThanEqualUTC = output;
              	return true;
            }
            
            [Newtonsoft.Json.JsonPropertyAttribute("StartDateTimeLessThanUTC", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
            public System.DateTimeOffset? StartDateTimeLessThanUTC { get; set; }
            
            public string GetStartDateTimeLessThanUTC(string format)
            {
            	return this.StartDateTimeLessThanUTC?.ToString(format);
            } 
            
            public bool SetStartDateTimeLessThanUTC(string value, string format)
            {
            	if (String.IsNullOrWhiteSpace(value))
                {
                	this.StartDateTimeLessThanUTC = null;
                	return true;
                }
            
            	if (!Helpers.TryParseDateTimeOffset(value, format, out System.DateTimeOffset output))
                {
                	return false;
                }
              	
            	this.StartDateTimeLessThanUTC = output;
              	return true;
            }
            
            [Newtonsoft.Json.JsonPropertyAttribute("StartDateTimeLessThanEqualUTC", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
            public System.DateTimeOffset? StartDateTimeLessThanEqualUTC { get; set; }
            
            public string GetStartDateTimeLessThanEqualUTC(string format)
            {
            	return this.StartDateTimeLessThanEqualUTC?.ToString(format);
            } 
            
            public bool SetStartDateTimeLessThanEqualUTC(string value, string format)
            {
            	if (String.IsNullOrWhiteSpace(value))
                {
                	this.StartDateTimeLessThanEqualUTC = null;
                	return true;
                }
            
            	if (!Helpers.TryParseDateTimeOffset(value, format, out System.DateTimeOffset output))
                {
                	return false;
                }
              	
            	this.StartDateTimeLessThanEqualUTC = output;
              	return true;
            }
            
            [System.ComponentModel.DataAnnotations.StringLength(16)]
            [System.ComponentModel.DataAnnotations.RegularExpression("^[A-Za-z]{2}[A-Za-z0-9]+$")]
            [Newtonsoft.Json.JsonPropertyAttribute("UserPersonalCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
            public string UserPersonalCode { get; set; }
            
            [Newtonsoft.Json.JsonPropertyAttribute("UserEmail", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
            public string UserEmail { get; set; }
            
            [Newtonsoft.Json.JsonPropertyAttribute("UserGuid", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
            public System.Guid? UserGuid { get; set; }
              
        	public string GetUserGuid(string format)
            {
            	return this.UserGuid?.ToString(format);
            } 
            
            public bool SetUserGuid(string value, string format)
            {
            	if (String.IsNullOrWhiteSpace(value))
                {
                	this.UserGuid = null;
                	return true;
                }
            
            	if (!Helpers.TryParseGuid(value, format, out System.Guid output))
                {
                	return false;
                }
              	
            	this.UserGuid = output;
              	return true;
            }
              
            private System.Collections.Generic.IDictionary<string, object> _additionalProperties;
            
            [Newtonsoft.Json.JsonExtensionData]
            public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
            {
                get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
                set { _additionalProperties = value; }
            }
    }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    
        public class DimensionImportRequest_1OfDimensionPayload    {
        public CommonQueryParams CreateQueryParams()
        {
            return this.QueryParams = new CommonQueryParams();
        }
              
        public DimensionPayload CreatePayload()
        {
            return Payload = new DimensionPayload();
        }
              
        [Newtonsoft.Json.JsonPropertyAttribute("ParentCostObjectiveCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
            public string ParentCostObjectiveCode { get; set; }
            
            [Newtonsoft.Json.JsonPropertyAttribute("ParentCostObjectiveDescription", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
            public string ParentCostObjectiveDescription { get; set; }
            
            [Newtonsoft.Json.JsonPropertyAttribute("QueryParams", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
            public CommonQueryParams QueryParams { get; set; }
            
            [Newtonsoft.Json.JsonPropertyAttribute("Payload", Required=Newtonsoft.Json.Required.Always)]
            [System.ComponentModel.DataAnnotations.Required]
            public DimensionPayload Payload { get; set; } = new DimensionPayload();
            
            [Newtonsoft.Json.JsonPropertyAttribute("RequestId", Required=Newtonsoft.Json.Required.Always)]
            [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
            public System.Guid RequestId { get; set; }
              
        	public string GetRequestId(string format)
            {
            	return this.RequestId.ToString(format);
            } 
            
            public bool SetRequestId(string value, string format)
            {
            	if (String.IsNullOrWhiteSpace(value)
            		|| !Helpers.TryParseGuid(value, format, out System.Guid output))
                {
                	return false;
                }
              	
            	this.RequestId = output;
              	return true;
            }
              
            [Newtonsoft.Json.JsonPropertyAttribute("Extensions", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
            public System.Collections.Generic.ICollection<object> Extensions { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("AuthorizationToken", Required=Newtonsoft.Json.Required.AllowNull)]
            [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
            public System.Guid AuthorizationToken { get; set; }
              
        	public string GetAuthorizationToken(string format)
            {
            	return this.AuthorizationToken.ToString(format);
            } 
            
            public bool SetAuthorizationToken(string value, string format)
            {
            	if (String.IsNullOrWhiteSpace(value)
            		|| !Helpers.TryParseGuid(value, format, out System.Guid output))
                {
                	return false;
                }
              	
            	this.AuthorizationToken = output;
              	return true;
            }
              
            [Newtonsoft.Json.JsonPropertyAttribute("IntegratorId", Required=Newtonsoft.Json.Required.AllowNull)]
            [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
            public System.Guid IntegratorId { get; set; }
              
        	public string GetIntegratorId(string format)
            {
            	return this.IntegratorId.ToString(format);
            } 
            
            public bool SetIntegratorId(string value, string format)
            {
            	if (String.IsNullOrWhiteSpace(value)
            		|| !Helpers.TryParseGuid(value, format, out System.Guid output))
                {
                	return false;
                }
              	
            	this.IntegratorId = output;
              	return true;
            }
              
            [Newtonsoft.Json.JsonPropertyAttribute("CallerIpAddress", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
            public string CallerIpAddress { get; set; }
            
            private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

            [Newtonsoft.Json.JsonExtensionData]
            public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
            {
                get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
                set { _additionalProperties = value; }
            }
    }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    
        public class DimensionImportRequest_1OfList_1OfDimensionPayload    {
        public CommonQueryParams CreateQueryParams()
        {
            return this.QueryParams = new CommonQueryParams();
        }
              
            [Newtonsoft.Json.JsonPropertyAttribute("ParentCostObjectiveCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
            public string ParentCostObjectiveCode { get; set; }
            
            [Newtonsoft.Json.JsonPropertyAttribute("ParentCostObjectiveDescription", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
            public string ParentCostObjectiveDescription { get; set; }
            
            [Newtonsoft.Json.JsonPropertyAttribute("QueryParams", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
            public CommonQueryParams QueryParams { get; set; }
            
            [Newtonsoft.Json.JsonPropertyAttribute("Payload", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
            
            public System.Collections.Generic.ICollection<DimensionPayload> Payload { get; set; }
            
            [Newtonsoft.Json.JsonPropertyAttribute("RequestId", Required=Newtonsoft.Json.Required.Always)]
            [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
            public System.Guid RequestId { get; set; }
              
        	public string GetRequestId(string format)
            {
            	return this.RequestId.ToString(format);
            } 
            
            public bool SetRequestId(string value, string format)
            {
            	if (String.IsNullOrWhiteSpace(value)
            		|| !Helpers.TryParseGuid(value, format, out System.Guid output))
                {
                	return false;
                }
              	
            	this.RequestId = output;
              	return true;
            }
              
            [Newtonsoft.Json.JsonPropertyAttribute("Extensions", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
            public System.Collections.Generic.ICollection<object> Extensions { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("AuthorizationToken", Required=Newtonsoft.Json.Required.AllowNull)]
            [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
            public System.Guid AuthorizationToken { get; set; }
              
        	public string GetAuthorizationToken(string format)
            {
            	return this.AuthorizationToken.ToString(format);
            } 
            
            public bool SetAuthorizationToken(string value, string format)
            {
            	if (String.IsNullOrWhiteSpace(value)
            		|| !Helpers.TryParseGuid(value, format, out System.Guid output))
                {
                	return false;
                }
              	
            	this.AuthorizationToken = output;
              	return true;
            }
              
            [Newtonsoft.Json.JsonPropertyAttribute("IntegratorId", Required=Newtonsoft.Json.Required.AllowNull)]
            [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
            public System.Guid IntegratorId { get; set; }
              
        	public string GetIntegratorId(string format)
            {
            	return this.IntegratorId.ToString(format);
            } 
            
            public bool SetIntegratorId(string value, string format)
            {
            	if (String.IsNullOrWhiteSpace(value)
            		|| !Helpers.TryParseGuid(value, format, out System.Guid output))
                {
                	return false;
                }
              	
            	this.IntegratorId = output;
              	return true;
            }
              
            [Newtonsoft.Json.JsonPropertyAttribute("CallerIpAddress", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
            public string CallerIpAddress { get; set; }
            
            private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

            [Newtonsoft.Json.JsonExtensionData]
            public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
            {
                get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
                set { _additionalProperties = value; }
            }
    }
}
