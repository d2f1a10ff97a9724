using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.ObjectModel;
using System.Diagnostics;

namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents
{
    [Serializable()]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType("RelatedItemType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [XmlInclude(typeof(RequiredRelatedItem))]
    [XmlInclude(typeof(ReplacementRelatedItem))]
    [XmlInclude(typeof(ReplacedRelatedItem))]
    [XmlInclude(typeof(RelatedItem))]
    [XmlInclude(typeof(ComplementaryRelatedItem))]
    [XmlInclude(typeof(ComponentRelatedItem))]
    [XmlInclude(typeof(AccessoryRelatedItem))]
    public class RelatedItemType
    {
        [XmlIgnore()]
        private System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.DescriptionType> _description;

        public RelatedItemType()
        {
            this._description = new System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.DescriptionType>();
        }

        /// <summary>
        ///Gets or sets the Id property.
        ///</summary>
        [XmlElement("ID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.IdType Id { get; set; }

        /// <summary>
        ///Gets or sets the Quantity property.
        ///</summary>
        [XmlElement("Quantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.QuantityType Quantity { get; set; }

        /// <summary>
        ///Gets or sets the Description property.
        ///</summary>
        [XmlElement("Description", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.DescriptionType> Description
        {
            get
            {
                return this._description;
            }
            private set
            {
                this._description = value;
            }
        }

        /// <summary>
        ///Gets or sets a value indicating whether the Description property is specified.
        ///</summary>
        [XmlIgnore()]
        public bool DescriptionSpecified
        {
            get
            {
                return (this.Description.Count != 0);
            }
        }
    }
}
