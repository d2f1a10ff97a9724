namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents;

    [GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategoryAttribute("code")]
    [XmlIncludeAttribute(typeof(DeliveryUnit))]
    [XmlIncludeAttribute(typeof(MaximumDeliveryUnit))]
    [XmlIncludeAttribute(typeof(MinimumDeliveryUnit))]
    [XmlTypeAttribute("DeliveryUnitType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class DeliveryUnitType
    {

        /// <summary>
        /// The unit of measure of the packaging type and the quantity of consumer units in the shipping information.
        /// </summary>
        [XmlElementAttribute("BatchQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [Required(AllowEmptyStrings=true)]
        public OpenPeppol.Peppol.UBL.CommonBasicComponents.BatchQuantityType BatchQuantity
        {
            get;
            set;
        }
        
        /// <summary>
        /// The number of consumer units in a transport handling unit.
        /// </summary>
        [XmlElementAttribute("ConsumerUnitQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public OpenPeppol.Peppol.UBL.CommonBasicComponents.ConsumerUnitQuantityType ConsumerUnitQuantity
        {
            get;
            set;
        }
        
        /// <summary>
        /// Indicates whether or not consignment entails hazardous risks.
        /// </summary>
        [XmlElementAttribute("HazardousRiskIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public OpenPeppol.Peppol.UBL.CommonBasicComponents.HazardousRiskIndicatorType HazardousRiskIndicator
        {
            get;
            set;
        }
    }

    [GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute("DeliveryUnit", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class DeliveryUnit : DeliveryUnitType
    {

    }
}
