using System;
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms
{
    /// <remarks/>
    [XmlRoot("MetadataContainer", Namespace = "http://schemas.gov.sk/core/Metadata/Container/1.0", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.gov.sk/core/Metadata/Container/1.0")]
    public class MetadataContainer
    {
        /// <remarks/>
        [XmlElement("MetadataItem")]
        public MetadataItemType[] MetadataItem
        {
            get
            {
                return this.metadataItemField;
            }
            set
            {
                this.metadataItemField = value;
            }
        }
        private MetadataItemType[] metadataItemField;

        /// <remarks/>
        [XmlAttribute]
        public string Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        private string idField;

        /// <remarks/>
        [XmlAttribute]
        public string ReferenceId
        {
            get
            {
                return this.referenceIdField;
            }
            set
            {
                this.referenceIdField = value;
            }
        }
        private string referenceIdField;
    }
}
