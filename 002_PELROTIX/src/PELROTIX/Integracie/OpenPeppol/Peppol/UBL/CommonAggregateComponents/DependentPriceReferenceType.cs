namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// A group of business terms providing information about an item's dependent price - e.g. a discount, fee or charge based on a product's price.
    /// </summary>
    [GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute("DependentPriceReferenceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [XmlRootAttribute("DependentPriceReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class DependentPriceReferenceType
    {

        /// <summary>
        /// The percentage to increase or decrease the dependent price.
        /// </summary>
        [XmlElementAttribute("Percent", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public OpenPeppol.Peppol.UBL.CommonBasicComponents.PercentType Percent
        {
            get;
            set;
        }
        
        [XmlElementAttribute("LocationAddress")]
        public AddressType LocationAddress
        {
            get;
            set;
        }
        
        /// <summary>
        /// The line in which the dependent price is expressed.
        /// </summary>
        [XmlElementAttribute("DependentLineReference")]
        public LineReferenceType DependentLineReference
        {
            get;
            set;
        }
    }
}
