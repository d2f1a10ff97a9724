using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class SupplierPayload
    {
        private IDictionary<string, object> _additionalProperties;

        public ContactPerson CreateSupplierContactPerson()
        {
            return SupplierContactPerson = new ContactPerson();
        }

        [RegularExpression("^[a-zA-Z]{2}$")]
        public string Country { get; set; }

        [StringLength(256, MinimumLength = 1)]
        public string Name { get; set; }

        [StringLength(50, MinimumLength = 1)]
        public string RegistrationCode { get; set; }

        [StringLength(20)]
        [RegularExpression("^[A-Za-z0-9]+$")]
        public string VatCode { get; set; }

        [StringLength(50)]
        public string ErpCode { get; set; }

        public ContactPerson SupplierContactPerson { get; set; }

        public ICollection<BankAccount> BankAccounts { get; set; }

        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }
}
