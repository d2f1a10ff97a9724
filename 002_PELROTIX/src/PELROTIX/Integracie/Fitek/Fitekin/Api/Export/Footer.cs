using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class Footer 
    {
        public string TotalNumberInvoices { get; set; }

        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)(?:\\.\\d+)?$")]
        public double TotalAmount { get; set; }

        /// <summary>
        /// [Format: #0.00, Decimal separator: '.'] Total amount without VAT.
        /// </summary>
        /// <returns>TotalAmount as string</returns>
        public string GetTotalAmount(string format)
        {
            return TotalAmount.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// [Format: #0.00, Decimal separator: '.'] Total amount without VAT.
        /// </summary>
        /// <returns>True, if continue parsing. False if stop parsing immediatelly and return the incomplete object.</returns>
        public bool SetTotalAmount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            if (!double.TryParse(value, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out double tmpVal))
            {
                return false;
            }

            TotalAmount = tmpVal;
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

}
