using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Collections.ObjectModel;
using System.Xml.Serialization;
using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents;
namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents {
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlInclude(typeof(ClassificationScheme))]
    [XmlInclude(typeof(RequiredClassificationScheme))]
    [XmlInclude(typeof(RequiredBusinessClassificationScheme))]
    [XmlInclude(typeof(RequestedClassificationScheme))]
    [XmlInclude(typeof(BusinessClassificationScheme))]
    [XmlType("ClassificationSchemeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    public class ClassificationSchemeType
    {
        [XmlIgnore()]
        private Collection<NoteType> _note;

        [XmlIgnore()]
        private Collection<DescriptionType> _description;

        [XmlIgnore()]
        private Collection<ClassificationCategoryType> _classificationCategory;

        [Required(AllowEmptyStrings = true)]
        [XmlElement("ID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public IdType Id { get; set; }

        [XmlElement("UUID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public UuidType Uuid { get; set; }

        [XmlElement("LastRevisionDate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public LastRevisionDateType LastRevisionDate { get; set; }

        [XmlElement("LastRevisionTime", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public LastRevisionTimeType LastRevisionTime { get; set; }

        [XmlElement("Note", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Collection<NoteType> Note
        {
            get
            {
                return _note;
            }

            private set
            {
                _note = value;
            }
        }

        [XmlIgnore()]
        public bool NoteSpecified
        {
            get
            {
                return (Note.Count != 0);
            }
        }

        public ClassificationSchemeType()
        {
            _note = new Collection<NoteType>();
            _description = new Collection<DescriptionType>();
            _classificationCategory = new Collection<ClassificationCategoryType>();
        }

        [XmlElement("Name", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public NameType Name { get; set; }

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

        [XmlElement("AgencyID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public AgencyIdType AgencyId { get; set; }

        [XmlElement("AgencyName", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public AgencyNameType AgencyName { get; set; }

        [XmlElement("VersionID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public VersionIdType VersionId { get; set; }

        [XmlElement("URI", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public UriType Uri { get; set; }

        [XmlElement("SchemeURI", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public SchemeUriType SchemeUri { get; set; }

        [XmlElement("LanguageID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public LanguageIdType LanguageId { get; set; }

        [Required(AllowEmptyStrings = true)]
        [XmlElement("ClassificationCategory")]
        public Collection<ClassificationCategoryType> ClassificationCategory
        {
            get
            {
                return _classificationCategory;
            }

            private set
            {
                _classificationCategory = value;
            }
        }
    }
}
