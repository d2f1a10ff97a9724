using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections.ObjectModel;
using System.Xml.Serialization;
using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents;
namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents {
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlInclude(typeof(Clause))]
    [XmlInclude(typeof(PenaltyClause))]
    [XmlType("ClauseType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    public class ClauseType
    {
        [XmlIgnore()]
        private Collection<ContentType> _content;

        [XmlElement("ID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public IdType Id { get; set; }

        [XmlElement("Content", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Collection<ContentType> Content
        {
            get
            {
                return _content;
            }

            private set
            {
                _content = value;
            }
        }

        [XmlIgnore()]
        public bool ContentSpecified
        {
            get
            {
                return (Content.Count != 0);
            }
        }

        public ClauseType()
        {
            _content = new Collection<ContentType>();
        }
    }
}
