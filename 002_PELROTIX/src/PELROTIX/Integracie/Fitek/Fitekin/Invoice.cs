// The e-invoice element classes E_Invoice names (Invoice, InvoiceParties, InvoiceInformation), missing from the
// tree. Written in the xsd style of their siblings (InvoiceItem.cs, AttachmentRecord); Invoice and
// InvoiceInformation carry the members of their JSON copies in Api.Export / Api.SalesInvoice, which stay out of
// the build. The invoice is stored as XML (dalrenix FitekIn.SaveInvoices) and read back, so every part is kept.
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
    public class Invoice
    {
        public InvoiceParties InvoiceParties { get; set; }

        public InvoiceInformation InvoiceInformation { get; set; }

        [XmlElement("InvoiceSumGroup")]
        public InvoiceSumGroup[] InvoiceSumGroup { get; set; }

        public InvoiceItem InvoiceItem { get; set; }

        [XmlElement("AdditionalInformation")]
        public ExtensionRecord[] AdditionalInformation { get; set; }

        public AttachmentRecord AttachmentFile { get; set; }

        public PaymentInfo PaymentInfo { get; set; }

        [XmlAttribute(DataType = "NMTOKEN")]
        public string invoiceId { get; set; }

        [XmlAttribute]
        public string invoiceGuid { get; set; }

        [XmlAttribute(DataType = "NMTOKEN")]
        public string serviceId { get; set; }

        [XmlAttribute]
        public string regNumber { get; set; }

        [XmlAttribute]
        public string channelId { get; set; }

        [XmlAttribute]
        public string channelAddress { get; set; }

        [XmlAttribute(DataType = "NMTOKEN")]
        public string factoring { get; set; }

        [XmlAttribute]
        public string templateId { get; set; }

        [XmlAttribute(DataType = "NMTOKEN")]
        public string languageId { get; set; }

        [XmlAttribute(DataType = "NMTOKEN")]
        public string presentment { get; set; }

        [XmlAttribute]
        public string invoiceGlobUniqId { get; set; }

        [XmlAttribute]
        public string sellerContractId { get; set; }

        [XmlAttribute]
        public string sellerRegnumber { get; set; }
    }

    [GeneratedCode("xsd", "4.8.3928.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    public class InvoiceParties
    {
        public SellerPartyRecord SellerParty { get; set; }

        public BillPartyRecord BuyerParty { get; set; }
    }

    [GeneratedCode("xsd", "4.8.3928.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    public class InvoiceInformation
    {
        public InvoiceInformationType Type { get; set; }

        public string FactorContractNumber { get; set; }

        public string ContractNumber { get; set; }

        public string DocumentName { get; set; }

        public string InvoiceNumber { get; set; }

        public string InvoiceContentCode { get; set; }

        public string InvoiceContentText { get; set; }

        public string PaymentReferenceNumber { get; set; }

        public string PaymentMethod { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime InvoiceDate { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime DueDate { get; set; }

        [XmlIgnore()]
        public bool DueDateSpecified { get; set; }

        public string PaymentTerm { get; set; }

        public decimal FineRatePerDay { get; set; }

        [XmlIgnore()]
        public bool FineRatePerDaySpecified { get; set; }

        public InvoiceInformationPeriod Period { get; set; }

        public ContactDataRecord InvoiceDeliverer { get; set; }

        [XmlElement("Extension")]
        public ExtensionRecord[] Extension { get; set; }
    }

    /// <summary>Address of a contact (ContactDataRecord.LegalAddress / MailAddress); no caller reads a member.</summary>
    [GeneratedCode("xsd", "4.8.3928.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class AddressRecord
    {
    }
}
