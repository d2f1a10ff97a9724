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
    [XmlRoot("OrderLineReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [XmlType("OrderLineReferenceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class OrderLineReferenceType {
        [Required(AllowEmptyStrings = true)]
        [XmlElement(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="LineID", IsNullable=false)]
        public CommonBasicComponents.LineIdType LineId
        {
            get;
            set;
        }

        [XmlElement("SalesOrderLineID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.SalesOrderLineIdType SalesOrderLineId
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

        [XmlElement("LineStatusCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.LineStatusCodeType LineStatusCode
        {
            get;
            set;
        }

        [XmlElement("OrderReference")]
        public OrderReferenceType OrderReference
        {
            get;
            set;
        }
    }
}
