using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using PELROTIX.TypeExtensions;
using System.Linq.Expressions;

namespace PELROTIX.Integracie.Fitek.Fitekin
{    
    /// <summary>
    /// Generated DTO used to create invoice.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class AccountDataRecord
	{    
		public string AccountNumber { get; set; }

		public string Iban { get; set; }

		public string Bic { get; set; }

		public string BankName { get; set; }
		
		/// <summary>
		/// Any additional, ununmapped properties.
		/// </summary>
		private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

		/// <summary>
		/// Any additional, ununmapped properties.
		/// </summary>
		[Newtonsoft.Json.JsonExtensionData]
		[System.Xml.Serialization.XmlIgnore] // the record is part of the XML e-invoice (SellerPartyRecord/BillPartyRecord.AccountInfo)
		public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
		{
			get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
			set { _additionalProperties = value; }
		}	
	}
}
