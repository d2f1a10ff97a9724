namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
	
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
	public class TransactionRowPayload
	{
		private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

		public string GetRowNumber(string format)
		{
			return RowNumber.ToString(format);
		}

		public bool SetRowNumber(string value)
		{
			if (string.IsNullOrWhiteSpace(value))
			{
				return false;
			}
			if (!int.TryParse(value, out int decoded))
			{
				return false;
			}
			RowNumber = decoded;
			return true;
		}

		public string GetAccountingDate(string format)
		{
			System.DateTimeOffset? timeValue = AccountingDate;
			if (!timeValue.HasValue)
			{
				return null;
			}
			return timeValue.GetValueOrDefault().ToString(format);
		}

		public bool SetAccountingDate(string value, string format)
		{
			if (string.IsNullOrWhiteSpace(value))
			{
				AccountingDate = default(System.DateTimeOffset?);
				return true;
			}
			if (!Helpers.TryParseDateTimeOffset(value, format, out System.DateTimeOffset decoded))
			{
				return false;
			}
			AccountingDate = decoded;
			return true;
		}

		public ProductItemPayload CreateProductItems()
		{
			return ProductItems = new ProductItemPayload();
		}

		public string GetNet(string format)
		{
			double? doubleValue = Net;
			if (!doubleValue.HasValue)
			{
				return null;
			}
			return doubleValue.GetValueOrDefault().ToString(format);
		}

		public bool SetNet(string value)
		{
			if (string.IsNullOrWhiteSpace(value))
			{
				Net = default(double?);
				return true;
			}
			if (!double.TryParse(value, out double decoded))
			{
				return false;
			}
			Net = decoded;
			return true;
		}

		public string GetVatRate(string format)
		{
			double? doubleValue = VatRate;
			if (!doubleValue.HasValue)
			{
				return null;
			}
			return doubleValue.GetValueOrDefault().ToString(format);
		}

		public bool SetVatRate(string value)
		{
			if (string.IsNullOrWhiteSpace(value))
			{
				VatRate = default(double?);
				return true;
			}
			if (!double.TryParse(value, out double decoded))
			{
				return false;
			}
			VatRate = decoded;
			return true;
		}

		public string GetVat(string format)
		{
			double? doubleValue = Vat;
			if (!doubleValue.HasValue)
			{
				return null;
			}
			return doubleValue.GetValueOrDefault().ToString(format);
		}

		public bool SetVat(string value)
		{
			if (string.IsNullOrWhiteSpace(value))
			{
				Vat = default(double?);
				return true;
			}
			if (!double.TryParse(value, out double decoded))
			{
				return false;
			}
			Vat = decoded;
			return true;
		}

		public string GetTotal(string format)
		{
			double? doubleValue = Total;
			if (!doubleValue.HasValue)
			{
				return null;
			}
			return doubleValue.GetValueOrDefault().ToString(format);
		}

		public bool SetTotal(string value)
		{
			if (string.IsNullOrWhiteSpace(value))
			{
				Total = default(double?);
				return true;
			}
			if (!double.TryParse(value, out double decoded))
			{
				return false;
			}
			Total = decoded;
			return true;
		}

		[System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
		[System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
		public int RowNumber
		{
			get;
			set;
		}

		[System.ComponentModel.DataAnnotations.StringLength(500, MinimumLength = 1)]
		public string Description
		{
			get;
			set;
		}

		[System.ComponentModel.DataAnnotations.StringLength(200)]
		public string Comment
		{
			get;
			set;
		}

		public System.DateTimeOffset? AccountingDate
		{
			get;
			set;
		}

		public ProductItemPayload ProductItems
		{
			get;
			set;
		}

		[System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)(?:\\.\\d+)?$")]
		public double? Net
		{
			get;
			set;
		}

		[System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)(?:\\.\\d+)?$")]
		public double? VatRate
		{
			get;
			set;
		}

		[System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)(?:\\.\\d+)?$")]
		public double? Vat
		{
			get;
			set;
		}

		[System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)(?:\\.\\d+)?$")]
		public double? Total
		{
			get;
			set;
		}

		public System.Collections.Generic.ICollection<CostObjectivePayload> CostObjectives
		{
			get;
			set;
		}

		[Newtonsoft.Json.JsonExtensionData]
		public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
		{
			get
			{
				return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>());
			}
			set
			{
				_additionalProperties = value;
			}
		}
	}

}

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
	
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
	public class TransactionRowsImportRequest_1OfList_1OfTransactionRowPayload
	{
		private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

		public string GetInvoiceGuid(string format)
		{
			System.Guid? guidValue = InvoiceGuid;
			if (!guidValue.HasValue)
			{
				return null;
			}
			return guidValue.GetValueOrDefault().ToString(format);
		}

		public bool SetInvoiceGuid(string value, string format)
		{
			if (string.IsNullOrWhiteSpace(value))
			{
				InvoiceGuid = default(System.Guid?);
				return true;
			}
			if (!Helpers.TryParseGuid(value, format, out System.Guid decoded))
			{
				return false;
			}
			InvoiceGuid = decoded;
			return true;
		}

		public string GetInternalInvoiceId(string format)
		{
			int? intValue = InternalInvoiceId;
			if (!intValue.HasValue)
			{
				return null;
			}
			return intValue.GetValueOrDefault().ToString(format);
		}

		public bool SetInternalInvoiceId(string value)
		{
			if (string.IsNullOrWhiteSpace(value))
			{
				InternalInvoiceId = default(int?);
				return true;
			}
			if (!int.TryParse(value, out int decoded))
			{
				return false;
			}
			InternalInvoiceId = decoded;
			return true;
		}

		public CommonQueryParams CreateQueryParams()
		{
			return QueryParams = new CommonQueryParams();
		}

		public string GetRequestId(string format)
		{
			return RequestId.ToString(format);
		}

		public bool SetRequestId(string value, string format)
		{
			if (string.IsNullOrWhiteSpace(value))
			{
				return false;
			}
			if (!Helpers.TryParseGuid(value, format, out System.Guid decoded))
			{
				return false;
			}
			RequestId = decoded;
			return true;
		}

		public string GetAuthorizationToken(string format)
		{
			return AuthorizationToken.ToString(format);
		}

		public bool SetAuthorizationToken(string value, string format)
		{
			if (string.IsNullOrWhiteSpace(value))
			{
				return false;
			}
			if (!Helpers.TryParseGuid(value, format, out System.Guid decoded))
			{
				return false;
			}
			AuthorizationToken = decoded;
			return true;
		}

		public string GetIntegratorId(string format)
		{
			return IntegratorId.ToString(format);
		}

		public bool SetIntegratorId(string value, string format)
		{
			if (string.IsNullOrWhiteSpace(value))
			{
				return false;
			}
			if (!Helpers.TryParseGuid(value, format, out System.Guid decoded))
			{
				return false;
			}
			IntegratorId = decoded;
			return true;
		}

		public System.Guid? InvoiceGuid
		{
			get;
			set;
		}

		[System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
		public int? InternalInvoiceId
		{
			get;
			set;
		}

		public CommonQueryParams QueryParams
		{
			get;
			set;
		}

		public System.Collections.Generic.ICollection<TransactionRowPayload> Payload
		{
			get;
			set;
		}

		[System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
		public System.Guid RequestId
		{
			get;
			set;
		}

		public System.Collections.Generic.ICollection<object> Extensions
		{
			get;
			set;
		}

		[System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
		public System.Guid AuthorizationToken
		{
			get;
			set;
		}

		[System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
		public System.Guid IntegratorId
		{
			get;
			set;
		}

		public string CallerIpAddress
		{
			get;
			set;
		}

		[Newtonsoft.Json.JsonExtensionData]
		public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
		{
			get
			{
				return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>());
			}
			set
			{
				_additionalProperties = value;
			}
		}
	}

}

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
	
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
	public class TransactionRowsRequest
	{
		private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

		public string GetInvoiceGuid(string format)
		{
			return InvoiceGuid.ToString(format);
		}

		public bool SetInvoiceGuid(string value, string format)
		{
			if (string.IsNullOrWhiteSpace(value))
			{
				return false;
			}
			if (!Helpers.TryParseGuid(value, format, out System.Guid decoded))
			{
				return false;
			}
			InvoiceGuid = decoded;
			return true;
		}

		public string GetRequestId(string format)
		{
			return RequestId.ToString(format);
		}

		public bool SetRequestId(string value, string format)
		{
			if (string.IsNullOrWhiteSpace(value))
			{
				return false;
			}
			if (!Helpers.TryParseGuid(value, format, out System.Guid decoded))
			{
				return false;
			}
			RequestId = decoded;
			return true;
		}

		public QueryParams CreateQueryParams()
		{
			return QueryParams = new QueryParams();
		}

		public string GetAuthorizationToken(string format)
		{
			return AuthorizationToken.ToString(format);
		}

		public bool SetAuthorizationToken(string value, string format)
		{
			if (string.IsNullOrWhiteSpace(value))
			{
				return false;
			}
			if (!Helpers.TryParseGuid(value, format, out System.Guid decoded))
			{
				return false;
			}
			AuthorizationToken = decoded;
			return true;
		}

		public string GetIntegratorId(string format)
		{
			return IntegratorId.ToString(format);
		}

		public bool SetIntegratorId(string value, string format)
		{
			if (string.IsNullOrWhiteSpace(value))
			{
				return false;
			}
			if (!Helpers.TryParseGuid(value, format, out System.Guid decoded))
			{
				return false;
			}
			IntegratorId = decoded;
			return true;
		}

		[System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
		public System.Guid InvoiceGuid
		{
			get;
			set;
		}

		[System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
		public System.Guid RequestId
		{
			get;
			set;
		}

		public QueryParams QueryParams
		{
			get;
			set;
		}

		public System.Collections.Generic.ICollection<object> Extensions
		{
			get;
			set;
		}

		[System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
		public System.Guid AuthorizationToken
		{
			get;
			set;
		}

		[System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
		public System.Guid IntegratorId
		{
			get;
			set;
		}

		public string CallerIpAddress
		{
			get;
			set;
		}

		[Newtonsoft.Json.JsonExtensionData]
		public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
		{
			get
			{
				return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>());
			}
			set
			{
				_additionalProperties = value;
			}
		}
	}

}

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
	
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
	public class UpdatedEntry_1OfAccountPayload
	{
		private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

		public string GetUpdatedEntryNumber(string format)
		{
			return UpdatedEntryNumber.ToString(format);
		}

		public bool SetUpdatedEntryNumber(string value)
		{
			if (string.IsNullOrWhiteSpace(value))
			{
				return false;
			}
			if (!int.TryParse(value, out int decoded))
			{
				return false;
			}
			UpdatedEntryNumber = decoded;
			return true;
		}

		public AccountPayload CreateUpdatedEntryPayload()
		{
			return UpdatedEntryPayload = new AccountPayload();
		}

		public AccountPayload CreateOldEntryPayload()
		{
			return OldEntryPayload = new AccountPayload();
		}

		[System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
		public int UpdatedEntryNumber
		{
			get;
			set;
		}

		public AccountPayload UpdatedEntryPayload
		{
			get;
			set;
		}

		public AccountPayload OldEntryPayload
		{
			get;
			set;
		}

		[Newtonsoft.Json.JsonExtensionData]
		public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
		{
			get
			{
				return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>());
			}
			set
			{
				_additionalProperties = value;
			}
		}
	}

}

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
	
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
	public class UpdatedEntry_1OfCompanyPayload
	{
		private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

		public string GetUpdatedEntryNumber(string format)
		{
			return UpdatedEntryNumber.ToString(format);
		}

		public bool SetUpdatedEntryNumber(string value)
		{
			if (string.IsNullOrWhiteSpace(value))
			{
				return false;
			}
			if (!int.TryParse(value, out int decoded))
			{
				return false;
			}
			UpdatedEntryNumber = decoded;
			return true;
		}

		public CompanyPayload CreateUpdatedEntryPayload()
		{
			return UpdatedEntryPayload = new CompanyPayload();
		}

		public CompanyPayload CreateOldEntryPayload()
		{
			return OldEntryPayload = new CompanyPayload();
		}

		[System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
		public int UpdatedEntryNumber
		{
			get;
			set;
		}

		public CompanyPayload UpdatedEntryPayload
		{
			get;
			set;
		}

		public CompanyPayload OldEntryPayload
		{
			get;
			set;
		}

		[Newtonsoft.Json.JsonExtensionData]
		public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
		{
			get
			{
				return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>());
			}
			set
			{
				_additionalProperties = value;
			}
		}
	}

}

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
	
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
	public class UpdatedEntry_1OfDimensionPayload
	{
		private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

		public string GetUpdatedEntryNumber(string format)
		{
			return UpdatedEntryNumber.ToString(format);
		}

		public bool SetUpdatedEntryNumber(string value)
		{
			if (string.IsNullOrWhiteSpace(value))
			{
				return false;
			}
			if (!int.TryParse(value, out int decoded))
			{
				return false;
			}
			UpdatedEntryNumber = decoded;
			return true;
		}

		public DimensionPayload CreateUpdatedEntryPayload()
		{
			return UpdatedEntryPayload = new DimensionPayload();
		}

		public DimensionPayload CreateOldEntryPayload()
		{
			return OldEntryPayload = new DimensionPayload();
		}

		[System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
		public int UpdatedEntryNumber
		{
			get;
			set;
		}

		public DimensionPayload UpdatedEntryPayload
		{
			get;
			set;
		}

		public DimensionPayload OldEntryPayload
		{
			get;
			set;
		}

		[Newtonsoft.Json.JsonExtensionData]
		public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
		{
			get
			{
				return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>());
			}
			set
			{
				_additionalProperties = value;
			}
		}
	}

}

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
	
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
	public class UpdatedEntry_1OfFilePayload
	{
		private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

		public string GetUpdatedEntryNumber(string format)
		{
			return UpdatedEntryNumber.ToString(format);
		}

		public bool SetUpdatedEntryNumber(string value)
		{
			if (string.IsNullOrWhiteSpace(value))
			{
				return false;
			}
			if (!int.TryParse(value, out int decoded))
			{
				return false;
			}
			UpdatedEntryNumber = decoded;
			return true;
		}

		public FilePayload CreateUpdatedEntryPayload()
		{
			return UpdatedEntryPayload = new FilePayload();
		}

		public FilePayload CreateOldEntryPayload()
		{
			return OldEntryPayload = new FilePayload();
		}

		[System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
		public int UpdatedEntryNumber
		{
			get;
			set;
		}

		public FilePayload UpdatedEntryPayload
		{
			get;
			set;
		}

		public FilePayload OldEntryPayload
		{
			get;
			set;
		}

		[Newtonsoft.Json.JsonExtensionData]
		public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
		{
			get
			{
				return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>());
			}
			set
			{
				_additionalProperties = value;
			}
		}
	}

}

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
	
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
	public class UpdatedEntry_1OfInvoiceConfirmationPayload
	{
		private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

		public string GetUpdatedEntryNumber(string format)
		{
			return UpdatedEntryNumber.ToString(format);
		}

		public bool SetUpdatedEntryNumber(string value)
		{
			if (string.IsNullOrWhiteSpace(value))
			{
				return false;
			}
			if (!int.TryParse(value, out int decoded))
			{
				return false;
			}
			UpdatedEntryNumber = decoded;
			return true;
		}

		public InvoiceConfirmationPayload CreateUpdatedEntryPayload()
		{
			return UpdatedEntryPayload = new InvoiceConfirmationPayload();
		}

		public InvoiceConfirmationPayload CreateOldEntryPayload()
		{
			return OldEntryPayload = new InvoiceConfirmationPayload();
		}

		[System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
		public int UpdatedEntryNumber
		{
			get;
			set;
		}

		public InvoiceConfirmationPayload UpdatedEntryPayload
		{
			get;
			set;
		}

		public InvoiceConfirmationPayload OldEntryPayload
		{
			get;
			set;
		}

		[Newtonsoft.Json.JsonExtensionData]
		public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
		{
			get
			{
				return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>());
			}
			set
			{
				_additionalProperties = value;
			}
		}
	}

}

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
	
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
	public class UpdatedEntry_1OfInvoiceHeaderExtensionPayload
	{
		private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

		public string GetUpdatedEntryNumber(string format)
		{
			return UpdatedEntryNumber.ToString(format);
		}

		public bool SetUpdatedEntryNumber(string value)
		{
			if (string.IsNullOrWhiteSpace(value))
			{
				return false;
			}
			if (!int.TryParse(value, out int decoded))
			{
				return false;
			}
			UpdatedEntryNumber = decoded;
			return true;
		}

		public InvoiceHeaderExtensionPayload CreateUpdatedEntryPayload()
		{
			return UpdatedEntryPayload = new InvoiceHeaderExtensionPayload();
		}

		public InvoiceHeaderExtensionPayload CreateOldEntryPayload()
		{
			return OldEntryPayload = new InvoiceHeaderExtensionPayload();
		}

		[System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
		public int UpdatedEntryNumber
		{
			get;
			set;
		}

		public InvoiceHeaderExtensionPayload UpdatedEntryPayload
		{
			get;
			set;
		}

		public InvoiceHeaderExtensionPayload OldEntryPayload
		{
			get;
			set;
		}

		[Newtonsoft.Json.JsonExtensionData]
		public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
		{
			get
			{
				return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>());
			}
			set
			{
				_additionalProperties = value;
			}
		}
	}

}

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
	
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
	public class UpdatedEntry_1OfInvoiceTypePayload
	{
		private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

		public string GetUpdatedEntryNumber(string format)
		{
			return UpdatedEntryNumber.ToString(format);
		}

		public bool SetUpdatedEntryNumber(string value)
		{
			if (string.IsNullOrWhiteSpace(value))
			{
				return false;
			}
			if (!int.TryParse(value, out int decoded))
			{
				return false;
			}
			UpdatedEntryNumber = decoded;
			return true;
		}

		public InvoiceTypePayload CreateUpdatedEntryPayload()
		{
			return UpdatedEntryPayload = new InvoiceTypePayload();
		}

		public InvoiceTypePayload CreateOldEntryPayload()
		{
			return OldEntryPayload = new InvoiceTypePayload();
		}

		[System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
		public int UpdatedEntryNumber
		{
			get;
			set;
		}

		public InvoiceTypePayload UpdatedEntryPayload
		{
			get;
			set;
		}

		public InvoiceTypePayload OldEntryPayload
		{
			get;
			set;
		}

		[Newtonsoft.Json.JsonExtensionData]
		public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
		{
			get
			{
				return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>());
			}
			set
			{
				_additionalProperties = value;
			}
		}
	}

}

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
	
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
	public class UpdatedEntry_1OfInvoiceUpdatePayload
	{
		private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

		public string GetUpdatedEntryNumber(string format)
		{
			return UpdatedEntryNumber.ToString(format);
		}

		public bool SetUpdatedEntryNumber(string value)
		{
			if (string.IsNullOrWhiteSpace(value))
			{
				return false;
			}
			if (!int.TryParse(value, out int decoded))
			{
				return false;
			}
			UpdatedEntryNumber = decoded;
			return true;
		}

		public InvoiceUpdatePayload CreateUpdatedEntryPayload()
		{
			return UpdatedEntryPayload = new InvoiceUpdatePayload();
		}

		public InvoiceUpdatePayload CreateOldEntryPayload()
		{
			return OldEntryPayload = new InvoiceUpdatePayload();
		}

		[System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
		public int UpdatedEntryNumber
		{
			get;
			set;
		}

		public InvoiceUpdatePayload UpdatedEntryPayload
		{
			get;
			set;
		}

		public InvoiceUpdatePayload OldEntryPayload
		{
			get;
			set;
		}

		[Newtonsoft.Json.JsonExtensionData]
		public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
		{
			get
			{
				return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>());
			}
			set
			{
				_additionalProperties = value;
			}
		}
	}

}

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
	
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
	public class UpdatedEntry_1OfProductPayload
	{
		private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

		public string GetUpdatedEntryNumber(string format)
		{
			return UpdatedEntryNumber.ToString(format);
		}

		public bool SetUpdatedEntryNumber(string value)
		{
			if (string.IsNullOrWhiteSpace(value))
			{
				return false;
			}
			if (!int.TryParse(value, out int decoded))
			{
				return false;
			}
			UpdatedEntryNumber = decoded;
			return true;
		}

		public ProductPayload CreateUpdatedEntryPayload()
		{
			return UpdatedEntryPayload = new ProductPayload();
		}

		public ProductPayload CreateOldEntryPayload()
		{
			return OldEntryPayload = new ProductPayload();
		}

		[System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
		public int UpdatedEntryNumber
		{
			get;
			set;
		}

		public ProductPayload UpdatedEntryPayload
		{
			get;
			set;
		}

		public ProductPayload OldEntryPayload
		{
			get;
			set;
		}

		[Newtonsoft.Json.JsonExtensionData]
		public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
		{
			get
			{
				return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>());
			}
			set
			{
				_additionalProperties = value;
			}
		}
	}

}

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
	
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
	public class UpdatedEntry_1OfSupplierPayload
	{
		private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

		public string GetUpdatedEntryNumber(string format)
		{
			return UpdatedEntryNumber.ToString(format);
		}

		public bool SetUpdatedEntryNumber(string value)
		{
			if (string.IsNullOrWhiteSpace(value))
			{
				return false;
			}
			if (!int.TryParse(value, out int decoded))
			{
				return false;
			}
			UpdatedEntryNumber = decoded;
			return true;
		}

		public SupplierPayload CreateUpdatedEntryPayload()
		{
			return UpdatedEntryPayload = new SupplierPayload();
		}

		public SupplierPayload CreateOldEntryPayload()
		{
			return OldEntryPayload = new SupplierPayload();
		}

		[System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
		public int UpdatedEntryNumber
		{
			get;
			set;
		}

		public SupplierPayload UpdatedEntryPayload
		{
			get;
			set;
		}

		public SupplierPayload OldEntryPayload
		{
			get;
			set;
		}

		[Newtonsoft.Json.JsonExtensionData]
		public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
		{
			get
			{
				return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>());
			}
			set
			{
				_additionalProperties = value;
			}
		}
	}

}

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
	
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
	public class UpdatedEntry_1OfUserAddPayload
	{
		private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

		public string GetUpdatedEntryNumber(string format)
		{
			return UpdatedEntryNumber.ToString(format);
		}

		public bool SetUpdatedEntryNumber(string value)
		{
			if (string.IsNullOrWhiteSpace(value))
			{
				return false;
			}
			if (!int.TryParse(value, out int decoded))
			{
				return false;
			}
			UpdatedEntryNumber = decoded;
			return true;
		}

		public UserAddPayload CreateUpdatedEntryPayload()
		{
			return UpdatedEntryPayload = new UserAddPayload();
		}

		public UserAddPayload CreateOldEntryPayload()
		{
			return OldEntryPayload = new UserAddPayload();
		}

		[System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
		public int UpdatedEntryNumber
		{
			get;
			set;
		}

		public UserAddPayload UpdatedEntryPayload
		{
			get;
			set;
		}

		public UserAddPayload OldEntryPayload
		{
			get;
			set;
		}

		[Newtonsoft.Json.JsonExtensionData]
		public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
		{
			get
			{
				return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>());
			}
			set
			{
				_additionalProperties = value;
			}
		}
	}

}
