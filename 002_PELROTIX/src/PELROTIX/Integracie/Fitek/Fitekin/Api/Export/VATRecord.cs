/*
 * Holds one VAT line as a Newtonsoft.Json model: amounts as doubles, the rate, a currency, an
 * optional reference record and a VAT id. Each amount has a string getter that formats with a
 * caller-given format and a setter that parses text with double.TryParse, returning false instead
 * of throwing when the text is unusable. Nullable sums pair with a Specified flag that their
 * setters raise on a successful parse. JSON members not mapped here are kept in
 * AdditionalProperties, so they survive a read-and-write round trip.
 */
namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
    using System = global::System;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class VATRecord
    {
        /// <summary>
        /// Backing store for AdditionalProperties, left null until first read through the property.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;
        
        /// <summary>
        /// The pattern accepts an optional minus, an integer part without leading zeros and an
        /// optional fraction: "-12.50" matches, while "012" and "1." do not.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^-?(?:0|[1-9]\\d*)(?:\\.\\d+)?$")]
        [Newtonsoft.Json.JsonPropertyAttribute("sumBeforeVAT", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? SumBeforeVAT { get; set; }
        
        /// <summary>Gets a value indicating whether the "sumBeforeVAT" property was specified.</summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool SumBeforeVATSpecified { get; set; }
        
        public string GetSumBeforeVAT(string format)
        {
            if (SumBeforeVAT == null)
            {
                return null;
            }
            return SumBeforeVAT.Value.ToString(format);
        }
        
        public bool SetSumBeforeVAT(string value)
        {
            // Blank text clears the sum and counts as success; SumBeforeVATSpecified keeps its
            // previous value.
            if (string.IsNullOrWhiteSpace(value))
            {
                SumBeforeVAT = null;
                return true;
            }
            else
            {
                double result;
                // Parsing uses the current culture, so whether "1,5" or "1.5" is read as one and a
                // half depends on the thread's decimal separator.
                if (double.TryParse(value, out result))
                {
                    SumBeforeVAT = result;
                    SumBeforeVATSpecified = true;
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }
        
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^-?(?:0|[1-9]\\d*)(?:\\.\\d+)?$")]
        [Newtonsoft.Json.JsonPropertyAttribute("vatRate", Required = Newtonsoft.Json.Required.Always)]
        public double VatRate { get; set; }
        
        public string GetVatRate(string format)
        {
            return VatRate.ToString(format);
        }
        
        public bool SetVatRate(string value)
        {
            // Unlike the nullable sums, blank text is a failure here because the rate cannot be
            // cleared; VatRate keeps its old value.
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            else
            {
                double result;
                if (double.TryParse(value, out result))
                {
                    VatRate = result;
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }
        
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^-?(?:0|[1-9]\\d*)(?:\\.\\d+)?$")]
        [Newtonsoft.Json.JsonPropertyAttribute("vatSum", Required = Newtonsoft.Json.Required.Default)]
        public double VatSum { get; set; }
        
        /// <summary>Gets a value indicating whether the "vatSum" property was specified.</summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool VatSumFieldSpecified { get; set; }
        
        public string GetVatSum(string format)
        {
            return VatSum.ToString(format);
        }
        
        public bool SetVatSum(string value)
        {
            // Blank or unparsable text returns false and leaves VatSum untouched.
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            else
            {
                double result;
                if (double.TryParse(value, out result))
                {
                    VatSum = result;
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("currency", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Currency { get; set; }
        
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^-?(?:0|[1-9]\\d*)(?:\\.\\d+)?$")]
        [Newtonsoft.Json.JsonPropertyAttribute("sumAfterVAT", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? SumAfterVAT { get; set; }
        
        /// <summary>Gets a value indicating whether the "sumAfterVAT" property was specified.</summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public bool SumAfterVATSpecified { get; set; }
        
        public string GetSumAfterVAT(string format)
        {
            if (SumAfterVAT == null)
            {
                return null;
            }
            return SumAfterVAT.Value.ToString(format);
        }
        
        /// <summary>
        /// Mirrors SetSumBeforeVAT: blank text clears SumAfterVAT and returns true, and a parsed
        /// value also sets SumAfterVATSpecified.
        /// </summary>
        public bool SetSumAfterVAT(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                SumAfterVAT = null;
                return true;
            }
            else
            {
                double result;
                if (double.TryParse(value, out result))
                {
                    SumAfterVAT = result;
                    SumAfterVATSpecified = true;
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("reference", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ExtensionRecord Reference { get; set; }
        
        /// <summary>
        /// Replaces any existing Reference with a new empty ExtensionRecord and returns it so the
        /// caller can fill it in.
        /// </summary>
        public ExtensionRecord CreateReference()
        {
            return Reference = new ExtensionRecord();
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("vatId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VatId { get; set; }
        
        
        /// <summary>
        /// Unknown JSON members are collected here on read and written back out on write. The
        /// getter never returns null, creating an empty dictionary whenever none is held, even
        /// after null has been assigned.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }
}
