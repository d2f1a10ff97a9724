using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents;
using System;
using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Xml.Serialization;

namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents
{
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("MeterReadingType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [XmlRoot("MeterReading", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class MeterReadingType
    {
        [XmlIgnore()]
        private Collection<MeterReadingCommentsType> _meterReadingComments;

        [XmlElement("ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public IdType Id { get; set; }

        [XmlElement("MeterReadingType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public MeterReadingTypeType MeterReadingTypeProperty { get; set; }

        [XmlElement("MeterReadingTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public MeterReadingTypeCodeType MeterReadingTypeCode { get; set; }

        [Required(AllowEmptyStrings=true)]
        [XmlElement("PreviousMeterReadingDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PreviousMeterReadingDateType PreviousMeterReadingDate { get; set; }

        [Required(AllowEmptyStrings=true)]
        [XmlElement("PreviousMeterQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PreviousMeterQuantityType PreviousMeterQuantity { get; set; }

        [Required(AllowEmptyStrings=true)]
        [XmlElement("LatestMeterReadingDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public LatestMeterReadingDateType LatestMeterReadingDate { get; set; }

        [Required(AllowEmptyStrings=true)]
        [XmlElement("LatestMeterQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public LatestMeterQuantityType LatestMeterQuantity { get; set; }

        [XmlElement("PreviousMeterReadingMethod", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PreviousMeterReadingMethodType PreviousMeterReadingMethod { get; set; }

        [XmlElement("PreviousMeterReadingMethodCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PreviousMeterReadingMethodCodeType PreviousMeterReadingMethodCode { get; set; }

        [XmlElement("LatestMeterReadingMethod", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public LatestMeterReadingMethodType LatestMeterReadingMethod { get; set; }

        [XmlElement("LatestMeterReadingMethodCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public LatestMeterReadingMethodCodeType LatestMeterReadingMethodCode { get; set; }

        [XmlElement("MeterReadingComments", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Collection<MeterReadingCommentsType> MeterReadingComments
        {
            get
            {
                return _meterReadingComments;
            }
            private set
            {
                _meterReadingComments = value;
            }
        }

        [XmlIgnore()]
        public bool MeterReadingCommentsSpecified
        {
            get
            {
                return (this.MeterReadingComments.Count != 0);
            }
        }

        public MeterReadingType()
        {
            this._meterReadingComments = new Collection<MeterReadingCommentsType>();
        }

        [Required(AllowEmptyStrings=true)]
        [XmlElement("DeliveredQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public DeliveredQuantityType DeliveredQuantity { get; set; }
    }
}
