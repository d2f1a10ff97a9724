using System;
using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents;

namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents
{
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("TradingTermsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [XmlInclude(typeof(HaulageTradingTerms))]
    [XmlInclude(typeof(TradingTerms))]
    public class TradingTermsType
    {
        [XmlIgnore] private Collection<InformationType> _information;

        [XmlElement("Information", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Collection<InformationType> Information
        {
            get => _information;
            private set => _information = value;
        }

        [XmlIgnore]
        public bool InformationSpecified => Information.Count != 0;

        public TradingTermsType()
        {
            _information = new Collection<InformationType>();
        }

        [XmlElement("Reference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ReferenceType Reference { get; set; }

        [XmlElement("ApplicableAddress")]
        public AddressType ApplicableAddress { get; set; }
    }
}
