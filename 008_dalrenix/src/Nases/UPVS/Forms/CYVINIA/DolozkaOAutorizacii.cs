/*
 * Holds an authorization clause as a tree of child objects and converts it to and from XML with
 * XmlSerializer, rooted at an AuthorizationClause element in the 1.2 form namespace. Each child
 * lives in a private field behind two properties. The plain property creates an empty child on
 * first read and raises change notifications when a different instance is assigned. The XML_
 * property hands the serializer the raw field, so children never touched stay out of the output.
 * The Add methods fill the authorization parts from plain strings, and the I_ properties reach
 * into nested children. Deserialize returns a new object instead of filling this one.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using System.Windows;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.CYVINIA
{
/// <summary>
/// Autorizačná doložka
///</summary>
[XmlRoot(ElementName = "AuthorizationClause", Namespace = "http://schemas.gov.sk/form/50349287.Dolozka_o_autorizacii.sk/1.2")]
public class DolozkaOAutorizacii : dalrenix.Nases.UPVS.Forms.FormBase.FormBaseMeta, dalrenix.Nases.UPVS.Forms.Interfaces.IForm, dalrenix.Nases.UPVS.Forms.Interfaces.IAuthorizationClause
{ 
	#region attributs

	#endregion // attributs

	#region elements
	[System.Xml.Serialization.XmlIgnore]
	public const string n_AccessCode = "AccessCode";
	[System.Xml.Serialization.XmlIgnore]
	private AccessCodeCType _accessCode;
	/// <summary>
	/// Reading this creates an empty AccessCodeCType on first use, so callers can set nested values
	/// without null checks; that empty child is then also written by Serialize, because
	/// XML_AccessCode now sees a non-null field.
	/// </summary>
	[System.Xml.Serialization.XmlIgnore]
	public AccessCodeCType AccessCode {
		get {
			if (_accessCode == null) {
				_accessCode = new AccessCodeCType();
			}
			return _accessCode;
		}
		set 
		{
			// Compares references: assigning the instance already held raises nothing. Any other
			// instance, even one with equal contents, raises notifications under both the plain
			// and the XML_ name, so bindings to either one refresh.
			if (_accessCode != value) {
				_accessCode = value;
				NotifyPropertyChanged(n_AccessCode);
				NotifyPropertyChanged("XML_AccessCode");
			} 
		}
    }

	// optional serializer-wrapper property
	[System.Xml.Serialization.XmlElement(ElementName = "AccessCode", Order = 1)]
	public AccessCodeCType XML_AccessCode { 
		// Returns the field as is, possibly null; XmlSerializer leaves out an element whose value
		// is null, so a clause whose AccessCode was never read or set has no AccessCode element.
		get {
			return _accessCode; 
		}
		// Deserializing assigns through the plain setter, so a loaded child replaces the field and
		// raises the same notifications as a normal assignment.
		set { AccessCode = value; }
	}
	[System.Xml.Serialization.XmlIgnore]
	public const string n_EDocMetadata = "EDocMetadata";
	[System.Xml.Serialization.XmlIgnore]
	private EDocMetadataCType _eDocMetadata;
	[System.Xml.Serialization.XmlIgnore]
	public EDocMetadataCType EDocMetadata {
		get {
			if (_eDocMetadata == null) {
				_eDocMetadata = new EDocMetadataCType();
			}
			return _eDocMetadata;
		}
		set 
		{
			if (_eDocMetadata != value) {
				_eDocMetadata = value;
				NotifyPropertyChanged(n_EDocMetadata);
				NotifyPropertyChanged("XML_EDocMetadata");
			} 
		}
    }

	// optional serializer-wrapper property
	[System.Xml.Serialization.XmlElement(ElementName = "EDocMetadata", Order = 2)]
	public EDocMetadataCType XML_EDocMetadata { 
		get {
			return _eDocMetadata; 
		}
		set { EDocMetadata = value; }
	}
	[System.Xml.Serialization.XmlIgnore]
	public const string n_EDocAuthorizationInfo = "EDocAuthorizationInfo";
	[System.Xml.Serialization.XmlIgnore]
	private AuthorizationInfoCType _eDocAuthorizationInfo;
	/// <summary>
	/// Has the same type as EDocAttachmentAuthorizationInfo but keeps a separate instance;
	/// AddAuthorizationInfo replaces this one and AddAttachmentAuthorizationInfo replaces the
	/// other.
	/// </summary>
	[System.Xml.Serialization.XmlIgnore]
	public AuthorizationInfoCType EDocAuthorizationInfo {
		get {
			if (_eDocAuthorizationInfo == null) {
				_eDocAuthorizationInfo = new AuthorizationInfoCType();
			}
			return _eDocAuthorizationInfo;
		}
		set 
		{
			if (_eDocAuthorizationInfo != value) {
				_eDocAuthorizationInfo = value;
				NotifyPropertyChanged(n_EDocAuthorizationInfo);
				NotifyPropertyChanged("XML_EDocAuthorizationInfo");
			} 
		}
    }

	// optional serializer-wrapper property
	[System.Xml.Serialization.XmlElement(ElementName = "EDocAuthorizationInfo", Order = 3)]
	public AuthorizationInfoCType XML_EDocAuthorizationInfo { 
		get {
			return _eDocAuthorizationInfo; 
		}
		set { EDocAuthorizationInfo = value; }
	}
	[System.Xml.Serialization.XmlIgnore]
	public const string n_EDocAttachmentAuthorizationInfo = "EDocAttachmentAuthorizationInfo";
	[System.Xml.Serialization.XmlIgnore]
	private AuthorizationInfoCType _eDocAttachmentAuthorizationInfo;
	[System.Xml.Serialization.XmlIgnore]
	public AuthorizationInfoCType EDocAttachmentAuthorizationInfo {
		get {
			if (_eDocAttachmentAuthorizationInfo == null) {
				_eDocAttachmentAuthorizationInfo = new AuthorizationInfoCType();
			}
			return _eDocAttachmentAuthorizationInfo;
		}
		set 
		{
			if (_eDocAttachmentAuthorizationInfo != value) {
				_eDocAttachmentAuthorizationInfo = value;
				NotifyPropertyChanged(n_EDocAttachmentAuthorizationInfo);
				NotifyPropertyChanged("XML_EDocAttachmentAuthorizationInfo");
			} 
		}
    }

	// optional serializer-wrapper property
	[System.Xml.Serialization.XmlElement(ElementName = "EDocAttachmentAuthorizationInfo", Order = 4)]
	public AuthorizationInfoCType XML_EDocAttachmentAuthorizationInfo { 
		get {
			return _eDocAttachmentAuthorizationInfo; 
		}
		set { EDocAttachmentAuthorizationInfo = value; }
	}
	[System.Xml.Serialization.XmlIgnore]
	public const string n_AdditionalAttachmentInfo = "AdditionalAttachmentInfo";
	[System.Xml.Serialization.XmlIgnore]
	private AdditionalAttachmentInfoCType _additionalAttachmentInfo;
	/// <summary>
	/// Holds the list that AddAdditionalAttachmentInfo appends to; the getter creates it on first
	/// use, so the first appended label also makes an AdditionalAttachmentInfo element appear in
	/// the output.
	/// </summary>
	[System.Xml.Serialization.XmlIgnore]
	public AdditionalAttachmentInfoCType AdditionalAttachmentInfo {
		get {
			if (_additionalAttachmentInfo == null) {
				_additionalAttachmentInfo = new AdditionalAttachmentInfoCType();
			}
			return _additionalAttachmentInfo;
		}
		set 
		{
			if (_additionalAttachmentInfo != value) {
				_additionalAttachmentInfo = value;
				NotifyPropertyChanged(n_AdditionalAttachmentInfo);
				NotifyPropertyChanged("XML_AdditionalAttachmentInfo");
			} 
		}
    }

	// optional serializer-wrapper property
	[System.Xml.Serialization.XmlElement(ElementName = "AdditionalAttachmentInfo", Order = 5)]
	public AdditionalAttachmentInfoCType XML_AdditionalAttachmentInfo { 
		get {
			return _additionalAttachmentInfo; 
		}
		set { AdditionalAttachmentInfo = value; }
	}
	[System.Xml.Serialization.XmlIgnore]
	public const string n_AuthorizationClauseResultInfo = "AuthorizationClauseResultInfo";
	[System.Xml.Serialization.XmlIgnore]
	private AuthorizationClauseResultInfoCType _authorizationClauseResultInfo;
	/// <summary>
	/// The I_CreatedBy through I_OrganizationIdentifier properties all start here, so reading any
	/// one of them creates this child if it is missing.
	/// </summary>
	[System.Xml.Serialization.XmlIgnore]
	public AuthorizationClauseResultInfoCType AuthorizationClauseResultInfo {
		get {
			if (_authorizationClauseResultInfo == null) {
				_authorizationClauseResultInfo = new AuthorizationClauseResultInfoCType();
			}
			return _authorizationClauseResultInfo;
		}
		set 
		{
			if (_authorizationClauseResultInfo != value) {
				_authorizationClauseResultInfo = value;
				NotifyPropertyChanged(n_AuthorizationClauseResultInfo);
				NotifyPropertyChanged("XML_AuthorizationClauseResultInfo");
			} 
		}
    }

	// optional serializer-wrapper property
	[System.Xml.Serialization.XmlElement(ElementName = "AuthorizationClauseResultInfo", Order = 6)]
	public AuthorizationClauseResultInfoCType XML_AuthorizationClauseResultInfo { 
		get {
			return _authorizationClauseResultInfo; 
		}
		set { AuthorizationClauseResultInfo = value; }
	}

	// end of single elements
	#endregion // elements

	#region collection-access
	#endregion // collection access

	#region choice-access
	// HINT: this type is not a CHOICE-Type
	#endregion // choice access

    //
	// konstruktor
    //
	public DolozkaOAutorizacii()
	{
		// The name and version equal the last two segments of the XmlRoot namespace,
		// 50349287.Dolozka_o_autorizacii.sk and 1.2, so the metadata and the serialized root name
		// the same form.
		this._meta_name    = "50349287.Dolozka_o_autorizacii.sk";
		this._meta_version = "1.2";
		this._meta_class   = "EGOV_DOCUMENT";
		this._meta_xsd     = string.Empty;
		this._meta_xsl     = string.Empty;
        this._meta_xsl_html = string.Empty;
        // Makes the clause its own form object, so anything that reads FormObject gets this same
        // instance.
        this.FormObject = this;
	}



    /// <summary>
    /// Runs no checks and returns a new, default result on every call, whatever the property values
    /// are.
    /// </summary>
    public PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult ValidateValues_FormObject()
    {        
        return new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult ();
    }
    
    //
    // Serialize -Preprocess
    //
    private void Serialize_Preprocess()
    {

    }

    //
    // deserialize
    //
	/// <summary>
    /// transform content into serializable structure
    /// </summary>
    /// <param name="content"></param>
    /// <returns></returns>
    public dalrenix.Nases.UPVS.Forms.Interfaces.IForm Deserialize_IForm(string content)
    {
       // Delegates to Deserialize, so the IForm returned is a new DolozkaOAutorizacii and this
       // instance is left unchanged.
       return Deserialize(content);
    }

    //
    // deserialize
    //
	/// <summary>
    /// transform content into serializable structure
    /// </summary>
    /// <param name="content"></param>
    /// <returns></returns>
    public DolozkaOAutorizacii  Deserialize(string content)
    {
        using (System.IO.StringReader reader = new System.IO.StringReader(content))
        {
            // Built from the runtime type, so on a derived class the XML is read as that derived
            // type. The root must be AuthorizationClause in the clause namespace, and malformed
            // XML or a different root makes XmlSerializer throw InvalidOperationException.
            var deserializer = new System.Xml.Serialization.XmlSerializer(this.GetType ());
            return deserializer.Deserialize(reader) as DolozkaOAutorizacii ;            
        }              
    }

    //
    // serialize
    //
	/// <summary>
    /// transform serializable structure into string
    /// </summary>
    /// <returns></returns>
    public string  Serialize()
    {
        // Runs before the serializer reads any property; its body is empty, so nothing is adjusted
        // beforehand.
        Serialize_Preprocess();
        System.Xml.XmlWriterSettings  settings = new System.Xml.XmlWriterSettings();
        // The result starts directly with the AuthorizationClause element, with no XML declaration
        // line.
        settings.OmitXmlDeclaration = true;
        using (System.IO.StringWriter writer = new System.IO.StringWriter())
        {
            using (XmlWriter  xwriter = System.Xml.XmlWriter.Create(writer, settings))
            {
                // Writes each XML_ property whose value is not null, in Order 1 to 6; everything
                // marked XmlIgnore, including the I_ properties, is skipped.
                var serializer = new System.Xml.Serialization.XmlSerializer(this.GetType ());
                serializer.Serialize(xwriter,  this);
                return writer.ToString();
            }
        }
    }

    /// <summary>
    /// The I_ properties expose nested fields under flat names. Each read or write passes through
    /// the lazy getter of the first child, so even a read leaves that child in place, and it is
    /// serialized afterwards.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public string I_DocumentSubject
    {
        get
        {
            return EDocMetadata.Subject;
        }

        set
        {
            EDocMetadata.Subject = value;
        }
    }

    [System.Xml.Serialization.XmlIgnore]
    public string I_DocumentIdentifier
    {
        get
        {
            return EDocMetadata.Identifier;
        }

        set
        {
            EDocMetadata.Identifier = value;
        }
    }

    [System.Xml.Serialization.XmlIgnore]
    public string I_CreatedBy
    {
        get
        {
            // The chain passes through AuthorizationClauseResultInfo, created here if missing, and
            // then NotAutomatedProcInfo; I_CreatedBy, I_CreatedByPosition and I_CreatedDate all
            // write into that same nested object.
            return AuthorizationClauseResultInfo.NotAutomatedProcInfo.CreatedBy;
        }

        set
        {
            AuthorizationClauseResultInfo.NotAutomatedProcInfo.CreatedBy = value;
        }
    }

    [System.Xml.Serialization.XmlIgnore]
    public string I_CreatedByPosition
    {
        get
        {
            return AuthorizationClauseResultInfo.NotAutomatedProcInfo.Position;
        }

        set
        {
            AuthorizationClauseResultInfo.NotAutomatedProcInfo.Position = value;
        }
    }

    [System.Xml.Serialization.XmlIgnore]
    public string I_CreatedDate
    {
        get
        {
            return AuthorizationClauseResultInfo.NotAutomatedProcInfo.Created;
        }

        set
        {
            AuthorizationClauseResultInfo.NotAutomatedProcInfo.Created = value;
        }
    }

    [System.Xml.Serialization.XmlIgnore]
    public string I_OrganizationName
    {
        get
        {
            // Both organization properties go one level deeper into PublicAuthorityPersonData, so
            // the name and the identifier land in the same PublicAuthorityPersonData object.
            return AuthorizationClauseResultInfo.NotAutomatedProcInfo.PublicAuthorityPersonData.FormattedName;
        }

        set
        {
            AuthorizationClauseResultInfo.NotAutomatedProcInfo.PublicAuthorityPersonData.FormattedName = value;
        }
    }

    [System.Xml.Serialization.XmlIgnore]
    public string I_OrganizationIdentifier
    {
        get
        {
            return AuthorizationClauseResultInfo.NotAutomatedProcInfo.PublicAuthorityPersonData.ID.IdentifierValue;
        }

        set
        {
            AuthorizationClauseResultInfo.NotAutomatedProcInfo.PublicAuthorityPersonData.ID.IdentifierValue = value;
        }
    }

    /// <summary>
    /// Builds a complete AuthorizationInfoCType from the arguments and swaps it in whole. Any
    /// authorization info set before, including its sheet labels, is dropped and not merged.
    /// authorizedSheetLabels must not be null, since its Count is read, and an empty list adds no
    /// labels.
    /// </summary>
    public void AddAuthorizationInfo(string authorizedByFullName, string authorizedByMandate, string authorizedInNameOf,
        string signatureType, string signatureDate, string timestampDate, List<string> authorizedSheetLabels)
    {
        AuthorizationInfoCType eDocAuthInfo = new AuthorizationInfoCType();

        eDocAuthInfo.AuthorizingPersonInfo.Signature.AuthorizedBy = authorizedByFullName;
        eDocAuthInfo.AuthorizingPersonInfo.Signature.Mandate.Authorization = authorizedByMandate;
        eDocAuthInfo.AuthorizingPersonInfo.Signature.Mandate.RepresentedPersonData.RepresentedPersonName = authorizedInNameOf;
        eDocAuthInfo.AuthorizationMethod = signatureType;
        // The date arguments go to the s_ text properties, so their parsing and the accepted
        // format are those of AuthorizationInfoCType's s_ setters.
        eDocAuthInfo.s_AuthorizationTime = signatureDate;
        eDocAuthInfo.s_SealTime = timestampDate;
        // Labels are passed one at a time in list order; only the strings are handed over, so the
        // caller's list object itself is not kept.
        for (int i = 0; i < authorizedSheetLabels.Count; i++)
        {
            eDocAuthInfo.Add_AuthorizedSheetLabels(authorizedSheetLabels[i]);
        }

        // Assigned only after the object is complete, so listeners see one change to a fully
        // filled value instead of a series of partial edits.
        EDocAuthorizationInfo = eDocAuthInfo;
    }

    /// <summary>
    /// Follows the same steps as AddAuthorizationInfo, but the result replaces
    /// EDocAttachmentAuthorizationInfo and leaves EDocAuthorizationInfo as it is.
    /// </summary>
    public void AddAttachmentAuthorizationInfo(string authorizedByFullName, string authorizedByMandate, string authorizedInNameOf,
        string signatureType, string signatureDate, string timestampDate, List<string> authorizedSheetLabels)
    {
        AuthorizationInfoCType eDocAttachmentAuthInfo = new AuthorizationInfoCType();

        eDocAttachmentAuthInfo.AuthorizingPersonInfo.Signature.AuthorizedBy = authorizedByFullName;
        eDocAttachmentAuthInfo.AuthorizingPersonInfo.Signature.Mandate.Authorization = authorizedByMandate;
        eDocAttachmentAuthInfo.AuthorizingPersonInfo.Signature.Mandate.RepresentedPersonData.RepresentedPersonName = authorizedInNameOf;
        eDocAttachmentAuthInfo.AuthorizationMethod = signatureType;
        eDocAttachmentAuthInfo.s_AuthorizationTime = signatureDate;
        eDocAttachmentAuthInfo.s_SealTime = timestampDate;
        for (int i = 0; i < authorizedSheetLabels.Count; i++)
        {
            eDocAttachmentAuthInfo.Add_AuthorizedSheetLabels(authorizedSheetLabels[i]);
        }

        EDocAttachmentAuthorizationInfo = eDocAttachmentAuthInfo;
    }

    /// <summary>
    /// Unlike the two methods above, this appends instead of replacing. Each call adds one label,
    /// duplicates and null included, and AdditionalAttachmentInfoCType's Add_SheetLabels raises no
    /// change notification.
    /// </summary>
    public void AddAdditionalAttachmentInfo(string sheetLabel)
    {
        AdditionalAttachmentInfo.Add_SheetLabels(sheetLabel);
    }

    /// <summary>
    /// Has an empty body; calling it leaves every property as it is.
    /// </summary>
    public void AutoFillExtraProperties()
    {
    }
}
}
