using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class SupplierExportPayload
    {
        private IDictionary<string, object> _additionalProperties;

        public string GetId(string format)
        {
            return Id.ToString(format);
        }

        public bool SetId(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!int.TryParse(value, out var id))
                return false;

            Id = id;
            return true;
        }

        public string GetCompanyId(string format)
        {
            return CompanyId.ToString(format);
        }

        public bool SetCompanyId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!Helpers.TryParseGuid(value, format, out var companyId))
                return false;

            CompanyId = companyId;
            return true;
        }

        public string GetOrganizationId(string format)
        {
            return OrganizationId?.ToString(format);
        }

        public bool SetOrganizationId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                OrganizationId = null;
                return true;
            }
            else
            {
                if (!Helpers.TryParseGuid(value, format, out var organizationId))
                    return false;

                OrganizationId = organizationId;
                return true;
            }
        }

        public string GetResellerId(string format)
        {
            return ResellerId?.ToString(format);
        }

        public bool SetResellerId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                ResellerId = null;
                return true;
            }
            else
            {
                if (!Helpers.TryParseGuid(value, format, out var resellerId))
                    return false;

                ResellerId = resellerId;
                return true;
            }
        }

        public ContactPerson CreateSupplierContactPerson()
        {
            return SupplierContactPerson = new ContactPerson();
        }

        [RegularExpression("^-?(?:0|[1-9]\\d*)$")]
        public int Id { get; set; }

        public Guid CompanyId { get; set; }

        public Guid? OrganizationId { get; set; }

        public Guid? ResellerId { get; set; }

        public string Country { get; set; }

        public string Name { get; set; }

        public string RegistrationCode { get; set; }

        public string VatCode { get; set; }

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
