namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ValidationErrorEntry_1OfSupplierPayload
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        public string GetValidationErrorNumber(string format)
        {
            return ValidationErrorNumber.ToString(format);
        }

        public bool SetValidationErrorNumber(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            int parsedValue;
            if (!int.TryParse(value, out parsedValue))
            {
                return false;
            }
            ValidationErrorNumber = parsedValue;
            return true;
        }
        

        public SupplierPayload CreateValidationErrorPayload()
        {
            return ValidationErrorPayload = new SupplierPayload();
        }
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
        public int ValidationErrorNumber { get; set; }
        
        public SupplierPayload ValidationErrorPayload { get; set; }
        /// <summary>Kód chyby.</summary>
        public string ErrorCode { get; set; }
        /// <summary>Popis chyby.</summary>
        public string ErrorMessage { get; set; }

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

    }

}

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ValidationErrorEntry_1OfUserAddPayload
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        public string GetValidationErrorNumber(string format)
        {
            return ValidationErrorNumber.ToString(format);
        }

        public bool SetValidationErrorNumber(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            int parsedValue;
            if (!int.TryParse(value, out parsedValue))
            {
                return false;
            }
            ValidationErrorNumber = parsedValue;
            return true;
        }
        

        public UserAddPayload CreateValidationErrorPayload()
        {
            return ValidationErrorPayload = new UserAddPayload();
        }
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
        public int ValidationErrorNumber { get; set; }
        
        public UserAddPayload ValidationErrorPayload { get; set; }
        /// <summary>Kód chyby.</summary>
        public string ErrorCode { get; set; }
        /// <summary>Popis chyby.</summary>
        public string ErrorMessage { get; set; }

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

    }

}

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ValidationErrorEntry_1OfVatCodePayload
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        public string GetValidationErrorNumber(string format)
        {
            return ValidationErrorNumber.ToString(format);
        }

        public bool SetValidationErrorNumber(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            int parsedValue;
            if (!int.TryParse(value, out parsedValue))
            {
                return false;
            }
            ValidationErrorNumber = parsedValue;
            return true;
        }
        

        public VatCodePayload CreateValidationErrorPayload()
        {
            return ValidationErrorPayload = new VatCodePayload();
        }
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
        public int ValidationErrorNumber { get; set; }
        
        public VatCodePayload ValidationErrorPayload { get; set; }
        /// <summary>Kód chyby.</summary>
        public string ErrorCode { get; set; }
        /// <summary>Popis chyby.</summary>
        public string ErrorMessage { get; set; }

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

    }

}

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ValidationWarningEntry_1OfAccountPayload
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        public string GetWarningEntryNumber(string format)
        {
            return WarningEntryNumber.ToString(format);
        }

        public bool SetWarningEntryNumber(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            int parsedValue;
            if (!int.TryParse(value, out parsedValue))
            {
                return false;
            }
            WarningEntryNumber = parsedValue;
            return true;
        }
        

        public AccountPayload CreateWarningEntryPayload()
        {
            return WarningEntryPayload = new AccountPayload();
        }
        /// <summary>Poradové číslo položky upozornenia.</summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
        public int WarningEntryNumber { get; set; }
        
        public AccountPayload WarningEntryPayload { get; set; }
        /// <summary>Kód upozornenia.</summary>
        public string WarningCode { get; set; }
        /// <summary>Popis upozornenia.</summary>
        public string WarningMessage { get; set; }

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

    }

}

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ValidationWarningEntry_1OfCompanyPayload
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        public string GetWarningEntryNumber(string format)
        {
            return WarningEntryNumber.ToString(format);
        }

        public bool SetWarningEntryNumber(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            int parsedValue;
            if (!int.TryParse(value, out parsedValue))
            {
                return false;
            }
            WarningEntryNumber = parsedValue;
            return true;
        }
        

        public CompanyPayload CreateWarningEntryPayload()
        {
            return WarningEntryPayload = new CompanyPayload();
        }
        /// <summary>Poradové číslo položky upozornenia.</summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
        public int WarningEntryNumber { get; set; }
        
        public CompanyPayload WarningEntryPayload { get; set; }
        /// <summary>Kód upozornenia.</summary>
        public string WarningCode { get; set; }
        /// <summary>Popis upozornenia.</summary>
        public string WarningMessage { get; set; }

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

    }

}

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ValidationWarningEntry_1OfDimensionPayload
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        public string GetWarningEntryNumber(string format)
        {
            return WarningEntryNumber.ToString(format);
        }

        public bool SetWarningEntryNumber(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            int parsedValue;
            if (!int.TryParse(value, out parsedValue))
            {
                return false;
            }
            WarningEntryNumber = parsedValue;
            return true;
        }
        

        public DimensionPayload CreateWarningEntryPayload()
        {
            return WarningEntryPayload = new DimensionPayload();
        }
        /// <summary>Poradové číslo položky upozornenia.</summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
        public int WarningEntryNumber { get; set; }
        
        public DimensionPayload WarningEntryPayload { get; set; }
        /// <summary>Kód upozornenia.</summary>
        public string WarningCode { get; set; }
        /// <summary>Popis upozornenia.</summary>
        public string WarningMessage { get; set; }

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

    }

}

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ValidationWarningEntry_1OfFilePayload
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        public string GetWarningEntryNumber(string format)
        {
            return WarningEntryNumber.ToString(format);
        }

        public bool SetWarningEntryNumber(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            int parsedValue;
            if (!int.TryParse(value, out parsedValue))
            {
                return false;
            }
            WarningEntryNumber = parsedValue;
            return true;
        }
        

        public FilePayload CreateWarningEntryPayload()
        {
            return WarningEntryPayload = new FilePayload();
        }
        /// <summary>Poradové číslo položky upozornenia.</summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
        public int WarningEntryNumber { get; set; }
        
        public FilePayload WarningEntryPayload { get; set; }
        /// <summary>Kód upozornenia.</summary>
        public string WarningCode { get; set; }
        /// <summary>Popis upozornenia.</summary>
        public string WarningMessage { get; set; }

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

    }

}

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ValidationWarningEntry_1OfInvoiceConfirmationPayload
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        public string GetWarningEntryNumber(string format)
        {
            return WarningEntryNumber.ToString(format);
        }

        public bool SetWarningEntryNumber(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            int parsedValue;
            if (!int.TryParse(value, out parsedValue))
            {
                return false;
            }
            WarningEntryNumber = parsedValue;
            return true;
        }
        

        public InvoiceConfirmationPayload CreateWarningEntryPayload()
        {
            return WarningEntryPayload = new InvoiceConfirmationPayload();
        }
        /// <summary>Poradové číslo položky upozornenia.</summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
        public int WarningEntryNumber { get; set; }
        
        public InvoiceConfirmationPayload WarningEntryPayload { get; set; }
        /// <summary>Kód upozornenia.</summary>
        public string WarningCode { get; set; }
        /// <summary>Popis upozornenia.</summary>
        public string WarningMessage { get; set; }

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

    }

}

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ValidationWarningEntry_1OfInvoiceHeaderExtensionPayload
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        public string GetWarningEntryNumber(string format)
        {
            return WarningEntryNumber.ToString(format);
        }

        public bool SetWarningEntryNumber(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            int parsedValue;
            if (!int.TryParse(value, out parsedValue))
            {
                return false;
            }
            WarningEntryNumber = parsedValue;
            return true;
        }
        

        public InvoiceHeaderExtensionPayload CreateWarningEntryPayload()
        {
            return WarningEntryPayload = new InvoiceHeaderExtensionPayload();
        }
        /// <summary>Poradové číslo položky upozornenia.</summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
        public int WarningEntryNumber { get; set; }
        
        public InvoiceHeaderExtensionPayload WarningEntryPayload { get; set; }
        /// <summary>Kód upozornenia.</summary>
        public string WarningCode { get; set; }
        /// <summary>Popis upozornenia.</summary>
        public string WarningMessage { get; set; }

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

    }

}

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ValidationWarningEntry_1OfInvoiceTypePayload
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        public string GetWarningEntryNumber(string format)
        {
            return WarningEntryNumber.ToString(format);
        }

        public bool SetWarningEntryNumber(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            int parsedValue;
            if (!int.TryParse(value, out parsedValue))
            {
                return false;
            }
            WarningEntryNumber = parsedValue;
            return true;
        }
        

        public InvoiceTypePayload CreateWarningEntryPayload()
        {
            return WarningEntryPayload = new InvoiceTypePayload();
        }
        /// <summary>Poradové číslo položky upozornenia.</summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
        public int WarningEntryNumber { get; set; }
        
        public InvoiceTypePayload WarningEntryPayload { get; set; }
        /// <summary>Kód upozornenia.</summary>
        public string WarningCode { get; set; }
        /// <summary>Popis upozornenia.</summary>
        public string WarningMessage { get; set; }

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

    }

}

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ValidationWarningEntry_1OfInvoiceUpdatePayload
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        public string GetWarningEntryNumber(string format)
        {
            return WarningEntryNumber.ToString(format);
        }

        public bool SetWarningEntryNumber(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            int parsedValue;
            if (!int.TryParse(value, out parsedValue))
            {
                return false;
            }
            WarningEntryNumber = parsedValue;
            return true;
        }
        

        public InvoiceUpdatePayload CreateWarningEntryPayload()
        {
            return WarningEntryPayload = new InvoiceUpdatePayload();
        }
        /// <summary>Poradové číslo položky upozornenia.</summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
        public int WarningEntryNumber { get; set; }
        
        public InvoiceUpdatePayload WarningEntryPayload { get; set; }
        /// <summary>Kód upozornenia.</summary>
        public string WarningCode { get; set; }
        /// <summary>Popis upozornenia.</summary>
        public string WarningMessage { get; set; }

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

    }

}

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ValidationWarningEntry_1OfProductPayload
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        public string GetWarningEntryNumber(string format)
        {
            return WarningEntryNumber.ToString(format);
        }

        public bool SetWarningEntryNumber(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            int parsedValue;
            if (!int.TryParse(value, out parsedValue))
            {
                return false;
            }
            WarningEntryNumber = parsedValue;
            return true;
        }
        

        public ProductPayload CreateWarningEntryPayload()
        {
            return WarningEntryPayload = new ProductPayload();
        }
        /// <summary>Poradové číslo položky upozornenia.</summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
        public int WarningEntryNumber { get; set; }
        
        public ProductPayload WarningEntryPayload { get; set; }
        /// <summary>Kód upozornenia.</summary>
        public string WarningCode { get; set; }
        /// <summary>Popis upozornenia.</summary>
        public string WarningMessage { get; set; }

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

    }

}

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ValidationWarningEntry_1OfSupplierPayload
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        public string GetWarningEntryNumber(string format)
        {
            return WarningEntryNumber.ToString(format);
        }

        public bool SetWarningEntryNumber(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            int parsedValue;
            if (!int.TryParse(value, out parsedValue))
            {
                return false;
            }
            WarningEntryNumber = parsedValue;
            return true;
        }
        

        public SupplierPayload CreateWarningEntryPayload()
        {
            return WarningEntryPayload = new SupplierPayload();
        }
        /// <summary>Poradové číslo položky upozornenia.</summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
        public int WarningEntryNumber { get; set; }
        
        public SupplierPayload WarningEntryPayload { get; set; }
        /// <summary>Kód upozornenia.</summary>
        public string WarningCode { get; set; }
        /// <summary>Popis upozornenia.</summary>
        public string WarningMessage { get; set; }

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

    }

}

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ValidationWarningEntry_1OfUserAddPayload
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        public string GetWarningEntryNumber(string format)
        {
            return WarningEntryNumber.ToString(format);
        }

        public bool SetWarningEntryNumber(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            int parsedValue;
            if (!int.TryParse(value, out parsedValue))
            {
                return false;
            }
            WarningEntryNumber = parsedValue;
            return true;
        }
        

        public UserAddPayload CreateWarningEntryPayload()
        {
            return WarningEntryPayload = new UserAddPayload();
        }
        /// <summary>Poradové číslo položky upozornenia.</summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
        public int WarningEntryNumber { get; set; }
        
        public UserAddPayload WarningEntryPayload { get; set; }
        /// <summary>Kód upozornenia.</summary>
        public string WarningCode { get; set; }
        /// <summary>Popis upozornenia.</summary>
        public string WarningMessage { get; set; }

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

    }

}

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ValidationWarningEntry_1OfVatCodePayload
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        public string GetWarningEntryNumber(string format)
        {
            return WarningEntryNumber.ToString(format);
        }

        public bool SetWarningEntryNumber(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            int parsedValue;
            if (!int.TryParse(value, out parsedValue))
            {
                return false;
            }
            WarningEntryNumber = parsedValue;
            return true;
        }
        

        public VatCodePayload CreateWarningEntryPayload()
        {
            return WarningEntryPayload = new VatCodePayload();
        }
        /// <summary>Poradové číslo položky upozornenia.</summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
        public int WarningEntryNumber { get; set; }
        
        public VatCodePayload WarningEntryPayload { get; set; }
        /// <summary>Kód upozornenia.</summary>
        public string WarningCode { get; set; }
        /// <summary>Popis upozornenia.</summary>
        public string WarningMessage { get; set; }

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

    }

}

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class VatCodeImportRequest_1OfList_1OfVatCodePayload
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        public string GetRequestId(string format)
        {
            return RequestId.ToString(format);
        }

        public bool SetRequestId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            var success = Helpers.TryParseGuid(value, format, out var parsedValue);
            if (success)
            {
                RequestId = parsedValue;
            }
            return success;
        }
        

        public QueryParams CreateQueryParams()
        {
            return this.QueryParams = new QueryParams();
        }

        public string GetAuthorizationToken(string format)
        {
            return AuthorizationToken.ToString(format);
        }

        public bool SetAuthorizationToken(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            var success = Helpers.TryParseGuid(value, format, out var parsedValue);
            if (success)
            {
                AuthorizationToken = parsedValue;
            }
            return success;
        }
        

        public string GetIntegratorId(string format)
        {
            return IntegratorId.ToString(format);
        }

        public bool SetIntegratorId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            var success = Helpers.TryParseGuid(value, format, out var parsedValue);
            if (success)
            {
                IntegratorId = parsedValue;
            }
            return success;
        }
        
        /// <summary>Zoznam sadzieb DPH.</summary>
        public System.Collections.Generic.ICollection<VatCodePayload> Payload { get; set; }
        /// <summary>Jednoznačný identifikátor správy. Slúži na identifikáciu požiadaviek / odpovedí v prípade asynchrónnej komunikácie. Táto hodnota musí byť jedinečná pre každý systém.</summary>
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        public System.Guid RequestId { get; set; }
        public QueryParams QueryParams { get; set; }
        public System.Collections.Generic.ICollection<object> Extensions { get; set; }
        /// <summary>Autorizačný kód prideľovaný integratorovi počas procesu integrácie</summary>
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        public System.Guid AuthorizationToken { get; set; }
        /// <summary>Jednoznačný identifikátor voči ktorému je vykonávaná požiadavka</summary>
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        public System.Guid IntegratorId { get; set; }
        public string CallerIpAddress { get; set; }

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

    }

}

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class VatCodeImportRequest_1OfVatCodePayload
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        

        public VatCodePayload CreatePayload()
        {
            return Payload = new VatCodePayload();
        }

        public string GetRequestId(string format)
        {
            return RequestId.ToString(format);
        }

        public bool SetRequestId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            var success = Helpers.TryParseGuid(value, format, out var parsedValue);
            if (success)
            {
                RequestId = parsedValue;
            }
            return success;
        }
        

        public QueryParams CreateQueryParams()
        {
            return this.QueryParams = new QueryParams();
        }

        public string GetAuthorizationToken(string format)
        {
            return AuthorizationToken.ToString(format);
        }

        public bool SetAuthorizationToken(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            var success = Helpers.TryParseGuid(value, format, out var parsedValue);
            if (success)
            {
                AuthorizationToken = parsedValue;
            }
            return success;
        }
        

        public string GetIntegratorId(string format)
        {
            return IntegratorId.ToString(format);
        }

        public bool SetIntegratorId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            var success = Helpers.TryParseGuid(value, format, out var parsedValue);
            if (success)
            {
                IntegratorId = parsedValue;
            }
            return success;
        }
        
        /// <summary>Vstupný hlavný parameter importu sadzieb</summary>
        [System.ComponentModel.DataAnnotations.Required]
        public VatCodePayload Payload { get; set; } = new VatCodePayload();
        /// <summary>Jednoznačný identifikátor správy. Slúži na identifikáciu požiadaviek / odpovedí v prípade asynchrónnej komunikácie. Táto hodnota musí byť jedinečná pre každý systém.</summary>
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        public System.Guid RequestId { get; set; }
        public QueryParams QueryParams { get; set; }
        public System.Collections.Generic.ICollection<object> Extensions { get; set; }
        /// <summary>Autorizačný kód prideľovaný integratorovi počas procesu integrácie</summary>
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        public System.Guid AuthorizationToken { get; set; }
        /// <summary>Jednoznačný identifikátor voči ktorému je vykonávaná požiadavka</summary>
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        public System.Guid IntegratorId { get; set; }
        public string CallerIpAddress { get; set; }

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

    }

}

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class VatCodePayload
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        public string GetVatRate(string format)
        {
            return VatRate == null ? null : VatRate?.ToString(format);
        }

        public bool SetVatRate(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                VatRate = null;
                return true;
            }
            double parsedValue;
            if (!double.TryParse(value, out parsedValue))
            {
                return false;
            }
            VatRate = parsedValue;
            return true;
        }
        /// <summary>Kód sadzby dph.</summary>
        [System.ComponentModel.DataAnnotations.StringLength(50, MinimumLength=1)]
        public string Code { get; set; }
        /// <summary>Popis sadzby dph.</summary>
        [System.ComponentModel.DataAnnotations.StringLength(200, MinimumLength=1)]
        public string Description { get; set; }
        /// <summary>Sadzba DPH</summary>
        [System.ComponentModel.DataAnnotations.Range(-100d, 100d)]
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)(?:\\.\\d+)?$")]
        public double? VatRate { get; set; }
        /// <summary>Či je sadzba DPH hlavná</summary>
        public bool IsDefault { get; set; }
        /// <summary>Platnosť od</summary>
        public string StartDate { get; set; }
        /// <summary>Platnosť do</summary>
        public string EndDate { get; set; }

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

    }

}
