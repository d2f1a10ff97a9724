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
    [XmlInclude(typeof(CategorizesClassificationCategory))]
    [XmlInclude(typeof(ClassificationCategory))]
    [XmlType("ClassificationCategoryType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    public class ClassificationCategoryType
    {
        [XmlIgnore()]
        private Collection<DescriptionType> _description;

        [XmlIgnore()]
        private Collection<ClassificationCategoryType> _categorizesClassificationCategory;

        [XmlElement("Name", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public NameType Name { get; set; }

        [XmlElement("CodeValue", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CodeValueType CodeValue { get; set; }

        [XmlElement("Description", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Collection<DescriptionType> Description
        {
            get
            {
                return _description;
            }

            private set
            {
                _description = value;
            }
        }

        [XmlIgnore()]
        public bool DescriptionSpecified
        {
            get
            {
                return (Description.Count != 0);
            }
        }

        public ClassificationCategoryType()
        {
            _description = new Collection<DescriptionType>();
            _categorizesClassificationCategory = new Collection<ClassificationCategoryType>();
        }

        [XmlElement("CategorizesClassificationCategory")]
        public Collection<ClassificationCategoryType> CategorizesClassificationCategory
        {
            get
            {
                return _categorizesClassificationCategory;
            }

            private set
            {
                _categorizesClassificationCategory = value;
            }
        }

        [XmlIgnore()]
        public bool CategorizesClassificationCategorySpecified
        {
            get
            {
                return (this.CategorizesClassificationCategory.Count != 0);
            }
        }
    }
}
