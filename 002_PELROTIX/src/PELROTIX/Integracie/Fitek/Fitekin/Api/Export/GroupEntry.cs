using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using Newtonsoft.Json;

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class GroupEntry 
    {
        public string GroupDescription { get; set; }

        public System.Collections.Generic.ICollection<ExtensionRecord> Extension { get; set; }

        public AccountingRecord Accounting { get; set; }

        /// <summary>
        /// Creates accounting instance and sets the Accounting property.
        /// </summary>
        public AccountingRecord CreateAccounting()
        {
            return Accounting = new AccountingRecord();
        }

        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)(?:\\.\\d+)?$")]
        public double GroupAmount { get; set; }

        /// <summary>
        /// [Format: #0.00, Decimal separator: '.']
        /// </summary>
        /// <returns>GroupAmount as string</returns>
        public string GetGroupAmount(string format)
        {
            return GroupAmount.ToString(format, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// [Format: #0.00, Decimal separator: '.']
        /// </summary>
        /// <returns>True, if continue parsing. False if stop parsing immediatelly and return the incomplete object.</returns>
        public bool SetGroupAmount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            if (!double.TryParse(value, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out double tmpVal))
            {
                return false;
            }

            GroupAmount = tmpVal;
            return true
;
        }

        public bool GroupAmountSpecified { get; set; }

        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)(?:\\.\\d+)?$")]
        public double GroupSum { get; set; }

        /// <summary>
        /// [Format: #0.00, Decimal separator: '.'] Sum of the VAT 0, 10, or 21% in group. Actual accounted VAT.
        /// </summary>
        /// <returns>GroupSum as string</returns>
        public string GetGroupSum(string format)
        {
            return GroupSum.ToString(format, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// [Format: #0.00, Decimal separator: '.'] Sum of the VAT 0, 10, or 21% in group. Actual accounted VAT.
        /// </summary>
        /// <returns>True, if continue parsing. False if stop parsing immediatelly and return the incomplete object.</returns>
        public bool SetGroupSum(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            if (!double.TryParse(value, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out double tmpVal))
            {
                return false;
            }

            GroupSum = tmpVal;
            return true
;
        }

        public bool GroupSumSpecified { get; set; }

        public System.Collections.Generic.ICollection<AdditionRecord> Addition { get; set; }

        public VATRecord Vat { get; set; }

        /// <summary>
        /// Creates vat instance and sets the Vat property.
        /// </summary>
        public VATRecord CreateVat()
        {
            return Vat = new VATRecord();
        }

        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)(?:\\.\\d+)?$")]
        public double GroupTotal { get; set; }

        /// <summary>
        /// [Format: #0.00, Decimal separator: '.'] Total amount of goods in a group Total = Amount + Vat.Sum
        /// </summary>
        /// <returns>GroupTotal as string</returns>
        public string GetGroupTotal(string format)
        {
            return GroupTotal.ToString(format, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// [Format: #0.00, Decimal separator: '.'] Total amount of goods in a group Total = Amount + Vat.Sum
        /// </summary>
        /// <returns>True, if continue parsing. False if stop parsing immediatelly and return the incomplete object.</returns>
        public bool SetGroupTotal(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            if (!double.TryParse(value, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out double tmpVal))
            {
                return false;
            }

            GroupTotal = tmpVal;
            return true
;
        }

        public bool GroupTotalSpecified { get; set; }

        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

    }

}
