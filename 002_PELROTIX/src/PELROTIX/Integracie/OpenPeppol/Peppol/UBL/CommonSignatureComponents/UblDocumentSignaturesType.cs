/*
 * Groups the signature records of a UBL document: each SignatureInformationType is serialized as a
 * SignatureInformation element in the SignatureAggregateComponents namespace, while the container
 * itself sits in the CommonSignatureComponents namespace. It mirrors UblExtensionsType, with the
 * collection created up front and only changed in place afterwards.
 */
using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.SignatureAggregateComponents;
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonSignatureComponents
{
    [Serializable]
    [XmlType("UBLDocumentSignaturesType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonSignatureComponents-2")]
    [
        System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRoot("UBLDocumentSignatures", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonSignatureComponents-2")]
    public class UblDocumentSignaturesType
    {
        #region Fields

        [System.Xml.Serialization.XmlIgnore]
        private System.Collections.ObjectModel.Collection<SignatureInformationType> _signatureInformation;

        #endregion

        #region Properties

        /// <summary>
        /// There is no wrapper element: items appear as sibling SignatureInformation elements, and
        /// an empty collection still passes the Required check.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [XmlElement("SignatureInformation",
            Namespace = "urn:oasis:names:specification:ubl:schema:xsd:SignatureAggregateComponents-2")]
        public System.Collections.ObjectModel.Collection<SignatureInformationType> SignatureInformation
        {
            get { return _signatureInformation; }
            private set { _signatureInformation = value; }
        }

        #endregion

        #region Constructors

        public UblDocumentSignaturesType()
        {
            // Ensures the getter never returns null after construction, since outside code cannot
            // assign the property.
            _signatureInformation = new System.Collections.ObjectModel.Collection<SignatureInformationType>();
        }

        #endregion
    }
}
