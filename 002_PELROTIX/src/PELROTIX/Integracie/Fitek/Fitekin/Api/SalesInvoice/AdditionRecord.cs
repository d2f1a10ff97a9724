using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using PELROTIX.TypeExtensions;
using System.Linq.Expressions;

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.SalesInvoice
{    
    /// <summary>
    /// The AdditionRecord type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class AdditionRecord
	{    
        /// <summary>
        /// Gets the value of the <see cref="AddRate"/> property in the specified format.
        /// </summary>
        /// <param name="format">A numeric format string.</param>
        /// <returns>The <see cref="System.Double" /> value of the <see cref="AddRate"/> represented as <see cref="System.String" /> using the specified format.</returns>
	    public string GetAddRate(string format)
	    {
	        return AddRate?.ToString(format);
	    }
	    
        /// <summary>
        /// Sets the <see cref="AddRate"/> property by parsing the value in the next manner:
        /// <see langword="null"/> or empty string disables the field;
        /// any value that can be converted to its <see cref="System.Double" /> equivalent using <see cref="double.TryParse(string,NumberStyles,IFormatProvider,out double)" /> with the invariant culture is successfully converted;
        /// otherwise, <see langword="false" /> is returned.
        /// </summary>
        /// <param name="value">String value of <see cref="AddRate"/> in desired format.</param>
        /// <returns>
        /// <see langword="true" /> if value was set successfully; otherwise,
        /// <see langword="false" />.
        /// </returns>
	    public bool SetAddRate(string value)
	    {
	        if (string.IsNullOrWhiteSpace(value))
	        {
	            AddRate = null;
	            AddRateSpecified = false;
	            return true;
	        }
	    
	        if (!double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out var result))
	            return false;
	        
	        AddRate = result;
	        AddRateSpecified = true;
	        return true;
	    }
	    
        /// <summary>
        /// Gets the value of the <see cref="AddSum"/> property in the specified format.
        /// </summary>
        /// <param name="format">A numeric format string.</param>
        /// <returns>The <see cref="System.Double" /> value of the <see cref="AddSum"/> represented as <see cref="System.String" /> using the specified format.</returns>
	    public string GetAddSum(string format)
	    {
	        return AddSum?.ToString(format);
	    }
	    
        /// <summary>
        /// Sets the <see cref="AddSum"/> property by parsing the value in the next manner:
        /// <see langword="null"/> or empty string disables the field;
        /// any value that can be converted to its <see cref="System.Double" /> equivalent using <see cref="double.TryParse(string,out double)" /> is successfully converted;
        /// otherwise, <see langword="false" /> is returned.
        /// </summary>
        /// <param name="value">String value of <see cref="AddSum"/> in desired format.</param>
        /// <returns>
        /// <see langword="true" /> if value was set successfully; otherwise,
        /// <see langword="false" />.
        /// </returns>
	    public bool SetAddSum(string value)
	    {
	        if (string.IsNullOrWhiteSpace(value))
	        {
	            AddSum = null;
	            return true;
	        }
	    
	        if (!double.TryParse(value, out var result))
	            return false;
	        
	        AddSum = result;
	        return true;
	    }

		public string AddContent { get; set; }

		[RegularExpression("^-?(?:0|[1-9]\\d*)(?:\\.\\d+)?$")]
		public double? AddRate { get; set; }

		public bool AddRateSpecified { get; set; }

		[RegularExpression("^-?(?:0|[1-9]\\d*)(?:\\.\\d+)?$")]
		public double? AddSum { get; set; }

		public bool AddSumSpecified { get; set; }

		public string AddCode { get; set; }
		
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
