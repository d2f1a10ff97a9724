using System;
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms
{
    #region CodelistHybridType
    /// <summary>
    ///A description of the CodelistHybridType type.
    /// </summary>
    public class CodelistHybridType : dalrenix.General.NotifyBase
    {
        public const string ELEMENT_NAME = "CodelistHybridType";

        #region NonCodelistData
        [System.Xml.Serialization.XmlIgnore]
        public const string n_NonCodelistData = "NonCodelistData";

        [System.Xml.Serialization.XmlIgnore]
        private string _nonCodelistData;

        /// <summary>
        /// Gets or sets the NonCodelistData element value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public string NonCodelistData
        {
            get
            {
                if (string.IsNullOrEmpty(_nonCodelistData))
                {
                    _nonCodelistData = "";
                }
                return _nonCodelistData;
            }
            set
            {
                if ((_nonCodelistData != value))
                {
                    _nonCodelistData = value;
                    NotifyPropertyChanged(n_NonCodelistData);
                    NotifyPropertyChanged("XML_NonCodelistData");
                }
            }
        }

        /// <summary>
        /// Gets or sets the NonCodelistData element value.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "NonCodelistData", Order = 1)]
        public string XML_NonCodelistData
        {
            get
            {
                //Userdoc: if Minimum occurance is zero, then this property should be used.
                return _nonCodelistData;
            }
            set
            {
                this.NonCodelistData = value;
            }
        }

        #endregion

        #region Codelist
        [System.Xml.Serialization.XmlIgnore]
        public const string n_Codelist = "Codelist";

        [System.Xml.Serialization.XmlIgnore]
        private Codelist _codelist;

        /// <summary>
        /// Gets or sets the Codelist element value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Codelist Codelist
        {
            get
            {
                if (_codelist == null)
                {
                    _codelist = new Codelist();
                }
                return _codelist;
            }
            set
            {
                if ((_codelist != value))
                {
                    _codelist = value;
                    NotifyPropertyChanged(n_Codelist);
                    NotifyPropertyChanged("XML_Codelist");
                }
            }
        }

        /// <summary>
        /// Gets or sets the Codelist element value.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "Codelist", Order = 6)]
        public Codelist XML_Codelist
        {
            get
            {
                //Userdoc: if Minimum occurance is zero, then this property should be used.
                return _codelist;
            }
            set
            {
                this.Codelist = value;
            }
        }

        #endregion

        /// <summary>
        /// Initializes a new instance of the CodelistHybridType class.
        /// </summary>
        public CodelistHybridType()
            : base()
        {
        }


        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                PELROTIX.TypeExtensions.XmlSplitPath sp = PELROTIX.TypeExtensions.ArrayExtensions.SplitXmlValuePath(xmlValuePath);

                switch (sp.NextXmlElementName)
                {
                    case n_NonCodelistData:
                        this.NonCodelistData = (string)(value);
                        break;
                    case n_Codelist:
                        this.Codelist.SetFieldValue(sp.XmlValuePath, value);
                        break;
                    default:
                        throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", sp.CurrentXmlElementName, sp.NextXmlElementName));
                }
            }
            catch
            {
                throw;
            }
        }
    }

    #endregion
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://schemas.gov.sk/cud/Metadata/CudDevSandbox/1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://schemas.gov.sk/cud/Metadata/CudDevSandbox/1.0", IsNullable = false)]
    public class CudDevSandbox
    {

        [System.Xml.Serialization.XmlIgnore]
        private SimulatedResponseType simulatedResponseField;

        [System.Xml.Serialization.XmlIgnore]
        private OverridesType overridesField;

        [System.Xml.Serialization.XmlIgnore]
        public SimulatedResponseType SimulatedResponse
        {
            get
            {
                if (simulatedResponseField == null)
                {
                    simulatedResponseField = new SimulatedResponseType();
                }
                return simulatedResponseField;
            }
            set
            {
                simulatedResponseField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "SimulatedResponse")]
        public SimulatedResponseType XML_SimulatedResponse
        {
            //Userdoc: if Minimum occurance is zero, then this property should be used.
            get
            {
                return simulatedResponseField;
            }
            set
            {
                this.simulatedResponseField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public OverridesType Overrides
        {
            get
            {
                if (overridesField == null)
                {
                    overridesField = new OverridesType();
                }
                return overridesField;
            }
            set
            {
                overridesField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "Overrides")]
        public OverridesType XML_Overrides
        {
            //Userdoc: if Minimum occurance is zero, then this property should be used.
            get
            {
                return overridesField;
            }
            set
            {
                this.overridesField = value;
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.gov.sk/cud/Metadata/CudDevSandbox/1.0")]
    public class SimulatedResponseType
    {

        [System.Xml.Serialization.XmlIgnore]
        private CudProcessingErrorType _CudProcessingError;

        [System.Xml.Serialization.XmlIgnore]
        private PostalNotificationsType _PostalNotifications;

        [System.Xml.Serialization.XmlIgnore]
        public CudProcessingErrorType CudProcessingError
        {
            get
            {
                if (_CudProcessingError == null)
                {
                    _CudProcessingError = new CudProcessingErrorType();
                }
                return _CudProcessingError;
            }
            set
            {
                _CudProcessingError = value;
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "CudProcessingError")]
        public CudProcessingErrorType XML_CudProcessingError
        {
            //Userdoc: if Minimum occurance is zero, then this property should be used.
            get
            {
                return _CudProcessingError;
            }
            set
            {
                this._CudProcessingError = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public PostalNotificationsType PostalNotifications
        {
            get
            {
                if (_PostalNotifications == null)
                {
                    _PostalNotifications = new PostalNotificationsType();
                }
                return _PostalNotifications;
            }
            set
            {
                _PostalNotifications = value;
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "PostalNotifications")]
        public PostalNotificationsType XML_PostalNotifications
        {
            //Userdoc: if Minimum occurance is zero, then this property should be used.
            get
            {
                return _PostalNotifications;
            }
            set
            {
                this._PostalNotifications = value;
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.gov.sk/cud/Metadata/CudDevSandbox/1.0")]
    public class CudProcessingErrorType
    {

        private string codeField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "positiveInteger")]
        public string Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string Code_s
        {
            get
            {
                return this.Code;
            }
            set
            {
                this.Code = value;
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.gov.sk/cud/Metadata/CudDevSandbox/1.0")]
    public class OverridesType
    {

        private bool fakeSignatureValidationField;

        public bool FakeSignatureValidation
        {
            get
            {
                return this.fakeSignatureValidationField;
            }
            set
            {
                this.fakeSignatureValidationField = value;
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.gov.sk/cud/Metadata/CudDevSandbox/1.0")]
    public class DeliveryResultReturnedType
    {
        private string data_CodeField;

        public string Data_Code
        {
            get
            {
                return this.data_CodeField;
            }
            set
            {
                this.data_CodeField = value;
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.gov.sk/cud/Metadata/CudDevSandbox/1.0")]
    public class DeliveryResultRejectedType
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.gov.sk/cud/Metadata/CudDevSandbox/1.0")]
    public class DeliveryResultAcceptedType
    {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.gov.sk/cud/Metadata/CudDevSandbox/1.0")]
    public class DeliveryResultGeneralType
    {
        private DeliveryResultGeneralTypeControl_DeliveryAttempt control_DeliveryAttemptField;

        private bool control_FillDeliveryStorageDateField;

        private bool data_PostalBoxRecipientField;

        public DeliveryResultGeneralTypeControl_DeliveryAttempt Control_DeliveryAttempt
        {
            get
            {
                return this.control_DeliveryAttemptField;
            }
            set
            {
                this.control_DeliveryAttemptField = value;
            }
        }

        public bool Control_FillDeliveryStorageDate
        {
            get
            {
                return this.control_FillDeliveryStorageDateField;
            }
            set
            {
                this.control_FillDeliveryStorageDateField = value;
            }
        }

        public bool Data_PostalBoxRecipient
        {
            get
            {
                return this.data_PostalBoxRecipientField;
            }
            set
            {
                this.data_PostalBoxRecipientField = value;
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.gov.sk/cud/Metadata/CudDevSandbox/1.0")]
    public class DeliveryResultNotificationType
    {

        [System.Xml.Serialization.XmlIgnore]
        private DeliveryResultGeneralType _General;

        [System.Xml.Serialization.XmlIgnore]
        private DeliveryResultAcceptedType _DeliveryResultAccepted;

        [System.Xml.Serialization.XmlIgnore]
        private DeliveryResultRejectedType _DeliveryResultRejected;

        [System.Xml.Serialization.XmlIgnore]
        private DeliveryResultReturnedType _DeliveryResultReturned;

        [System.Xml.Serialization.XmlIgnore]
        public DeliveryResultGeneralType General
        {
            get
            {
                if (_General == null)
                {
                    _General = new DeliveryResultGeneralType();
                }
                return _General;
            }
            set
            {
                _General = value;
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "General")]
        public DeliveryResultGeneralType XML_General
        {
            //Userdoc: if Minimum occurance is zero, then this property should be used.
            get
            {
                return _General;
            }
            set
            {
                this._General = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public DeliveryResultAcceptedType DeliveryResultAccepted
        {
            get
            {
                if (_DeliveryResultAccepted == null)
                {
                    _DeliveryResultAccepted = new DeliveryResultAcceptedType();
                }
                return _DeliveryResultAccepted;
            }
            set
            {
                _DeliveryResultAccepted = value;
            }
        }

        [System.Xml.Serialization.XmlElement("Accepted")]
        public DeliveryResultAcceptedType XML_DeliveryResultAccepted
        {
            //Userdoc: if Minimum occurance is zero, then this property should be used.
            get
            {
                return _DeliveryResultAccepted;
            }
            set
            {
                this._DeliveryResultAccepted = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public DeliveryResultRejectedType DeliveryResultRejected
        {
            get
            {
                if (_DeliveryResultRejected == null)
                {
                    _DeliveryResultRejected = new DeliveryResultRejectedType();
                }
                return _DeliveryResultRejected;
            }
            set
            {
                _DeliveryResultRejected = value;
            }
        }

        [System.Xml.Serialization.XmlElement("Rejected")]
        public DeliveryResultRejectedType XML_DeliveryResultRejected
        {
            //Userdoc: if Minimum occurance is zero, then this property should be used.
            get
            {
                return _DeliveryResultRejected;
            }
            set
            {
                this._DeliveryResultRejected = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public DeliveryResultReturnedType DeliveryResultReturned
        {
            get
            {
                if (_DeliveryResultReturned == null)
                {
                    _DeliveryResultReturned = new DeliveryResultReturnedType();
                }
                return _DeliveryResultReturned;
            }
            set
            {
                _DeliveryResultReturned = value;
            }
        }

        [System.Xml.Serialization.XmlElement("Returned")]
        public DeliveryResultReturnedType XML_DeliveryResultReturned
        {
            //Userdoc: if Minimum occurance is zero, then this property should be used.
            get
            {
                return _DeliveryResultReturned;
            }
            set
            {
                this._DeliveryResultReturned = value;
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.gov.sk/cud/Metadata/CudDevSandbox/1.0")]
    public class DeliveryAcceptedRejectedType
    {

        private string data_CodeField;

        private string data_DetailsField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "positiveInteger")]
        public string Data_Code
        {
            get
            {
                return this.data_CodeField;
            }
            set
            {
                this.data_CodeField = value;
            }
        }

        public string Data_Details
        {
            get
            {
                return this.data_DetailsField;
            }
            set
            {
                this.data_DetailsField = value;
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.gov.sk/cud/Metadata/CudDevSandbox/1.0")]
    public class DeliveryAcceptedAcceptedType
    {

        private string data_ReceptionNumberField;

        private bool data_ExpectDeliveryInfoField;

        private bool data_ExpectDeliveryInfoFieldSpecified;

        public string Data_ReceptionNumber
        {
            get
            {
                return this.data_ReceptionNumberField;
            }
            set
            {
                this.data_ReceptionNumberField = value;
            }
        }

        public bool Data_ExpectDeliveryInfo
        {
            get
            {
                return this.data_ExpectDeliveryInfoField;
            }
            set
            {
                this.data_ExpectDeliveryInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Data_ExpectDeliveryInfoSpecified
        {
            get
            {
                return this.data_ExpectDeliveryInfoFieldSpecified;
            }
            set
            {
                this.data_ExpectDeliveryInfoFieldSpecified = value;
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.gov.sk/cud/Metadata/CudDevSandbox/1.0")]
    public class DeliveryAcceptedNotificationType
    {

        [System.Xml.Serialization.XmlIgnore]
        private DeliveryAcceptedAcceptedType _DeliveryAcceptedAccepted;

        [System.Xml.Serialization.XmlIgnore]
        private DeliveryAcceptedRejectedType _DeliveryAcceptedRejected;

        [System.Xml.Serialization.XmlIgnore]
        public DeliveryAcceptedAcceptedType DeliveryAcceptedAccepted
        {
            get
            {
                if (_DeliveryAcceptedAccepted == null)
                {
                    _DeliveryAcceptedAccepted = new DeliveryAcceptedAcceptedType();
                }
                return _DeliveryAcceptedAccepted;
            }
            set
            {
                _DeliveryAcceptedAccepted = value;
            }
        }

        [System.Xml.Serialization.XmlElement("Accepted")]
        public DeliveryAcceptedAcceptedType XML_DeliveryAcceptedAccepted
        {
            //Userdoc: if Minimum occurance is zero, then this property should be used.
            get
            {
                return _DeliveryAcceptedAccepted;
            }
            set
            {
                this._DeliveryAcceptedAccepted = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public DeliveryAcceptedRejectedType DeliveryAcceptedRejected
        {
            get
            {
                if (_DeliveryAcceptedRejected == null)
                {
                    _DeliveryAcceptedRejected = new DeliveryAcceptedRejectedType();
                }
                return _DeliveryAcceptedRejected;
            }
            set
            {
                _DeliveryAcceptedRejected = value;
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "Rejected")]
        public DeliveryAcceptedRejectedType XML_DeliveryAcceptedRejected
        {
            //Userdoc: if Minimum occurance is zero, then this property should be used.
            get
            {
                return _DeliveryAcceptedRejected;
            }
            set
            {
                this._DeliveryAcceptedRejected = value;
            }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.gov.sk/cud/Metadata/CudDevSandbox/1.0")]
    public class PostalNotificationsType
    {

        [System.Xml.Serialization.XmlIgnore]
        private DeliveryAcceptedNotificationType deliveryAcceptedNotificationField;

        [System.Xml.Serialization.XmlIgnore]
        private DeliveryResultNotificationType deliveryResultNotificationField;

        [System.Xml.Serialization.XmlIgnore]
        public DeliveryAcceptedNotificationType DeliveryAcceptedNotification
        {
            get
            {
                if (deliveryAcceptedNotificationField == null)
                {
                    deliveryAcceptedNotificationField = new DeliveryAcceptedNotificationType();
                }
                return deliveryAcceptedNotificationField;
            }
            set
            {
                deliveryAcceptedNotificationField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "DeliveryAcceptedNotification")]
        public DeliveryAcceptedNotificationType XML_DeliveryAcceptedNotification
        {
            //Userdoc: if Minimum occurance is zero, then this property should be used.
            get
            {
                return deliveryAcceptedNotificationField;
            }
            set
            {
                this.deliveryAcceptedNotificationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public DeliveryResultNotificationType DeliveryResultNotification
        {
            get
            {
                if (deliveryResultNotificationField == null)
                {
                    deliveryResultNotificationField = new DeliveryResultNotificationType();
                }
                return deliveryResultNotificationField;
            }
            set
            {
                deliveryResultNotificationField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "DeliveryResultNotification")]
        public DeliveryResultNotificationType XML_DeliveryResultNotification
        {
            //Userdoc: if Minimum occurance is zero, then this property should be used.
            get
            {
                return deliveryResultNotificationField;
            }
            set
            {
                this.deliveryResultNotificationField = value;
            }
        }
    }
}
