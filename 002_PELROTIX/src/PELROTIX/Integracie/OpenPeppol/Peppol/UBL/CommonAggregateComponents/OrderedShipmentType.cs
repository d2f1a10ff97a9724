namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.CodeDom.Compiler;

    [Serializable()]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("OrderedShipment", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [XmlType("OrderedShipmentType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class OrderedShipmentType {
        [XmlIgnore()]
        private Collection<PackageType> _package;

        [Required(AllowEmptyStrings = true)]
        [XmlElement("Shipment", IsNullable=false)]
        public ShipmentType Shipment
        {
            get;
            set;
        }

        [XmlElement("Package")]
        public Collection<PackageType> Package
        {
            get => _package;
            private set => _package = value;
        }

        [XmlIgnore()]
        public bool PackageSpecified => Package.Count != 0;



        public OrderedShipmentType ()
        {
            _package = new Collection<PackageType>();
        }
    }
}
