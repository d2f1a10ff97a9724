using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Net.Http.Headers;
using System.Linq.Expressions;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;


namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class AccountingRecordJournalEntry 
    {
        private IDictionary<string, object> _additionalProperties;

        public string GetSum(string format)
        {
            if (Sum == null)
                return null;
            return Sum.Value.ToString(format);
        }

        public bool SetSum(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                Sum = null;
                return true;
            }

            if (!double.TryParse(value, out var number))
                return false;

            Sum = number;
            SumSpecified = true;
            return true;
        }

        public string GetVatSum(string format)
        {
            if (VatSum == null)
                return null;
            return VatSum.Value.ToString(format);
        }

        public bool SetVatSum(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                VatSum = null;
                return true;
            }

            if (!double.TryParse(value, out var number))
                return false;

            VatSum = number;
            return true;
        }

        public string GetVatRate(string format)
        {
            if (VatRate == null)
                return null;
            return VatRate.Value.ToString(format);
        }

        public bool SetVatRate(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                VatRate = null;
                return true;
            }

            if (!double.TryParse(value, out var number))
                return false;

            VatRate = number;
            return true;
        }


        public string GeneralLedger { get; set; }
        

        public string GeneralLedgerDetail { get; set; }
        

        public System.Collections.Generic.IDictionary<string, string> CostObjective { get; set; }
        
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)(?:\.\d+)?$")]
        public double? Sum { get; set;  }


        public bool SumSpecified { get; set; }
        
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)(?:\.\d+)?$")]
        public double? VatSum { get; set;  }


        public bool VatSumSpecified { get; set; }
        
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)(?:\.\d+)?$")]
        public double? VatRate { get; set;  }


        public bool VatRateSpecified { get; set; }


        [Newtonsoft.Json.JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    
    }

}
