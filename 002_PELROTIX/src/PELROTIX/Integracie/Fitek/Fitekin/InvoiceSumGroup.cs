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
    public class InvoiceSumGroup
    {
        public InvoiceSumGroupBalance Balance { get; set; }

        public decimal InvoiceSum { get; set; }

        [XmlIgnore()]
        public bool InvoiceSumSpecified { get; set; }

        public decimal PenaltySum { get; set; }

        [XmlIgnore()]
        public bool PenaltySumSpecified { get; set; }

        [XmlElement("Addition")]
        public AdditionRecord[] Addition { get; set; }

        public decimal Rounding { get; set; }

        [XmlIgnore()]
        public bool RoundingSpecified { get; set; }

        [XmlElement("VAT")]
        public VATRecord[] VAT { get; set; }

        public decimal TotalVATSum { get; set; }

        [XmlIgnore()]
        public bool TotalVATSumSpecified { get; set; }

        public decimal TotalSum { get; set; }

        public decimal TotalToPay { get; set; }

        [XmlIgnore()]
        public bool TotalToPaySpecified { get; set; }

        public string Currency { get; set; }

        public AccountingRecord Accounting { get; set; }

        [XmlElement("Extension")]
        public ExtensionRecord[] Extension { get; set; }

        public InvoiceSumGroupBalance CreateBalance()
        {
            return this.Balance = new InvoiceSumGroupBalance();
        }
        public string GetInvoiceSum(string format)
        {
            return InvoiceSum.ToString(format);
        }
        public bool SetInvoiceSum(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!decimal.TryParse(value, out var convertedValue))
                return false;

            InvoiceSum = convertedValue;
            return true;
        }

        public string GetPenaltySum(string format)
        {
            return PenaltySum.ToString(format);
        }
        public bool SetPenaltySum(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!decimal.TryParse(value, out var convertedValue))
                return false;

            PenaltySum = convertedValue;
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

        public string GetRounding(string format)
        {
            return Rounding.ToString(format);
        }
        public bool SetRounding(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!decimal.TryParse(value, out var convertedValue))
                return false;

            Rounding = convertedValue;
            return true;
        }

        public bool AddVAT(VATRecord value)
        {
            var array = this.VAT;
            if (array == null)
                array = new VATRecord[] { value };
            else
            {
                Array.Resize(ref array, array.Length + 1);
                array[array.Length - 1] = value;
            }
            this.VAT = array;
            return true;
        }
        public VATRecord GetVAT(int index)
        {
            var array = this.VAT;
            if (index < 0 || array == null || index >= array.Length)
                return null;
            return array[index];
        }
        public int GetVATLength()
        {
            return this.VAT?.Length ?? 0;
        }
        public bool SetVAT(int index, VATRecord value)
        {
            var array = this.VAT;
            if (index < 0 || array == null || index >= array.Length)
                return false;
            array[index] = value;
            return true;
        }

        public string GetTotalVATSum(string format)
        {
            return TotalVATSum.ToString(format);
        }
        public bool SetTotalVATSum(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!decimal.TryParse(value, out var convertedValue))
                return false;

            TotalVATSum = convertedValue;
            return true;
        }

        public string GetTotalSum(string format)
        {
            return TotalSum.ToString(format);
        }
        public bool SetTotalSum(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!decimal.TryParse(value, out var convertedValue))
                return false;

            TotalSum = convertedValue;
            return true;
        }

        public string GetTotalToPay(string format)
        {
            return TotalToPay.ToString(format);
        }
        public bool SetTotalToPay(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!decimal.TryParse(value, out var convertedValue))
                return false;

            TotalToPay = convertedValue;
            return true;
        }

        public AccountingRecord CreateAccounting()
        {
            return this.Accounting = new AccountingRecord();
        }

        public bool AddExtension(ExtensionRecord value)
        {
            var array = this.Extension;
            if (array == null)
                array = new ExtensionRecord[] { value };
            else
            {
                Array.Resize(ref array, array.Length + 1);
                array[array.Length - 1] = value;
            }
            this.Extension = array;
            return true;
        }
        public ExtensionRecord GetExtension(int index)
        {
            var array = this.Extension;
            if (index < 0 || array == null || index >= array.Length)
                return null;
            return array[index];
        }
        public int GetExtensionLength()
        {
            return this.Extension?.Length ?? 0;
        }
        public bool SetExtension(int index, ExtensionRecord value)
        {
            var array = this.Extension;
            if (index < 0 || array == null || index >= array.Length)
                return false;
            array[index] = value;
            return true;
        }
    }

    [GeneratedCode("xsd", "4.8.3928.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    public class InvoiceSumGroupBalance
    {
        [XmlElement(DataType = "date")]
        public DateTime BalanceDate { get; set; }

        [XmlIgnore()]
        public bool BalanceDateSpecified { get; set; }

        public decimal BalanceBegin { get; set; }

        [XmlIgnore()]
        public bool BalanceBeginSpecified { get; set; }

        [XmlElement("Inbound")]
        public decimal[] Inbound { get; set; }

        [XmlElement("Outbound")]
        public decimal[] Outbound { get; set; }

        public decimal BalanceEnd { get; set; }

        [XmlIgnore()]
        public bool BalanceEndSpecified { get; set; }

        public string GetBalanceDate(string format)
        {
            return BalanceDate.ToString(format);
        }
        public bool SetBalanceDate(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!Helpers.TryParseDateTime(value, format, out var convertedValue))
                return false;

            BalanceDate = convertedValue;
            return true;
        }

        public string GetBalanceBegin(string format)
        {
            return BalanceBegin.ToString(format);
        }
        public bool SetBalanceBegin(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!decimal.TryParse(value, out var convertedValue))
                return false;

            BalanceBegin = convertedValue;
            return true;
        }

        public bool AddInbound(string value)
        {
            var array = this.Inbound;
            if (string.IsNullOrWhiteSpace(value))
                return false;
            if (!decimal.TryParse(value, out var convertedValue))
                return false;
            if (array == null)
                array = new decimal[] { convertedValue };
            else
            {
                Array.Resize(ref array, array.Length + 1);
                array[array.Length - 1] = convertedValue;
            }
            this.Inbound = array;
            return true;
        }
        public string GetInbound(int index, string format)
        {
            var array = this.Inbound;
            if (index < 0 || array == null || index >= array.Length)
                return null;
            return array[index].ToString(format);
        }
        public int GetInboundLength()
        {
            return this.Inbound?.Length ?? 0;
        }
        public bool SetInbound(int index, string value)
        {
            var array = this.Inbound;
            if (index < 0 || array == null || index >= array.Length)
                return false;
            if (string.IsNullOrWhiteSpace(value))
                return false;
            if (!decimal.TryParse(value, out var convertedValue))
                return false;
            array[index] = convertedValue;
            return true;
        }

        public bool AddOutbound(string value)
        {
            var array = this.Outbound;
            if (string.IsNullOrWhiteSpace(value))
                return false;
            if (!decimal.TryParse(value, out var convertedValue))
                return false;
            if (array == null)
                array = new decimal[] { convertedValue };
            else
            {
                Array.Resize(ref array, array.Length + 1);
                array[array.Length - 1] = convertedValue;
            }
            this.Outbound = array;
            return true;
        }
        public string GetOutbound(int index, string format)
        {
            var array = this.Outbound;
            if (index < 0 || array == null || index >= array.Length)
                return null;
            return array[index].ToString(format);
        }
        public int GetOutboundLength()
        {
            return this.Outbound?.Length ?? 0;
        }
        public bool SetOutbound(int index, string value)
        {
            var array = this.Outbound;
            if (index < 0 || array == null || index >= array.Length)
                return false;
            if (string.IsNullOrWhiteSpace(value))
                return false;
            if (!decimal.TryParse(value, out var convertedValue))
                return false;
            array[index] = convertedValue;
            return true;
        }

        public string GetBalanceEnd(string format)
        {
            return BalanceEnd.ToString(format);
        }
        public bool SetBalanceEnd(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!decimal.TryParse(value, out var convertedValue))
                return false;

            BalanceEnd = convertedValue;
            return true;
        }
    }
}
