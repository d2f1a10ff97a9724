namespace PELROTIX.Integracie.Fitek.Fitekin
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class E_Invoice
    {

        private Header headerField;

        private Invoice[] invoiceField;

        private Footer footerField;

        public Header Header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Invoice")]
        public Invoice[] Invoice
        {
            get
            {
                return this.invoiceField;
            }
            set
            {
                this.invoiceField = value;
            }
        }

        public Footer Footer
        {
            get
            {
                return this.footerField;
            }
            set
            {
                this.footerField = value;
            }
        }

        public Header CreateHeader()
        {
            return this.Header = new Header();
        }

        public bool AddInvoice(Invoice value)
        {
            Invoice[] array = this.Invoice;

            if (array == null)
            {
                array = new Invoice[1];
            }
            else
            {
                System.Array.Resize(ref array, array.Length + 1);
            }

            array[array.Length - 1] = value;

            this.Invoice = array;

            return true;
        }

        public Invoice GetInvoice(int index)
        {
            Invoice[] array = this.Invoice;

            if ((index < 0) ||
                (array == null) ||
                (index >= array.Length))
            {
                return null;
            }

            return array[index];
        }

        public int GetInvoiceLength()
        {
            if (this.Invoice == null)
            {
                return 0;
            }

            return this.Invoice.Length;
        }

        public bool SetInvoice(int index, Invoice value)
        {
            Invoice[] array = this.Invoice;

            if ((index < 0) ||
                (array == null) ||
                (index >= array.Length))
            {
                return false;
            }

            array[index] = value;

            return true;
        }

        public Footer CreateFooter()
        {
            return this.Footer = new Footer();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class Header
    {

        private string testField;

        private System.DateTime dateField;

        private string fileIdField;

        private string appIdField;

        private string versionField;

        private string senderIdField;

        private string receiverIdField;

        private string contractIdField;

        private string payeeAccountNumberField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "NMTOKEN")]
        public string Test
        {
            get
            {
                return this.testField;
            }
            set
            {
                this.testField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime Date
        {
            get
            {
                return this.dateField;
            }
            set
            {
                this.dateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime cDate
        {
            get
            {
                return this.dateField;
            }
            set
            {
                this.dateField = value;
            }
        }

        public string FileId
        {
            get
            {
                return this.fileIdField;
            }
            set
            {
                this.fileIdField = value;
            }
        }

        public string AppId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
            }
        }

        public string Version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
            }
        }

        public string SenderId
        {
            get
            {
                return this.senderIdField;
            }
            set
            {
                this.senderIdField = value;
            }
        }

        public string ReceiverId
        {
            get
            {
                return this.receiverIdField;
            }
            set
            {
                this.receiverIdField = value;
            }
        }

        public string ContractId
        {
            get
            {
                return this.contractIdField;
            }
            set
            {
                this.contractIdField = value;
            }
        }

        public string PayeeAccountNumber
        {
            get
            {
                return this.payeeAccountNumberField;
            }
            set
            {
                this.payeeAccountNumberField = value;
            }
        }

        public string GetDate(string format)
        {
            return this.Date.ToString(format);
        }

        public bool SetDate(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            bool parse = Helpers.TryParseDateTime(value, format, out System.DateTime dateTime);

            if (!parse)
            {
                return false;
            }

            this.Date = dateTime;

            return true;
        }
    }
}
