namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.CodeDom.Compiler;

    [Serializable()]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("OrderReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [XmlType("OrderReferenceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class OrderReferenceType {
        [Required(AllowEmptyStrings = true)]
        [XmlElement("ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        public CommonBasicComponents.IdType Id
        {
            get;
            set;
        }

        [XmlElement("SalesOrderID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.SalesOrderIdType SalesOrderId
        {
            get;
            set;
        }

        [XmlElement("CopyIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.CopyIndicatorType CopyIndicator
        {
            get;
            set;
        }

        [XmlElement("UUID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.UuidType Uuid
        {
            get;
            set;
        }

        [XmlElement("IssueDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.IssueDateType IssueDate
        {
            get;
            set;
        }

        [XmlElement("IssueTime", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.IssueTimeType IssueTime
        {
            get;
            set;
        }

        [XmlElement("CustomerReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.CustomerReferenceType CustomerReference
        {
            get;
            set;
        }

        [XmlElement("OrderTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.OrderTypeCodeType OrderTypeCode
        {
            get;
            set;
        }

        [XmlElement("DocumentReference")]
        public DocumentReferenceType DocumentReference
        {
            get;
            set;
        }
    }
}
