using System.Xml.Serialization;

namespace PELROTIX.Integracie.Fitek.Fitekin
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class InvoiceItemGroup
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ItemEntry")]
        public ItemEntry[] ItemEntry { get; set; }
        /// <remarks/>
        public GroupEntry GroupEntry { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string groupId { get; set; }

        /// <remarks/>
        public bool AddItemEntry(ItemEntry value)
        {
            ItemEntry[] items = this.ItemEntry;
            if (items == null)
                items = new ItemEntry[1];
            else
                System.Array.Resize(ref items, items.Length + 1);

            items[items.Length - 1] = value;
            this.ItemEntry = items;
            return true;
        }

        /// <remarks/>
        public ItemEntry GetItemEntry(int index)
        {
            ItemEntry[] items = this.ItemEntry;
            return index >= 0 && items != null && index < items.Length ? items[index] : null;
        }

        /// <remarks/>
        public int GetItemEntryLength()
        {
            return this.ItemEntry?.Length ?? 0;
        }

        /// <remarks/>
        public bool SetItemEntry(int index, ItemEntry value)
        {
            ItemEntry[] items = this.ItemEntry;
            if (index < 0 || items == null || index >= items.Length)
                return false;

            items[index] = value;
            return true;
        }

        /// <remarks/>
        public GroupEntry CreateGroupEntry()
        {
            return this.GroupEntry = new GroupEntry();
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class GroupEntry
    {
        /// <remarks/>
        public string GroupDescription { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Extension")]
        public ExtensionRecord[] Extension { get; set; }
        /// <remarks/>
        public AccountingRecord Accounting { get; set; }
        /// <remarks/>
        public decimal GroupAmount { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupAmountSpecified { get; set; }
        /// <remarks/>
        public decimal GroupSum { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupSumSpecified { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Addition")]
        public AdditionRecord[] Addition { get; set; }
        /// <remarks/>
        public VATRecord VAT { get; set; }
        /// <remarks/>
        public decimal GroupTotal { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupTotalSpecified { get; set; }

        /// <remarks/>
        public bool AddExtension(ExtensionRecord value)
        {
            ExtensionRecord[] items = Extension;
            if (items == null)
                items = new ExtensionRecord[1];
            else
                System.Array.Resize(ref items, items.Length + 1);

            items[items.Length - 1] = value;
            Extension = items;
            return true;
        }

        /// <remarks/>
        public ExtensionRecord GetExtension(int index)
        {
            ExtensionRecord[] items = Extension;
            return index >= 0 && items != null && index < items.Length ? items[index] : null;
        }

        /// <remarks/>
        public int GetExtensionLength()
        {
            return Extension?.Length ?? 0;
        }

        /// <remarks/>
        public bool SetExtension(int index, ExtensionRecord value)
        {
            ExtensionRecord[] items = Extension;
            if (index < 0 || items == null || index >= items.Length)
                return false;

            items[index] = value;
            return true;
        }

        /// <remarks/>
        public AccountingRecord CreateAccounting()
        {
            return Accounting = new AccountingRecord();
        }

        /// <remarks/>
        public string GetGroupAmount(string format)
        {
            return GroupAmount.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <remarks/>
        public bool SetGroupAmount(string value)
        {
            if (string.IsNullOrWhiteSpace(value) || !decimal.TryParse(value, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out var parsed))
                return false;

            GroupAmount = parsed;
            return true;
        }

        /// <remarks/>
        public string GetGroupSum(string format)
        {
            return GroupSum.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <remarks/>
        public bool SetGroupSum(string value)
        {
            if (string.IsNullOrWhiteSpace(value) || !decimal.TryParse(value, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out var parsed))
                return false;

            GroupSum = parsed;
            return true;
        }

        /// <remarks/>
        public bool AddAddition(AdditionRecord value)
        {
            AdditionRecord[] items = Addition;
            if (items == null)
                items = new AdditionRecord[1];
            else
                System.Array.Resize(ref items, items.Length + 1);

            items[items.Length - 1] = value;
            Addition = items;
            return true;
        }

        /// <remarks/>
        public AdditionRecord GetAddition(int index)
        {
            AdditionRecord[] items = Addition;
            return index >= 0 && items != null && index < items.Length ? items[index] : null;
        }

        /// <remarks/>
        public int GetAdditionLength()
        {
            return Addition?.Length ?? 0;
        }

        /// <remarks/>
        public bool SetAddition(int index, AdditionRecord value)
        {
            AdditionRecord[] items = Addition;
            if (index < 0 || items == null || index >= items.Length)
                return false;

            items[index] = value;
            return true;
        }

        /// <remarks/>
        public VATRecord CreateVAT()
        {
            return VAT = new VATRecord();
        }

        /// <remarks/>
        public string GetGroupTotal(string format)
        {
            return GroupTotal.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <remarks/>
        public bool SetGroupTotal(string value)
        {
            if (string.IsNullOrWhiteSpace(value) || !decimal.TryParse(value, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out var parsed))
                return false;

            GroupTotal = parsed;
            return true;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class InvoiceItemTotalGroup
    {
        /// <remarks/>
        public string InvoiceItemTotalDescription { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Extension")]
        public ExtensionRecord[] Extension { get; set; }
        /// <remarks/>
        public AccountingRecord Accounting { get; set; }
        /// <remarks/>
        public decimal InvoiceItemTotalAmount { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvoiceItemTotalAmountSpecified { get; set; }
        /// <remarks/>
        public decimal InvoiceItemTotalSum { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvoiceItemTotalSumSpecified { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Addition")]
        public AdditionRecord[] Addition { get; set; }
        /// <remarks/>
        public VATRecord VAT { get; set; }
        /// <remarks/>
        public decimal InvoiceItemTotal { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvoiceItemTotalSpecified { get; set; }

        /// <remarks/>
        public bool AddExtension(ExtensionRecord value)
        {
            ExtensionRecord[] items = Extension;
            if (items == null)
                items = new ExtensionRecord[1];
            else
                System.Array.Resize(ref items, items.Length + 1);

            items[items.Length - 1] = value;
            Extension = items;
            return true;
        }

        /// <remarks/>
        public ExtensionRecord GetExtension(int index)
        {
            ExtensionRecord[] items = Extension;
            return index >= 0 && items != null && index < items.Length ? items[index] : null;
        }

        /// <remarks/>
        public int GetExtensionLength()
        {
            return Extension?.Length ?? 0;
        }

        /// <remarks/>
        public bool SetExtension(int index, ExtensionRecord value)
        {
            ExtensionRecord[] items = Extension;
            if (index < 0 || items == null || index >= items.Length)
                return false;

            items[index] = value;
            return true;
        }

        /// <remarks/>
        public AccountingRecord CreateAccounting()
        {
            return Accounting = new AccountingRecord();
        }

        /// <remarks/>
        public string GetInvoiceItemTotalAmount(string format)
        {
            return InvoiceItemTotalAmount.ToString(format);
        }

        /// <remarks/>
        public bool SetInvoiceItemTotalAmount(string value)
        {
            if (string.IsNullOrWhiteSpace(value) || !decimal.TryParse(value, out var parsed))
                return false;

            InvoiceItemTotalAmount = parsed;
            return true;
        }

        /// <remarks/>
        public string GetInvoiceItemTotalSum(string format)
        {
            return InvoiceItemTotalSum.ToString(format);
        }

        /// <remarks/>
        public bool SetInvoiceItemTotalSum(string value)
        {
            if (string.IsNullOrWhiteSpace(value) || !decimal.TryParse(value, out var parsed))
                return false;

            InvoiceItemTotalSum = parsed;
            return true;
        }

        /// <remarks/>
        public bool AddAddition(AdditionRecord value)
        {
            AdditionRecord[] items = Addition;
            if (items == null)
                items = new AdditionRecord[1];
            else
                System.Array.Resize(ref items, items.Length + 1);

            items[items.Length - 1] = value;
            Addition = items;
            return true;
        }

        /// <remarks/>
        public AdditionRecord GetAddition(int index)
        {
            AdditionRecord[] items = Addition;
            return index >= 0 && items != null && index < items.Length ? items[index] : null;
        }

        /// <remarks/>
        public int GetAdditionLength()
        {
            return Addition?.Length ?? 0;
        }

        /// <remarks/>
        public bool SetAddition(int index, AdditionRecord value)
        {
            AdditionRecord[] items = Addition;
            if (index < 0 || items == null || index >= items.Length)
                return false;

            items[index] = value;
            return true;
        }

        /// <remarks/>
        public VATRecord CreateVAT()
        {
            return VAT = new VATRecord();
        }

        /// <remarks/>
        public string GetInvoiceItemTotal(string format)
        {
            return InvoiceItemTotal.ToString(format);
        }

        /// <remarks/>
        public bool SetInvoiceItemTotal(string value)
        {
            if (string.IsNullOrWhiteSpace(value) || !decimal.TryParse(value, out var parsed))
                return false;

            InvoiceItemTotal = parsed;
            return true;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("AttachmentFile", Namespace = "", IsNullable = false)]
    public class AttachmentRecord
    {
        /// <remarks/>
        public string FileName { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] FileBase64 { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "positiveInteger")]
        public string FileSize { get; set; }

        /// <remarks/>
        public string GetFileBase64()
        {
            Helpers.TryConvertToBase64String(FileBase64, out var encoded);
            return encoded;
        }

        /// <remarks/>
        public bool SetFileBase64(string value)
        {
            if (!Helpers.TryConvertFromBase64String(value, out var decoded))
                return false;

            FileBase64 = decoded;
            return true;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class PaymentInfo
    {
        /// <remarks/>
        public string Currency { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PaymentDescription", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("PaymentRefId", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public string[] Items { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType[] ItemsElementName { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "NMTOKEN")]
        public string Payable { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime PayDueDate { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PayDueDateSpecified { get; set; }
        /// <remarks/>
        public decimal PaymentTotalSum { get; set; }
        /// <remarks/>
        public string PayerName { get; set; }
        /// <remarks/>
        public string PaymentId { get; set; }
        /// <remarks/>
        public string PayToAccount { get; set; }
        /// <remarks/>
        public string PayToName { get; set; }
        /// <remarks/>
        public string PayToBIC { get; set; }
        /// <remarks/>
        public string DirectDebitPayeeContractNumber { get; set; }
        /// <remarks/>
        public string DirectDebitPayerNumber { get; set; }

        /// <remarks/>
        public bool AddItemsElementName(ItemsChoiceType value)
        {
            ItemsChoiceType[] items = ItemsElementName;
            if (items == null)
                items = new ItemsChoiceType[1];
            else
                System.Array.Resize(ref items, items.Length + 1);

            items[items.Length - 1] = value;
            ItemsElementName = items;
            return true;
        }

        /// <remarks/>
        public ItemsChoiceType? GetItemsElementName(int index)
        {
            ItemsChoiceType[] items = ItemsElementName;
            if (index < 0 || items == null || index >= items.Length)
                return null;

            return items[index];
        }

        /// <remarks/>
        public int GetItemsElementNameLength()
        {
            return ItemsElementName?.Length ?? 0;
        }

        /// <remarks/>
        public bool SetItemsElementName(int index, ItemsChoiceType value)
        {
            ItemsChoiceType[] items = ItemsElementName;
            if (index < 0 || items == null || index >= items.Length)
                return false;

            items[index] = value;
            return true;
        }

        /// <remarks/>
        public string GetPayDueDate(string format)
        {
            return PayDueDate.ToString(format);
        }

        /// <remarks/>
        public bool SetPayDueDate(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value) || !Helpers.TryParseDateTime(value, format, out var parsed))
                return false;

            PayDueDate = parsed;
            return true;
        }

        /// <remarks/>
        public string GetPaymentTotalSum(string format)
        {
            return PaymentTotalSum.ToString(format);
        }

        /// <remarks/>
        public bool SetPaymentTotalSum(string value)
        {
            if (string.IsNullOrWhiteSpace(value) || !decimal.TryParse(value, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out var parsed))
                return false;

            PaymentTotalSum = parsed;
            return true;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class Footer
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "positiveInteger")]
        public string TotalNumberInvoices { get; set; }
        /// <remarks/>
        public decimal TotalAmount { get; set; }

        /// <remarks/>
        public string GetTotalAmount(string format)
        {
            return TotalAmount.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <remarks/>
        public bool SetTotalAmount(string value)
        {
            if (string.IsNullOrWhiteSpace(value) || !decimal.TryParse(value, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out var parsed))
                return false;

            TotalAmount = parsed;
            return true;
        }
    }
}
