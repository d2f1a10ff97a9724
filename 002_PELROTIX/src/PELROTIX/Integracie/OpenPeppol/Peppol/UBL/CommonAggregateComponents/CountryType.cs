namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "Generated")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.SerializableAttribute()]
    [XmlTypeAttribute("CountryType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlIncludeAttribute(typeof(Country))]
    [XmlIncludeAttribute(typeof(DestinationCountry))]
    [XmlIncludeAttribute(typeof(ExportCountry))]
    [XmlIncludeAttribute(typeof(FinalDestinationCountry))]
    [XmlIncludeAttribute(typeof(IssuingCountry))]
    [XmlIncludeAttribute(typeof(OriginalDepartureCountry))]
    [XmlIncludeAttribute(typeof(OriginCountry))]
    [XmlIncludeAttribute(typeof(TransitCountry))]
    public class CountryType
    {
        /// <remarks/>
        [XmlElementAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.IdentificationCodeType IdentificationCode { get; set; }

        /// <remarks/>
        [XmlElementAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.NameType Name { get; set; }
    }
}
