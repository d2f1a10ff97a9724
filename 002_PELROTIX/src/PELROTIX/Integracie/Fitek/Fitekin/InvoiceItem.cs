using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace PELROTIX.Integracie.Fitek.Fitekin
{
    [GeneratedCode("xsd", "4.8.3928.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    [XmlRoot(Namespace = "", IsNullable = false)]
    public class InvoiceItem
    {
        public InvoiceTotalGroup InvoiceTotalGroup { get; set; }

        [XmlElement("InvoiceItemGroup")]
        public InvoiceItemGroup[] InvoiceItemGroup { get; set; }

        public InvoiceItemTotalGroup InvoiceItemTotalGroup { get; set; }

        public InvoiceTotalGroup CreateInvoiceTotalGroup()
        {
            return this.InvoiceTotalGroup = new InvoiceTotalGroup();
        }

        public bool AddInvoiceItemGroup(InvoiceItemGroup value)
        {
            var array = this.InvoiceItemGroup;
            if (array == null)
                array = new InvoiceItemGroup[] { value };
            else
            {
                Array.Resize(ref array, array.Length + 1);
                array[array.Length - 1] = value;
            }
            this.InvoiceItemGroup = array;
            return true;
        }
        public InvoiceItemGroup GetInvoiceItemGroup(int index)
        {
            var array = this.InvoiceItemGroup;
            if (index < 0 || array == null || index >= array.Length)
                return null;
            return array[index];
        }
        public int GetInvoiceItemGroupLength()
        {
            return this.InvoiceItemGroup?.Length ?? 0;
        }
        public bool SetInvoiceItemGroup(int index, InvoiceItemGroup value)
        {
            var array = this.InvoiceItemGroup;
            if (index < 0 || array == null || index >= array.Length)
                return false;
            array[index] = value;
            return true;
        }

        public InvoiceItemTotalGroup CreateInvoiceItemTotalGroup()
        {
            return this.InvoiceItemTotalGroup = new InvoiceItemTotalGroup();
        }
    }

    [GeneratedCode("xsd", "4.8.3928.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    [XmlRoot(Namespace = "", IsNullable = false)]
    public class InvoiceTotalGroup
    {
        [XmlElement("ItemEntry")]
        public ItemEntry[] ItemEntry { get; set; }

        public GroupEntry GroupEntry { get; set; }

        [XmlAttribute]
        public string groupId { get; set; }

        public bool AddItemEntry(ItemEntry value)
        {
            var array = this.ItemEntry;
            if (array == null)
                array = new ItemEntry[] { value };
            else
            {
                Array.Resize(ref array, array.Length + 1);
                array[array.Length - 1] = value;
            }
            this.ItemEntry = array;
            return true;
        }
        public ItemEntry GetItemEntry(int index)
        {
            var array = this.ItemEntry;
            if (index < 0 || array == null || index >= array.Length)
                return null;
            return array[index];
        }
        public int GetItemEntryLength()
        {
            return this.ItemEntry?.Length ?? 0;
        }
        public bool SetItemEntry(int index, ItemEntry value)
        {
            var array = this.ItemEntry;
            if (index < 0 || array == null || index >= array.Length)
                return false;
            array[index] = value;
            return true;
        }

        public GroupEntry CreateGroupEntry()
        {
            return this.GroupEntry = new GroupEntry();
        }
    }

    [GeneratedCode("xsd", "4.8.3928.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    [XmlRoot(Namespace = "", IsNullable = false)]
    public class ItemEntry
    {
        public string RowNo { get; set; }

        public string SerialNumber { get; set; }

        public string SellerProductId { get; set; }

        public string BuyerProductId { get; set; }

        public string TaricCode { get; set; }

        public AccountingRecord Accounting { get; set; }

        public string CustomerRef { get; set; }

        public string Description { get; set; }

        public string EAN { get; set; }

        public string InitialReading { get; set; }

        public string FinalReading { get; set; }

        [XmlElement("ItemReserve")]
        public ExtensionRecord[] ItemReserve { get; set; }

        [XmlElement("ItemDetailInfo")]
        public ItemEntryItemDetailInfo[] ItemDetailInfo { get; set; }

        public decimal ItemSum { get; set; }

        [XmlIgnore()]
        public bool ItemSumSpecified { get; set; }

        [XmlElement("Addition")]
        public AdditionRecord[] Addition { get; set; }

        public VATRecord VAT { get; set; }

        public decimal ItemTotal { get; set; }

        [XmlIgnore()]
        public bool ItemTotalSpecified { get; set; }

        public AccountingRecord CreateAccounting()
        {
            return this.Accounting = new AccountingRecord();
        }

        public bool AddItemReserve(ExtensionRecord value)
        {
            var array = this.ItemReserve;
            if (array == null)
                array = new ExtensionRecord[] { value };
            else
            {
                Array.Resize(ref array, array.Length + 1);
                array[array.Length - 1] = value;
            }
            this.ItemReserve = array;
            return true;
        }
        public ExtensionRecord GetItemReserve(int index)
        {
            var array = this.ItemReserve;
            if (index < 0 || array == null || index >= array.Length)
                return null;
            return array[index];
        }
        public int GetItemReserveLength()
        {
            return this.ItemReserve?.Length ?? 0;
        }
        public bool SetItemReserve(int index, ExtensionRecord value)
        {
            var array = this.ItemReserve;
            if (index < 0 || array == null || index >= array.Length)
                return false;
            array[index] = value;
            return true;
        }

        public bool AddItemDetailInfo(ItemEntryItemDetailInfo value)
        {
            var array = this.ItemDetailInfo;
            if (array == null)
                array = new ItemEntryItemDetailInfo[] { value };
            else
            {
                Array.Resize(ref array, array.Length + 1);
                array[array.Length - 1] = value;
            }
            this.ItemDetailInfo = array;
            return true;
        }
        public ItemEntryItemDetailInfo GetItemDetailInfo(int index)
        {
            var array = this.ItemDetailInfo;
            if (index < 0 || array == null || index >= array.Length)
                return null;
            return array[index];
        }
        public int GetItemDetailInfoLength()
        {
            return this.ItemDetailInfo?.Length ?? 0;
        }
        public bool SetItemDetailInfo(int index, ItemEntryItemDetailInfo value)
        {
            var array = this.ItemDetailInfo;
            if (index < 0 || array == null || index >= array.Length)
                return false;
            array[index] = value;
            return true;
        }

        public string GetItemSum(string format)
        {
            return ItemSum.ToString(format);
        }
        public bool SetItemSum(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!decimal.TryParse(value, out var convertedValue))
                return false;

            ItemSum = convertedValue;
            ItemSumSpecified = true;
            return true;
        }

        public bool AddAddition(AdditionRecord value)
        {
            var array = this.Addition;
            if (array == null)
                array = new AdditionRecord[] { value };
            else
            {
                Array.Resize(ref array, array.Length + 1);
                array[array.Length - 1] = value;
            }
            this.Addition = array;
            return true;
        }
        public AdditionRecord GetAddition(int index)
        {
            var array = this.Addition;
            if (index < 0 || array == null || index >= array.Length)
                return null;
            return array[index];
        }
        public int GetAdditionLength()
        {
            return this.Addition?.Length ?? 0;
        }
        public bool SetAddition(int index, AdditionRecord value)
        {
            var array = this.Addition;
            if (index < 0 || array == null || index >= array.Length)
                return false;
            array[index] = value;
            return true;
        }

        public VATRecord CreateVAT()
        {
            return this.VAT = new VATRecord();
        }

        public string GetItemTotal(string format)
        {
            return ItemTotal.ToString(format);
        }
        public bool SetItemTotal(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!decimal.TryParse(value, out var convertedValue))
                return false;

            ItemTotal = convertedValue;
            ItemTotalSpecified = true;
            return true;
        }
    }

    [GeneratedCode("xsd", "4.8.3928.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    public class ItemEntryItemDetailInfo
    {
        public string ItemUnit { get; set; }

        public decimal ItemAmount { get; set; }

        [XmlIgnore()]
        public bool ItemAmountSpecified { get; set; }

        public decimal ItemPrice { get; set; }

        [XmlIgnore()]
        public bool ItemPriceSpecified { get; set; }

        public string GetItemAmount(string format)
        {
            return ItemAmount.ToString(format);
        }
        public bool SetItemAmount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!decimal.TryParse(value, out var convertedValue))
                return false;

            ItemAmount = convertedValue;
            ItemAmountSpecified = true;
            return true;
        }

        public string GetItemPrice(string format)
        {
            return ItemPrice.ToString(format);
        }
        public bool SetItemPrice(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!decimal.TryParse(value, out var convertedValue))
                return false;

            ItemPrice = convertedValue;
            ItemPriceSpecified = true;
            return true;
        }
    }
}
