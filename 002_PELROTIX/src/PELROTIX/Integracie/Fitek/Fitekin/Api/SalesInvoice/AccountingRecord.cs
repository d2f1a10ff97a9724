using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using PELROTIX.TypeExtensions;
using System.Linq.Expressions;

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.SalesInvoice
{    
    /// <summary>
    /// The AccountingRecord type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class AccountingRecord
	{    
		public string Description { get; set; }

		public System.Collections.Generic.ICollection<AccountingRecordJournalEntry> JournalEntry { get; set; }

		public string PartnerCode { get; set; }

		public string BusinessCode { get; set; }

		public string SourceCode { get; set; }

		public string CashFlowCode { get; set; }

		public string ClassificatorCode { get; set; }
		
		/// <summary>
		/// Any additional, ununmapped properties.
		/// </summary>
		private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

		/// <summary>
		/// Any additional, ununmapped properties.
		/// </summary>
		[Newtonsoft.Json.JsonExtensionData]
		public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
		{
			get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
			set { _additionalProperties = value; }
		}	
	}
}
