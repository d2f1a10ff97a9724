using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using PELROTIX.TypeExtensions;
using System.Linq.Expressions;

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.SalesInvoice
{    
    /// <summary>
    /// The AccountingRecordJournalEntry type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class AccountingRecordJournalEntry
	{    
        /// <summary>
        /// Gets the value of the <see cref="Sum"/> property in the specified format.
        /// </summary>
        /// <param name="format">A numeric format string.</param>
        /// <returns>The <see cref="System.Double" /> value of the <see cref="Sum"/> represented as <see cref="System.String" /> using the specified format.</returns>
	    public string GetSum(string format)
	    {
	        return Sum?.ToString(format);
	    }
	    
        /// <summary>
        /// Sets the <see cref="Sum"/> property by parsing the value in the next manner:
        /// <see langword="null"/> or empty string disables the field;
        /// any value that can be converted to its <see cref="System.Double" /> equivalent using <see cref="double.TryParse(string,out double)" /> is successfully converted;
        /// otherwise, <see langword="false" /> is returned.
        /// </summary>
        /// <param name="value">String value of <see cref="Sum"/> in desired format.</param>
        /// <returns>
        /// <see langword="true" /> if value was set successfully; otherwise,
        /// <see langword="false" />.
        /// </returns>
	    public bool SetSum(string value)
	    {
	        if (string.IsNullOrWhiteSpace(value))
	        {
	            Sum = null;
	            return true;
	        }
	    
	        if (!double.TryParse(value, out var result))
	            return false;
	        
	        Sum = result;
	        SumSpecified = true;
	        return true;
	    }
	    
        /// <summary>
        /// Gets the value of the <see cref="VatSum"/> property in the specified format.
        /// </summary>
        /// <param name="format">A numeric format string.</param>
        /// <returns>The <see cref="System.Double" /> value of the <see cref="VatSum"/> represented as <see cref="System.String" /> using the specified format.</returns>
	    public string GetVatSum(string format)
	    {
	        return VatSum?.ToString(format);
	    }
	    
        /// <summary>
        /// Sets the <see cref="VatSum"/> property by parsing the value in the next manner:
        /// <see langword="null"/> or empty string disables the field;
        /// any value that can be converted to its <see cref="System.Double" /> equivalent using <see cref="double.TryParse(string,out double)" /> is successfully converted;
        /// otherwise, <see langword="false" /> is returned.
        /// </summary>
        /// <param name="value">String value of <see cref="VatSum"/> in desired format.</param>
        /// <returns>
        /// <see langword="true" /> if value was set successfully; otherwise,
        /// <see langword="false" />.
        /// </returns>
	    public bool SetVatSum(string value)
	    {
	        if (string.IsNullOrWhiteSpace(value))
	        {
	            VatSum = null;
	            return true;
	        }
	    
	        if (!double.TryParse(value, out var result))
	            return false;
	        
	        VatSum = result;
	        return true;
	    }
	    
        /// <summary>
        /// Gets the value of the <see cref="VatRate"/> property in the specified format.
        /// </summary>
        /// <param name="format">A numeric format string.</param>
        /// <returns>The <see cref="System.Double" /> value of the <see cref="VatRate"/> represented as <see cref="System.String" /> using the specified format.</returns>
	    public string GetVatRate(string format)
	    {
	        return VatRate?.ToString(format);
	    }
	    
        /// <summary>
        /// Sets the <see cref="VatRate"/> property by parsing the value in the next manner:
        /// <see langword="null"/> or empty string disables the field;
        /// any value that can be converted to its <see cref="System.Double" /> equivalent using <see cref="double.TryParse(string,out double)" /> is successfully converted;
        /// otherwise, <see langword="false" /> is returned.
        /// </summary>
        /// <param name="value">String value of <see cref="VatRate"/> in desired format.</param>
        /// <returns>
        /// <see langword="true" /> if value was set successfully; otherwise,
        /// <see langword="false" />.
        /// </returns>
	    public bool SetVatRate(string value)
	    {
	        if (string.IsNullOrWhiteSpace(value))
	        {
	            VatRate = null;
	            return true;
	        }
	    
	        if (!double.TryParse(value, out var result))
	            return false;
	        
	        VatRate = result;
	        return true;
	    }

		public string GeneralLedger { get; set; }

		public string GeneralLedgerDetail { get; set; }

		public System.Collections.Generic.IDictionary<string, string> CostObjective { get; set; }

		[RegularExpression("^-?(?:0|[1-9]\\d*)(?:\\.\\d+)?$")]
		public double? Sum { get; set; }

		public bool SumSpecified { get; set; }

		[RegularExpression("^-?(?:0|[1-9]\\d*)(?:\\.\\d+)?$")]
		public double? VatSum { get; set; }

		public bool VatSumSpecified { get; set; }

		[RegularExpression("^-?(?:0|[1-9]\\d*)(?:\\.\\d+)?$")]
		public double? VatRate { get; set; }

		public bool VatRateSpecified { get; set; }
		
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
