/*
 * Wraps the list of UBL extensions attached to a document: each UblExtensionType in the collection
 * is written as its own UBLExtension element, and the collection is created once by the
 * constructor and then filled by callers.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonExtensionComponents
{
    /// <summary>
    /// This element is used to permit the addition of arbitrary XML content into a UBL XML document.
    /// </summary>
    [Serializable]
    [XmlType("UBLExtensionsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
    [
        System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRoot("UBLExtensions", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
    public class UblExtensionsType
    {
        #region Fields

        [System.Xml.Serialization.XmlIgnore]
        private System.Collections.ObjectModel.Collection<UblExtensionType> _ublExtension;

        #endregion

        #region Properties

        /// <summary>
        /// Required rejects only a null collection, so an empty one still passes validation.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [XmlElement("UBLExtension")]
        public System.Collections.ObjectModel.Collection<UblExtensionType> UblExtension
        {
            get { return _ublExtension; }
            private set { _ublExtension = value; }
        }

        #endregion

        #region Constructors

        public UblExtensionsType()
        {
            // Created here because the setter is private; callers add items to this instance
            // instead of assigning a new one.
            _ublExtension = new System.Collections.ObjectModel.Collection<UblExtensionType>();
        }

        #endregion
    }
}
