/*
 * Binds the version 1.4 authorization clause XML to objects, with the same six child elements,
 * accessors and helpers as DolozkaOAutorizacii_1_3. Only the XmlRoot namespace, _meta_name and
 * _meta_version differ. Each child has a field, a public property that creates it on first read,
 * and an XML_ twin that XmlSerializer reads and writes in order 1 to 6. Serialize and Deserialize
 * convert between XML text and instances, while the I_ properties and Add methods fill nested
 * parts of the tree. Any read through a creating property adds that element to later output.
 */
using PELROTIX.Core;
using PELROTIX.Core.ClassStructure;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms.CYVINIA
{
    #region Форма
    /// <summary>
    /// Documents whose root carries the 1.3 namespace do not match this XmlRoot, so this class
    /// cannot read them; XmlSerializer throws InvalidOperationException for an unexpected root.
    /// </summary>
    [XmlRoot(ElementName = "AuthorizationClause", Namespace = "http://schemas.gov.sk/form/50349287.Dolozka_o_autorizacii.sk/1.4")]
    public class DolozkaOAutorizacii_1_4 : FormBase.FormBaseMeta, Interfaces.IForm, Interfaces.IAuthorizationClause
    {
        #region Вложенные типы
        #endregion
        #region Свойства
        [XmlIgnore]
        public const string n_AccessCode = "AccessCode";
        [XmlIgnore]
        private AccessCodeCType _accessCode = default(AccessCodeCType);
        [XmlIgnore]
        public const string n_EDocMetadata = "EDocMetadata";
        [XmlIgnore]
        private EDocMetadataCType _eDocMetadata = default(EDocMetadataCType);
        [XmlIgnore]
        public const string n_EDocAuthorizationInfo = "EDocAuthorizationInfo";
        /// <summary>
        /// Null until first read or assignment, and the XML_ getter returns it as is, so while it
        /// is null no EDocAuthorizationInfo element is written.
        /// </summary>
        [XmlIgnore]
        private System.Collections.Generic.List<AuthorizationInfoCType> _eDocAuthorizationInfo = default(System.Collections.Generic.List<AuthorizationInfoCType>);
        [XmlIgnore]
        public const string n_EDocAttachmentAuthorizationInfo = "EDocAttachmentAuthorizationInfo";
        /// <summary>
        /// Null until first read, when the getter fills it with a list that already holds one empty
        /// entry.
        /// </summary>
        [XmlIgnore]
        private System.Collections.Generic.List<AuthorizationInfoCType> _eDocAttachmentAuthorizationInfo = default(System.Collections.Generic.List<AuthorizationInfoCType>);
        [XmlIgnore]
        public const string n_AdditionalAttachmentInfo = "AdditionalAttachmentInfo";
        [XmlIgnore]
        private AdditionalAttachmentInfoCType _additionalAttachmentInfo = default(AdditionalAttachmentInfoCType);
        [XmlIgnore]
        public const string n_AuthorizationClauseResultInfo = "AuthorizationClauseResultInfo";
        [XmlIgnore]
        private AuthorizationClauseResultInfoCType _authorizationClauseResultInfo = default(AuthorizationClauseResultInfoCType);
        /// <summary>
        /// [XmlIgnore] keeps the serializer on XML_AccessCode, so this creating getter never runs
        /// during Serialize.
        /// </summary>
        [XmlIgnore]
        public AccessCodeCType AccessCode
        {
            get
            {
                // The first read stores a new empty AccessCodeCType, which makes XML_AccessCode
                // non-null, so the element is written from then on.
                if (_accessCode == default(AccessCodeCType))
                {
                    _accessCode = new AccessCodeCType();
                }
                return _accessCode;
            }
            set
            {
                // This is a reference comparison, so assigning the same instance again raises
                // nothing. Deserialization goes through XML_AccessCode into this setter and raises
                // both notifications.
                if (_accessCode != value)
                {
                    _accessCode = value;
                    NotifyPropertyChanged(n_AccessCode);
                    NotifyPropertyChanged("XML_AccessCode");
                }
            }
        }
        [XmlElement(ElementName = "AccessCode", Order = 1)]
        public AccessCodeCType XML_AccessCode
        {
            // Hands the serializer the field without creating anything, so an untouched AccessCode
            // produces no element.
            get { return _accessCode; }
            set
            {
                AccessCode = value;
            }
        }
        [XmlIgnore]
        public EDocMetadataCType EDocMetadata
        {
            get
            {
                if (_eDocMetadata == default(EDocMetadataCType))
                {
                    _eDocMetadata = new EDocMetadataCType();
                }
                return _eDocMetadata;
            }
            set
            {
                if (_eDocMetadata != value)
                {
                    _eDocMetadata = value;
                    NotifyPropertyChanged(n_EDocMetadata);
                    NotifyPropertyChanged("XML_EDocMetadata");
                }
            }
        }
        /// <summary>
        /// Order 2 places EDocMetadata right after AccessCode in the written XML.
        /// </summary>
        [XmlElement(ElementName = "EDocMetadata", Order = 2)]
        public EDocMetadataCType XML_EDocMetadata
        {
            get { return _eDocMetadata; }
            set
            {
                EDocMetadata = value;
            }
        }
        [XmlIgnore]
        public System.Collections.Generic.List<AuthorizationInfoCType> EDocAuthorizationInfo
        {
            get
            {
                // A new list created here is empty. The first added signature entry therefore
                // takes index 0 unless oEDocAuthorizationInfo was read earlier.
                if (_eDocAuthorizationInfo == default(System.Collections.Generic.List<AuthorizationInfoCType>))
                {
                    _eDocAuthorizationInfo = new System.Collections.Generic.List<AuthorizationInfoCType>();
                }
                return _eDocAuthorizationInfo;
            }
            set
            {
                if (_eDocAuthorizationInfo != value)
                {
                    _eDocAuthorizationInfo = value;
                    NotifyPropertyChanged(n_EDocAuthorizationInfo);
                    NotifyPropertyChanged("XML_EDocAuthorizationInfo");
                }
            }
        }
        /// <summary>
        /// Each list item is written as its own EDocAuthorizationInfo element under the root, since
        /// XmlElement on a list adds no wrapper.
        /// </summary>
        [XmlElement(ElementName = "EDocAuthorizationInfo", Order = 3)]
        public System.Collections.Generic.List<AuthorizationInfoCType> XML_EDocAuthorizationInfo
        {
            get { return _eDocAuthorizationInfo; }
            set
            {
                EDocAuthorizationInfo = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public AuthorizationInfoCType oEDocAuthorizationInfo
        {
            get
            {
                // An empty list gets one empty entry appended so that index 0 exists. For example,
                // reading this and then calling AddAuthorizationInfo once leaves the empty entry
                // at 0 and the new one at 1.
                if (EDocAuthorizationInfo.Count == 0)
                {
                    EDocAuthorizationInfo.Add(new AuthorizationInfoCType());
                }
                return EDocAuthorizationInfo[0];
            }
        }
        [XmlIgnore]
        public System.Collections.Generic.List<AuthorizationInfoCType> EDocAttachmentAuthorizationInfo
        {
            get
            {
                if (_eDocAttachmentAuthorizationInfo == default(System.Collections.Generic.List<AuthorizationInfoCType>))
                {
                    // Seeded with one empty entry, which is what lets
                    // oEDocAttachmentAuthorizationInfo index 0 without checking the count.
                    _eDocAttachmentAuthorizationInfo = new System.Collections.Generic.List<AuthorizationInfoCType>() { new AuthorizationInfoCType() };
                }
                return _eDocAttachmentAuthorizationInfo;
            }
            set
            {
                if (_eDocAttachmentAuthorizationInfo != value)
                {
                    _eDocAttachmentAuthorizationInfo = value;
                    NotifyPropertyChanged(n_EDocAttachmentAuthorizationInfo);
                    NotifyPropertyChanged("XML_EDocAttachmentAuthorizationInfo");
                }
            }
        }
        [XmlElement(ElementName = "EDocAttachmentAuthorizationInfo", Order = 4)]
        public System.Collections.Generic.List<AuthorizationInfoCType> XML_EDocAttachmentAuthorizationInfo
        {
            get { return _eDocAttachmentAuthorizationInfo; }
            set
            {
                EDocAttachmentAuthorizationInfo = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public AuthorizationInfoCType oEDocAttachmentAuthorizationInfo
        {
            get
            {
                // There is no count check here. If an empty list was assigned through either
                // setter, this throws ArgumentOutOfRangeException instead of creating an entry.
                return EDocAttachmentAuthorizationInfo[0];
            }
        }
        [XmlIgnore]
        public AdditionalAttachmentInfoCType AdditionalAttachmentInfo
        {
            get
            {
                if (_additionalAttachmentInfo == default(AdditionalAttachmentInfoCType))
                {
                    _additionalAttachmentInfo = new AdditionalAttachmentInfoCType();
                }
                return _additionalAttachmentInfo;
            }
            set
            {
                if (_additionalAttachmentInfo != value)
                {
                    _additionalAttachmentInfo = value;
                    NotifyPropertyChanged(n_AdditionalAttachmentInfo);
                    NotifyPropertyChanged("XML_AdditionalAttachmentInfo");
                }
            }
        }
        [XmlElement(ElementName = "AdditionalAttachmentInfo", Order = 5)]
        public AdditionalAttachmentInfoCType XML_AdditionalAttachmentInfo
        {
            get { return _additionalAttachmentInfo; }
            set
            {
                AdditionalAttachmentInfo = value;
            }
        }
        [XmlIgnore]
        public AuthorizationClauseResultInfoCType AuthorizationClauseResultInfo
        {
            get
            {
                // The first read creates the result node. The I_CreatedBy, I_CreatedByPosition,
                // I_CreatedDate and I_Organization* properties read through this getter, so
                // touching any of them adds this element to the output.
                if (_authorizationClauseResultInfo == default(AuthorizationClauseResultInfoCType))
                {
                    _authorizationClauseResultInfo = new AuthorizationClauseResultInfoCType();
                }
                return _authorizationClauseResultInfo;
            }
            set
            {
                if (_authorizationClauseResultInfo != value)
                {
                    _authorizationClauseResultInfo = value;
                    NotifyPropertyChanged(n_AuthorizationClauseResultInfo);
                    NotifyPropertyChanged("XML_AuthorizationClauseResultInfo");
                }
            }
        }
        [XmlElement(ElementName = "AuthorizationClauseResultInfo", Order = 6)]
        public AuthorizationClauseResultInfoCType XML_AuthorizationClauseResultInfo
        {
            get { return _authorizationClauseResultInfo; }
            set
            {
                AuthorizationClauseResultInfo = value;
            }
        }
        #endregion
        #region Конструктор и инициализация по умолчанию
        /// <summary>
        /// Конструктор класса
        /// </summary>
        public DolozkaOAutorizacii_1_4()
            : base()
        {
            // These _meta_ fields belong to FormBaseMeta. _meta_name and _meta_version identify
            // this as the 1.4 form, and the three template fields are set to empty strings.
            _meta_title = @"Doložka o autorizácii";
            _meta_name = @"50349287.Dolozka_o_autorizacii.sk";
            _meta_version = "1.4";
            _meta_class = @"EGOV_DOCUMENT";
            _meta_xsd = string.Empty;
            _meta_xsl = string.Empty;
            _meta_xsl_html = string.Empty;
            // Assigns EDocMetadata eagerly, which fires its notifications, so the EDocMetadata
            // element is always written. This includes an instance XmlSerializer constructs before
            // filling it from XML.
            EDocMetadata = new EDocMetadataCType();
            // Sets the base class's FormObject to this instance.
            FormObject = this;
        }
        #endregion
        #region Проверка корректности значений
        #region Классы сообщений об ошибках
        #endregion
        #region Функции проверки корректности значений
        /// <summary>
        /// Проверка корректности значений свойств и атрибутов
        /// </summary>
        public PropertyValidationResult ValidateValues_FormObject()
        {
            // Each call builds a new result and returns it with no entries added.
            PropertyValidationResult propertyValidationResult = new PropertyValidationResult();
            #region Проверка значений AccessCode
            #endregion
            #region Проверка значений EDocMetadata
            #endregion
            #region Проверка значений EDocAuthorizationInfo
            #endregion
            #region Проверка значений EDocAttachmentAuthorizationInfo
            #endregion
            #region Проверка значений AdditionalAttachmentInfo
            #endregion
            #region Проверка значений AuthorizationClauseResultInfo
            #endregion
            return propertyValidationResult;
        }
        #endregion
        #endregion
        #region Сериализация/десериализация
        #region Сериализация
        private void Serialize_Preprocess()
        {
            #region Код до сериализации
            #endregion
        }
        /// <summary>
        /// Deserialize the XML document into an object
        /// </summary>
        /// <param name="content">The XML document to be deserialized</param>
        /// <returns>The memberwise view of the object</returns>
        public Interfaces.IForm Deserialize_IForm(string content)
        {
            // Null content makes the StringReader constructor throw ArgumentNullException.
            // Malformed XML or a foreign root makes Deserialize throw InvalidOperationException.
            using (System.IO.StringReader sr = new System.IO.StringReader(content))
            {
                // Building the serializer from GetType() lets a subclass round-trip as itself; one
                // is created per call.
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(GetType());
                // Yields a new instance, leaving this one as it was. If the result is not this
                // class, the as cast returns null instead of throwing.
                return serializer.Deserialize(sr) as DolozkaOAutorizacii_1_4;
            }
        }
        /// <summary>
        /// Deserialize the XML document into an object
        /// </summary>
        /// <param name="content">The XML document to be deserialized</param>
        /// <returns>The memberwise view of the object</returns>
        public DolozkaOAutorizacii_1_4 Deserialize(string content)
        {
            // Same work as Deserialize_IForm, returned as the concrete class.
            using (System.IO.StringReader sr = new System.IO.StringReader(content))
            {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(GetType());
                return serializer.Deserialize(sr) as DolozkaOAutorizacii_1_4;
            }
        }
        /// <summary>
        /// Serialize the object memberwise view into an XML document
        /// </summary>
        /// <returns>The serialized XML document</returns>
        public string Serialize()
        {
            // Called first so that anything it prepares is already in place when the serializer
            // walks the object.
            Serialize_Preprocess();
            System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            // No XML declaration is written, so the string begins with the root element.
            settings.OmitXmlDeclaration = true;
            using (System.IO.StringWriter sw = new System.IO.StringWriter())
            {
                using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(sw, settings))
                {
                    System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(GetType());
                    serializer.Serialize(writer, this);
                    // The string is read inside the using block. XmlSerializer.Serialize has
                    // already flushed the writer into sw by then.
                    return sw.ToString();
                }
            }
        }
        #endregion
        #endregion
        #region Интерфейсы к модели данных формы
        [XmlIgnore]
        public string I_DocumentSubject
        {
            // The value lives on EDocMetadata, and the getter creates EDocMetadata again if null
            // was assigned to it.
            get { return EDocMetadata.Subject; }
            set { EDocMetadata.Subject = value; }
        }
        [XmlIgnore]
        public string I_DocumentIdentifier
        {
            get { return EDocMetadata.Identifier; }
            set { EDocMetadata.Identifier = value; }
        }
        [XmlIgnore]
        public string I_CreatedBy
        {
            // Reading also creates AuthorizationClauseResultInfo and its NotAutomatedProcInfo when
            // absent, so a read alone makes Serialize emit both.
            get { return AuthorizationClauseResultInfo.NotAutomatedProcInfo.CreatedBy; }
            set { AuthorizationClauseResultInfo.NotAutomatedProcInfo.CreatedBy = value; }
        }
        [XmlIgnore]
        public string I_CreatedByPosition
        {
            get { return AuthorizationClauseResultInfo.NotAutomatedProcInfo.Position; }
            set { AuthorizationClauseResultInfo.NotAutomatedProcInfo.Position = value; }
        }
        [XmlIgnore]
        public string I_CreatedDate
        {
            // Stored as a plain string with no date parsing or validation.
            get { return AuthorizationClauseResultInfo.NotAutomatedProcInfo.Created; }
            set { AuthorizationClauseResultInfo.NotAutomatedProcInfo.Created = value; }
        }
        [XmlIgnore]
        public string I_OrganizationName
        {
            get { return AuthorizationClauseResultInfo.NotAutomatedProcInfo.PublicAuthorityPersonData.FormattedName; }
            set { AuthorizationClauseResultInfo.NotAutomatedProcInfo.PublicAuthorityPersonData.FormattedName = value; }
        }
        [XmlIgnore]
        public string I_OrganizationIdentifier
        {
            // Shares PublicAuthorityPersonData with I_OrganizationName, so the two values sit side
            // by side on one object.
            get { return AuthorizationClauseResultInfo.NotAutomatedProcInfo.PublicAuthorityPersonData.ID.IdentifierValue; }
            set { AuthorizationClauseResultInfo.NotAutomatedProcInfo.PublicAuthorityPersonData.ID.IdentifierValue = value; }
        }
        /// <summary>
        /// Builds a new AuthorizationInfoCType from the given strings unchanged and appends it to
        /// EDocAuthorizationInfo. Existing entries are never replaced or merged, so duplicates are
        /// kept.
        /// </summary>
        public void AddAuthorizationInfo(string authorizedByFullName, string authorizedByMandate, string authorizedInNameOf, string signatureType, string signatureDate, string timestampDate,
            System.Collections.Generic.List<string> authorizedSheetLabels)
        {
            AuthorizationInfoCType eDocAuthorizationInfo = new AuthorizationInfoCType();
            eDocAuthorizationInfo.AuthorizingPersonInfo.Signature.AuthorizedBy = authorizedByFullName;
            eDocAuthorizationInfo.AuthorizingPersonInfo.Signature.Mandate.Authorization = authorizedByMandate;
            eDocAuthorizationInfo.AuthorizingPersonInfo.Signature.Mandate.RepresentedPersonData.RepresentedPersonName = authorizedInNameOf;
            eDocAuthorizationInfo.AuthorizationMethod = signatureType;
            eDocAuthorizationInfo.s_AuthorizationTime = signatureDate;
            eDocAuthorizationInfo.s_SealTime = timestampDate;
            // Adds sheet labels in the given order. An empty list adds none, and null throws
            // NullReferenceException at Count before anything reaches the form.
            for (int i = 0; i < authorizedSheetLabels.Count; i++)
            {
                eDocAuthorizationInfo.Add_AuthorizedSheetLabels(authorizedSheetLabels[i]);
            }
            // On a fresh form this becomes the entry at index 0, because this list starts empty.
            EDocAuthorizationInfo.Add(eDocAuthorizationInfo);
        }
        /// <summary>
        /// Same construction as AddAuthorizationInfo, but it targets the attachment list.
        /// </summary>
        public void AddAttachmentAuthorizationInfo(string authorizedByFullName, string authorizedByMandate, string authorizedInNameOf, string signatureType, string signatureDate, string timestampDate,
            System.Collections.Generic.List<string> authorizedSheetLabels)
        {
            AuthorizationInfoCType eDocAttachmentAuthorizationInfo = new AuthorizationInfoCType();
            eDocAttachmentAuthorizationInfo.AuthorizingPersonInfo.Signature.AuthorizedBy = authorizedByFullName;
            eDocAttachmentAuthorizationInfo.AuthorizingPersonInfo.Signature.Mandate.Authorization = authorizedByMandate;
            eDocAttachmentAuthorizationInfo.AuthorizingPersonInfo.Signature.Mandate.RepresentedPersonData.RepresentedPersonName = authorizedInNameOf;
            eDocAttachmentAuthorizationInfo.AuthorizationMethod = signatureType;
            eDocAttachmentAuthorizationInfo.s_AuthorizationTime = signatureDate;
            eDocAttachmentAuthorizationInfo.s_SealTime = timestampDate;
            for (int i = 0; i < authorizedSheetLabels.Count; i++)
            {
                eDocAttachmentAuthorizationInfo.Add_AuthorizedSheetLabels(authorizedSheetLabels[i]);
            }
            // If the attachment list is still null, this read creates it with a seeded empty entry
            // first. The first call on a fresh form therefore puts its entry at index 1, while
            // oEDocAttachmentAuthorizationInfo keeps returning the empty one at 0.
            EDocAttachmentAuthorizationInfo.Add(eDocAttachmentAuthorizationInfo);
        }
        public void AddAdditionalAttachmentInfo(string sheetLabel)
        {
            // Reading AdditionalAttachmentInfo creates it when absent, so the first label also
            // brings the AdditionalAttachmentInfo element into the output.
            AdditionalAttachmentInfo.Add_SheetLabels(sheetLabel);
        }
        public void AutoFillExtraProperties()
        {
            #region Заполение свойств (которые не отражаются в интерфейсах к модели данных)
            // Touching the property creates the attachment list with its one seeded entry if it
            // was still null. Serialize then writes at least one EDocAttachmentAuthorizationInfo
            // element.
            System.Collections.Generic.List<AuthorizationInfoCType> _eDocAttachmentAuthorizationInfo = EDocAttachmentAuthorizationInfo;
            #endregion
        }
        #endregion
    }
    #endregion
}
