using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents;
using System;
using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents
{
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("MeterType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [XmlInclude(typeof(Meter))]
    [XmlInclude(typeof(UtilityMeter))]
    public class MeterType
    {
        [XmlIgnore()]
        private Collection<MeterReadingType> _meterReading;

        [XmlIgnore()]
        private Collection<MeterPropertyType> _meterProperty;

        [XmlElement("MeterNumber", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public MeterNumberType MeterNumber { get; set; }

        [XmlElement("MeterName", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public MeterNameType MeterName { get; set; }

        [XmlElement("MeterConstant", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public MeterConstantType MeterConstant { get; set; }

        [XmlElement("MeterConstantCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public MeterConstantCodeType MeterConstantCode { get; set; }

        [XmlElement("TotalDeliveredQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public TotalDeliveredQuantityType TotalDeliveredQuantity { get; set; }

        [XmlElement("MeterReading")]
        public Collection<MeterReadingType> MeterReading
        {
            get
            {
                return _meterReading;
            }
            private set
            {
                _meterReading = value;
            }
        }

        [XmlIgnore()]
        public bool MeterReadingSpecified
        {
            get
            {
                return (this.MeterReading.Count != 0);
            }
        }

        public MeterType()
        {
            this._meterReading = new Collection<MeterReadingType>();
            this._meterProperty = new Collection<MeterPropertyType>();
        }

        [XmlElement("MeterProperty")]
        public Collection<MeterPropertyType> MeterProperty
        {
            get
            {
                return _meterProperty;
            }
            private set
            {
                _meterProperty = value;
            }
        }

        [XmlIgnore()]
        public bool MeterPropertySpecified
        {
            get
            {
                return (this.MeterProperty.Count != 0);
            }
        }
    }
}
