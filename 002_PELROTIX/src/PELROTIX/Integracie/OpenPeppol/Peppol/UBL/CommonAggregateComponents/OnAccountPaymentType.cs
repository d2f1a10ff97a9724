using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents;
using System;
using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Xml.Serialization;

namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents
{
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("OnAccountPaymentType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [XmlInclude(typeof(MainOnAccountPayment))]
    [XmlInclude(typeof(OnAccountPayment))]
    public class OnAccountPaymentType
    {
        [XmlIgnore()]
        private Collection<NoteType> _note;

        [XmlIgnore()]
        private Collection<PaymentTermsType> _paymentTerms;

        [Required(AllowEmptyStrings=true)]
        [XmlElement("EstimatedConsumedQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public EstimatedConsumedQuantityType EstimatedConsumedQuantity { get; set; }

        [XmlElement("Note", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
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
                return (this.Note.Count != 0);
            }
        }

        public OnAccountPaymentType()
        {
            this._note = new Collection<NoteType>();
            this._paymentTerms = new Collection<PaymentTermsType>();
        }

        [Required(AllowEmptyStrings=true)]
        [XmlElement("PaymentTerms")]
        public Collection<PaymentTermsType> PaymentTerms
        {
            get
            {
                return _paymentTerms;
            }
            private set
            {
                _paymentTerms = value;
            }
        }
    }
}
