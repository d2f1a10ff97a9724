/*
 * Maps one version of an XML authorization clause form to objects and back. Each of its six child
 * elements has a private field, a public property that creates the child on first read, and an
 * XML_ twin that XmlSerializer uses, in element order 1 to 6. Serialize and the two Deserialize
 * methods run XmlSerializer over the runtime type. The I_ properties and Add methods give callers
 * a flat way to fill in metadata, signature entries and attachment sheet labels. Because reads
 * create children, which elements appear in the output depends on which members were touched
 * before Serialize.
 */
using PELROTIX.Core;
using PELROTIX.Core.ClassStructure;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms.CYVINIA
{
    #region Форма
    /// <summary>
    /// The root name and namespace must match the incoming document's root, or
    /// XmlSerializer.Deserialize throws InvalidOperationException. This namespace is what separates
    /// this class from DolozkaOAutorizacii_1_4, which uses the same root element name.
    /// </summary>
    [XmlRoot(ElementName = "AuthorizationClause", Namespace = "http://schemas.gov.sk/form/50349287.Dolozka_o_autorizacii/1.3")]
    public class DolozkaOAutorizacii_1_3 : FormBase.FormBaseMeta, Interfaces.IForm, Interfaces.IAuthorizationClause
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
        [XmlIgnore]
        private System.Collections.Generic.List<AuthorizationInfoCType> _eDocAuthorizationInfo = default(System.Collections.Generic.List<AuthorizationInfoCType>);
        [XmlIgnore]
        public const string n_EDocAttachmentAuthorizationInfo = "EDocAttachmentAuthorizationInfo";
        /// <summary>
        /// Stays null until first read, and its getter then seeds the new list with one entry,
        /// unlike the list above.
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
        /// [XmlIgnore] keeps the serializer on XML_AccessCode, so this creating getter is never run
        /// by Serialize and cannot add empty elements to the output.
        /// </summary>
        [XmlIgnore]
        public AccessCodeCType AccessCode
        {
            get
            {
                // On first read an empty AccessCodeCType is created and kept, and from then on the
                // AccessCode element is written.
                if (_accessCode == default(AccessCodeCType))
                {
                    _accessCode = new AccessCodeCType();
                }
                return _accessCode;
            }
            set
            {
                // Only a different reference triggers the two notifications. The XML_ setter also
                // comes through here, so values assigned during deserialization raise them too.
                if (_accessCode != value)
                {
                    _accessCode = value;
                    NotifyPropertyChanged(n_AccessCode);
                    NotifyPropertyChanged("XML_AccessCode");
                }
            }
        }
        /// <summary>
        /// Order fixes where this element sits among the six children when the form is written:
        /// AccessCode first, AuthorizationClauseResultInfo last.
        /// </summary>
        [XmlElement(ElementName = "AccessCode", Order = 1)]
        public AccessCodeCType XML_AccessCode
        {
            // This returns the raw field, so an AccessCode never read or set stays null and
            // XmlSerializer omits the element.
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
                // A new list created here is empty, so the first AddAuthorizationInfo entry lands
                // at index 0 unless oEDocAuthorizationInfo was read before.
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
        /// With XmlElement on a list, each item is written as its own EDocAuthorizationInfo element
        /// directly under the root, with no wrapper element.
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
                // Makes sure index 0 exists by appending an empty entry to an empty list. For
                // example, reading this on a fresh form and then calling AddAuthorizationInfo once
                // leaves two entries: the empty one at 0 and the added one at 1.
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
                    // The new list is seeded with one empty entry, which
                    // oEDocAttachmentAuthorizationInfo relies on to find index 0.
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
                // There is no count check here. Index 0 exists when the list came from the getter
                // above, but a list assigned empty through either setter makes this throw
                // ArgumentOutOfRangeException.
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
        public DolozkaOAutorizacii_1_3()
            : base()
        {
            // These _meta_ fields belong to FormBaseMeta. Only _meta_name and _meta_version differ
            // from the 1.4 class, and the three template fields are set to empty strings.
            _meta_title = @"Doložka o autorizácii";
            _meta_name = @"50349287.Dolozka_o_autorizacii";
            _meta_version = "1.3";
            _meta_class = @"EGOV_DOCUMENT";
            _meta_xsd = string.Empty;
            _meta_xsl = string.Empty;
            _meta_xsl_html = string.Empty;
            // Assigns EDocMetadata eagerly, which also fires its notifications. Every instance
            // therefore holds metadata, including one XmlSerializer builds before reading the XML,
            // and the EDocMetadata element is always written.
            EDocMetadata = new EDocMetadataCType();
            // Points the base class's FormObject at this instance.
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
            // Creates a new result on each call and returns it without adding entries, so it comes
            // back exactly as constructed.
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
            // Malformed XML, or a root that does not match XmlRoot, makes Deserialize throw
            // InvalidOperationException.
            using (System.IO.StringReader sr = new System.IO.StringReader(content))
            {
                // GetType() is used instead of a fixed type, so a subclass instance deserializes
                // as that subclass. A new serializer is built on every call.
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(GetType());
                // Returns a new object and leaves the instance this was called on unchanged. The
                // as cast yields null instead of throwing if the result is not this class.
                return serializer.Deserialize(sr) as DolozkaOAutorizacii_1_3;
            }
        }
        /// <summary>
        /// Deserialize the XML document into an object
        /// </summary>
        /// <param name="content">The XML document to be deserialized</param>
        /// <returns>The memberwise view of the object</returns>
        public DolozkaOAutorizacii_1_3 Deserialize(string content)
        {
            // Follows the same steps as Deserialize_IForm but returns the concrete type, so
            // callers reach members outside IForm without a cast.
            using (System.IO.StringReader sr = new System.IO.StringReader(content))
            {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(GetType());
                return serializer.Deserialize(sr) as DolozkaOAutorizacii_1_3;
            }
        }
        /// <summary>
        /// Serialize the object memberwise view into an XML document
        /// </summary>
        /// <returns>The serialized XML document</returns>
        public string Serialize()
        {
            // Runs before any XML is written, so anything it sets ends up in the output.
            Serialize_Preprocess();
            System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            // The output starts directly with the AuthorizationClause root element, with no XML
            // declaration line.
            settings.OmitXmlDeclaration = true;
            using (System.IO.StringWriter sw = new System.IO.StringWriter())
            {
                using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(sw, settings))
                {
                    System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(GetType());
                    serializer.Serialize(writer, this);
                    // XmlSerializer.Serialize flushes the writer when it finishes, so sw already
                    // holds the whole document when it is read inside the using block.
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
            // Subject is stored on the EDocMetadata object, not on the form. Replacing
            // EDocMetadata therefore also changes what this property returns.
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
            // Even a read creates AuthorizationClauseResultInfo and its NotAutomatedProcInfo if
            // they are missing, so afterwards Serialize writes both elements. AutomatedProcInfo is
            // left untouched.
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
            // The date is kept as a plain string and passed through without parsing or format
            // checks.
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
            // I_OrganizationName and I_OrganizationIdentifier share the same
            // PublicAuthorityPersonData object, so setting one leaves the other as it was.
            get { return AuthorizationClauseResultInfo.NotAutomatedProcInfo.PublicAuthorityPersonData.ID.IdentifierValue; }
            set { AuthorizationClauseResultInfo.NotAutomatedProcInfo.PublicAuthorityPersonData.ID.IdentifierValue = value; }
        }
        /// <summary>
        /// Builds one signature entry and appends it to EDocAuthorizationInfo. The strings are
        /// stored as given, without parsing or checks, and nothing is replaced, so two calls with
        /// the same data give two identical entries.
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
            // Labels are added in list order. An empty list adds none, and a null list throws
            // NullReferenceException at Count before the entry is appended.
            for (int i = 0; i < authorizedSheetLabels.Count; i++)
            {
                eDocAuthorizationInfo.Add_AuthorizedSheetLabels(authorizedSheetLabels[i]);
            }
            // The entry is only appended once it is fully built, so a failure in the loop leaves
            // the form's list unchanged.
            EDocAuthorizationInfo.Add(eDocAuthorizationInfo);
        }
        /// <summary>
        /// Follows the same steps as AddAuthorizationInfo, but the entry goes into the attachment
        /// list.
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
            // The attachment list is seeded with one empty entry on first access. On a fresh form,
            // one call therefore leaves two entries: the seeded one at 0, which
            // oEDocAttachmentAuthorizationInfo returns, and this one at 1.
            EDocAttachmentAuthorizationInfo.Add(eDocAttachmentAuthorizationInfo);
        }
        public void AddAdditionalAttachmentInfo(string sheetLabel)
        {
            // Reading AdditionalAttachmentInfo creates it if it is missing, so the first label
            // also makes the AdditionalAttachmentInfo element appear in the output.
            AdditionalAttachmentInfo.Add_SheetLabels(sheetLabel);
        }
        public void AutoFillExtraProperties()
        {
            #region Заполение свойств (которые не отражаются в интерфейсах к модели данных)
            // Reading the property forces the attachment list to exist with its seeded empty
            // entry. A later Serialize then writes at least one EDocAttachmentAuthorizationInfo
            // element.
            System.Collections.Generic.List<AuthorizationInfoCType> _eDocAttachmentAuthorizationInfo = EDocAttachmentAuthorizationInfo;
            #endregion
        }
        #endregion
    }
    #endregion
}
