/*
 * Maps an XAdES signature document from an ASiC container onto XML-serializable classes and
 * derives display data from them. XAdESSignatures.Deserialize parses the XML, and ToSignatureInfo
 * then reads Signature's computed properties. These reach into KeyInfo for the signer certificate
 * and subject name. They also reach into the QualifyingProperties found among the Object elements
 * for the signing time and the encapsulated time stamp. Many intermediate getters create empty
 * children or cache decoded values on first read, so a missing time stamp yields null or empty
 * values instead of an exception. The signer certificate, KeyInfo and Objects must be present.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;
using System.Text;
using System.Web;
using PELROTIX.Core.Cryptography;
using System.IO;

namespace dalrenix.Cryptography.Signatures.XAdES
{
  /// <summary>
  /// XAdES ASiC:S|E signatures.
  /// https://sluzby.slovensko.sk/files/SLUZBY/Standardy/TSE%20-%20Specifikacia%20struktury%20asice%20balicka.pdf
  /// https://www.slac.sk/docs/pdf/NBU%20analýza%20-%20ASiC%20kontajner.pdf
  /// </summary>
  [XmlRoot(ElementName = "XAdESSignatures", Namespace = "http://uri.etsi.org/02918/v1.2.1#")]
  public class XAdESSignatures
  {
    /// <summary>
    /// Podpis.
    /// </summary>
    [XmlElement(ElementName = "Signature", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public Signature Signature { get; set; }

    /// <summary>
    /// Deserializácia uloženého XML.
    /// </summary>
    /// <param name="content">Deserializovaný obsah.</param>
    /// <returns>XAdESSignatures - objekt.</returns>
    public static XAdESSignatures Deserialize(string content)
    {
      // No default namespace is passed here, so the root element must match the namespace given in
      // the XmlRoot attribute.
      using (StringReader textReader = new StringReader(content))
      {
        XmlSerializer des = new XmlSerializer(typeof(XAdESSignatures));
        return des.Deserialize(textReader) as XAdESSignatures;
      }
    }

    /// <summary>
    /// Prevedie podpis na SignatureInfo.
    /// </summary>
    /// <returns>SignatureInfo</returns>
    public SignatureInfo ToSignatureInfo()
    {
      try
      {
        // With a null Signature, this new SignatureInfo is returned without any property set here.
        SignatureInfo Result = new SignatureInfo();

        if (Signature != null)
        {
          Result.Podpisal = Signature.PodpisSubjekt;
          // Every date uses the same day.month.year 24-hour pattern in local time, because the
          // Signature getters already call ToLocalTime. Optional time-stamp values become an empty
          // string when absent.
          Result.datumpodpisu = Signature.PodpisDna.ToString("dd.MM.yyyy HH:mm:ss");
          Result.datumcasovejpeciatky = Signature.CasovaPeciatkaDna.HasValue ? Signature.CasovaPeciatkaDna.Value.ToString("dd.MM.yyyy HH:mm:ss") : string.Empty;
          Result.podpis_typ = Signature.Podpis_Typ;
          Result.podpis_certifikat_platny_od = Signature.PodpisPlatnyOd.ToString("dd.MM.yyyy HH:mm:ss");
          Result.podpis_certifikat_platny_do = Signature.PodpisPlatnyDo.ToString("dd.MM.yyyy HH:mm:ss");
          Result.podpis_certifikat_odtlacok = Signature.PodpisCertifikatOdtlacok;
          Result.casovapeciatka_certifikat_subjekt = Signature.CasovaPeciatkaCertifikatSubjekt;
          Result.casovapeciatka_certifikat_platny_od = Signature.CasovaPeciatkaCertifikatPlatnyOd.HasValue ? Signature.CasovaPeciatkaCertifikatPlatnyOd.Value.ToString("dd.MM.yyyy HH:mm:ss") : string.Empty;
          Result.casovapeciatka_certifikat_platny_do = Signature.CasovaPeciatkaCertifikatPlatnyDo.HasValue ? Signature.CasovaPeciatkaCertifikatPlatnyDo.Value.ToString("dd.MM.yyyy HH:mm:ss") : string.Empty;
          Result.casovapeciatka_certifikat_odtlacok = Signature.CasovaPeciatkaCertifikatOdtlacok;
          if (Signature.SignedInfo !=null)
            if (Signature.SignedInfo.Reference != null)
            {
              // Only references whose Type is none of the three property and object types count as
              // signed files. A reference without a Type attribute has a null Type, which differs
              // from all three, so it is listed.
              for (int i = 0; i < Signature.SignedInfo.Reference.Count; i++)
              {
                if ((Signature.SignedInfo.Reference[i].Type != "http://uri.etsi.org/01903#SignedProperties") && (Signature.SignedInfo.Reference[i].Type != "http://www.w3.org/2000/09/xmldsig#SignatureProperties") && (Signature.SignedInfo.Reference[i].Type != "http://www.w3.org/2000/09/xmldsig#Object"))
                {
                  // The plus sign is escaped to %2B first because UrlDecode would turn a literal
                  // '+' into a space. For example, 'a+b%20c.pdf' becomes 'a+b c.pdf'. A reference
                  // without a URI makes Replace throw NullReferenceException.
                  Result.PodpisaneSubory.Add(HttpUtility.UrlDecode(Signature.SignedInfo.Reference[i].URI.Replace("+", "%2B")));
                }
              }
            }
        }

        return Result;
      }
      catch
      {
        throw;
      }
    }
  }

  public class X509PropertiesEntry
  {
    public string Label;
    public string Value;
    /// <summary>
    /// Label and Value start as empty strings so that SplitEntries can append characters to them
    /// with += directly.
    /// </summary>
    public X509PropertiesEntry()
    {
      Label = string.Empty;
      Value = string.Empty;
    }
  }

  public class X509Data
  {
    [XmlElement(ElementName = "X509Certificate", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public string X509CertificateData;
    [XmlIgnore]
    private X509Certificate2 _x509CertificateCert;
    [XmlIgnore]
    public X509Certificate2 X509CertificateCert
    {
      get
      {
        // The certificate is built once from the base64 text and cached. Null or invalid
        // X509CertificateData makes this throw, and a later change to X509CertificateData does not
        // rebuild the certificate.
        if (_x509CertificateCert == null)
        {
          _x509CertificateCert = new X509Certificate2(Convert.FromBase64String(X509CertificateData));
        }
        return _x509CertificateCert;
      }
    }
    [XmlElement(ElementName = "X509SubjectName", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public string X509SubjectName
    {
      get
      {
        // When no subject name was set from XML, the name is taken from the certificate and parsed
        // into X509SubjectName_Parsed. It is not stored in _x509SubjectName, so each such read
        // parses again, and the ContainsKey check stops repeats. Because this condition reads
        // X509CertificateCert, a missing certificate throws here.
        if ((_x509SubjectName == null) && (X509CertificateCert != null) && (X509CertificateCert.SubjectName != null))
        {
          ParseSubjectName(X509CertificateCert.SubjectName.Name);
          return X509CertificateCert.SubjectName.Name;
        }
        else
        {
          return _x509SubjectName;
        }
      }
      set
      {
        // Parsing runs only when the value changes. Keys from an earlier name are kept, so after
        // two different names the dictionary holds the union, and the first value wins for a
        // repeated label.
        if (_x509SubjectName != value)
        {
          _x509SubjectName = value;
          ParseSubjectName(value);
        }
      }
    }
    /// <summary>
    /// Adds each label of the distinguished name unless it is already present. For a name with two
    /// OU parts, only the first OU value is kept.
    /// </summary>
    private void ParseSubjectName(string text)
    {

      char[] charSequenceSeparator = new[] { '=' };

      X509PropertiesEntry[] properties = SplitEntries(text);
      for (int i = 0; i < properties.Length; i++)
      {
        if (!X509SubjectName_Parsed.ContainsKey(properties[i].Label))
          X509SubjectName_Parsed.Add(properties[i].Label, properties[i].Value);
      }
    }
    /// <summary>
    /// Splits a distinguished-name string at commas that lie outside double quotes, then splits
    /// each entry into the Label before '=' and the Value after it. For 'CN=Doe, O="A, B", C=SK' it
    /// yields CN/Doe, O/"A, B" with the quotes kept, and C/SK. An empty string gives an empty
    /// array, and null throws.
    /// </summary>
    private X509PropertiesEntry[] SplitEntries(string parameters)
    {
      List<string> entries = new List<string>();
      int i = 0;
      bool enterBlock = false;
      string entry = string.Empty;
      while (i < parameters.Length)
      {
        // Each double quote toggles the inside-quotes state, and the quote character itself is
        // still copied into the entry.
        if (parameters[i] == '\"')
          enterBlock = !enterBlock;
        if ((parameters[i] == ',') && (!enterBlock))
        {
          entries.Add(entry.Trim());
          entry = string.Empty;
        }
        else
        {
          entry = entry + parameters[i].ToString();
        }
        // The last character flushes the pending entry. When that last character is a comma, a
        // second, empty entry is added right after the one the comma closed, and it ends up with
        // empty Label and Value.
        if (i == parameters.Length - 1)
        {
          entries.Add(entry.Trim());
          break;
        }

        i++;
      }
      X509PropertiesEntry[] XMLEntries = new X509PropertiesEntry[entries.Count];
      for (int j = 0; j < entries.Count; j++)
      {
        i = 0;
        XMLEntries[j] = new X509PropertiesEntry();
        bool GotEq = false;
        while (i < entries[j].Length)
        {
          // The first '=' switches from filling Label to filling Value. No '=' character is ever
          // copied into either part.
          if (entries[j][i] == '=')
          {
            GotEq = true;
          }
          else if (!GotEq)
          {
            XMLEntries[j].Label += entries[j][i].ToString();
          }
          else
          {
            XMLEntries[j].Value += entries[j][i].ToString();
          }
          i++;
        }
      }
      return XMLEntries;
    }
    [XmlIgnore]
    public string _x509SubjectName;
    [XmlIgnore]
    public Dictionary<string, string> X509SubjectName_Parsed = new Dictionary<string, string>();
  }

  public class SignedInfo
  {
    [XmlElement(ElementName = "Reference", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public List<Reference> Reference { get; set; }
  }

  public class Reference
  {
    [XmlAttribute(AttributeName = "Id")]
    public string Id { get; set; }
    [XmlAttribute(AttributeName = "Type")]
    public string Type { get; set; }
    [XmlAttribute(AttributeName = "URI")]
    public string URI { get; set; }
  }

  /// <summary>
  /// Both getters create an empty child on first read. This lets chains such as
  /// UnsignedProperties.UnsignedSignatureProperties.SignatureTimeStamp reach the end without null
  /// checks. The setters let the serializer store the parsed elements.
  /// </summary>
  [XmlRoot(ElementName = "QualifyingProperties", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
  public class QualifyingProperties
  {
    [XmlElement(ElementName = "SignedProperties", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
    public SignedProperties SignedProperties
    {
      get
      {
        if (_signedProperties == null)
        {
          _signedProperties = new SignedProperties();
        }
        return _signedProperties;
      }
      set
      {
        if (_signedProperties != value)
        {
          _signedProperties = value;
        }
      }
    }
    [XmlElement(ElementName = "UnsignedProperties", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
    public UnsignedProperties UnsignedProperties
    {
      get
      {
        if (_unsignedProperties == null)
        {
          _unsignedProperties = new UnsignedProperties();
        }
        return _unsignedProperties;
      }
      set
      {
        if (_unsignedProperties != value)
        {
          _unsignedProperties = value;
        }
      }
    }
    [XmlIgnore]
    private SignedProperties _signedProperties;
    [XmlIgnore]
    private UnsignedProperties _unsignedProperties;
    /// <summary>
    /// Parses a standalone QualifyingProperties document, whose root must use the namespace given
    /// in the XmlRoot attribute.
    /// </summary>
    public static QualifyingProperties Deserialize(string content)
    {
      using (StringReader textReader = new StringReader(content))
      {
        XmlSerializer des = new XmlSerializer(typeof(QualifyingProperties));
        return des.Deserialize(textReader) as QualifyingProperties;
      }
    }
  }

  /// <summary>
  /// These are plain fields, not lazy ones. A missing SignedSignatureProperties element stays null,
  /// and Signature.PodpisDna then throws NullReferenceException.
  /// </summary>
  public class SignedProperties
  {
    [XmlElement(ElementName = "SignedSignatureProperties", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
    public SignedSignatureProperties SignedSignatureProperties;
    [XmlElement(ElementName = "SignedDataObjectProperties", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
    public SignedDataObjectProperties SignedDataObjectProperties;
  }

  public class SignedSignatureProperties
  {
    /// <summary>
    /// A missing SigningTime element leaves the field at DateTime.MinValue.
    /// </summary>
    [XmlElement(ElementName = "SigningTime", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
    public DateTime SigningTime;
  }

  public class SignedDataObjectProperties
  {
    [XmlElement(ElementName = "DataObjectFormat", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
    public List<DataObjectFormat> DataObjectFormat;
  }

  public class UnsignedProperties
  {
    [XmlElement(ElementName = "UnsignedSignatureProperties", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
    public UnsignedSignatureProperties UnsignedSignatureProperties
    {
      get
      {
        // Creating this lazily lets a signature without unsigned properties reach
        // SignatureTimeStamp and get a null date.
        if (_unsignedSignatureProperties == null)
        {
          _unsignedSignatureProperties = new UnsignedSignatureProperties();
        }
        return _unsignedSignatureProperties;
      }
      set
      {
        if (_unsignedSignatureProperties != value)
        {
          _unsignedSignatureProperties = value;
        }
      }
    }
    [XmlIgnore]
    private UnsignedSignatureProperties _unsignedSignatureProperties;
  }

  public class UnsignedSignatureProperties
  {
    [XmlElement(ElementName = "SignatureTimeStamp", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
    public SignatureTimeStamp SignatureTimeStamp
    {
      get
      {
        if (_signatureTimeStamp == null)
        {
          _signatureTimeStamp = new SignatureTimeStamp();
        }
        return _signatureTimeStamp;
      }
      set
      {
        if (_signatureTimeStamp != value)
        {
          _signatureTimeStamp = value;
        }
      }
    }
    [XmlIgnore]
    public SignatureTimeStamp _signatureTimeStamp;
  }

  public class SignatureTimeStamp
  {
    public const string OID_RFC3161 = "1.2.840.113549.1.9.16.1.4";
    public const int DEFAULT_DLZKAPLATNOSTICP_ROKY = 2;
    public static int DEFAULT_DLZKAPLATNOSTICP_DNI
    {
      // Counts 365 days per year, so 2 years gives 730 days regardless of leap days.
      get { return 365 * DEFAULT_DLZKAPLATNOSTICP_ROKY; }
    }

    [XmlElement(ElementName = "EncapsulatedTimeStamp", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
    public string EncapsulatedTimeStampData
    {
      get
      {
        return _encapsulatedTimeStampData;
      }
      set
      {
        // Setting new data does not clear the cached _signatureTimeStampInfo, so the data must be
        // set before SignatureTimeStampInfo is first read.
        if (_encapsulatedTimeStampData != value)
        {
          _encapsulatedTimeStampData = value;
        }
      }
    }
    [XmlIgnore]
    public string EncapsulatedTimeStampString
    {
      get
      {
        // Throws ArgumentNullException when no time-stamp data was set. The decoded bytes are read
        // as UTF-8 text as they are.
        return Encoding.UTF8.GetString(Convert.FromBase64String(EncapsulatedTimeStampData));
      }
    }

    [XmlIgnore]
    public SignedCms SignatureTimeStampInfo
    {
      get
      {
        // Decoding happens at most once. With null or empty data nothing is cached and null is
        // returned on every read; the certificate and date getters below test for that null.
        if ((EncapsulatedTimeStampData != null) && (EncapsulatedTimeStampData != string.Empty) && (_signatureTimeStampInfo == null))
        {
          _signatureTimeStampInfo = new SignedCms();
          _signatureTimeStampInfo.Decode(Convert.FromBase64String(EncapsulatedTimeStampData));
        }
        return _signatureTimeStampInfo;
      }
    }

    [XmlIgnore]
    public Byte[] SignatureTimeStampInfoContentInfo
    {
      get
      {
        // This needs time-stamp data. With none, SignatureTimeStampInfo is null and this line
        // throws NullReferenceException, as does the string variant below.
        return SignatureTimeStampInfo.ContentInfo.Content;
      }
    }

    [XmlIgnore]
    public string SignatureTimeStampInfoContentInfoString
    {
      get
      {
        return Encoding.UTF8.GetString(SignatureTimeStampInfo.ContentInfo.Content);
      }
    }

    [XmlIgnore]
    public string SignatureTimeStampCertSubject
    {
      get
      {
        if (SignatureTimeStampInfo != null)
        {
          // Uses the first certificate carried in the CMS structure. A token with no certificates
          // makes this index throw.
          return SignatureTimeStampInfo.Certificates[0].Subject;
        }
        else
        {
          return string.Empty;
        }
      }
    }

    [XmlIgnore]
    public string SignatureTimeStampCertThumbprint
    {
      get
      {
        if (SignatureTimeStampInfo != null)
        {
          return SignatureTimeStampInfo.Certificates[0].Thumbprint;
        }
        else
        {
          return string.Empty;
        }
      }
    }

    [XmlIgnore]
    public DateTime? SignatureTimeStampCertValidFrom
    {
      get
      {
        if (SignatureTimeStampInfo != null)
        {
          // Validity bounds are converted to local time, like the signer certificate dates in
          // Signature.
          return SignatureTimeStampInfo.Certificates[0].NotBefore.ToLocalTime();
        }
        else
        {
          return null;
        }
      }
    }

    [XmlIgnore]
    public DateTime? SignatureTimeStampCertValidTo
    {
      get
      {
        if (SignatureTimeStampInfo != null)
        {
          return SignatureTimeStampInfo.Certificates[0].NotAfter.ToLocalTime();
        }
        else
        {
          return null;
        }
      }
    }
    [XmlIgnore]
    public DateTime? SignatureTimeStampDateTime
    {
      get
      {
        // A value set explicitly takes priority over the time read from the token.
        if (_signatureTimeStampDateTime.HasValue)
        {
          return _signatureTimeStampDateTime.Value;
        }
        else
        {
          if (SignatureTimeStampInfo != null)
          {
            // Scans the first signer's signed attributes for the signing-time attribute and
            // returns its time in local time. The cast requires that attribute's first value to be
            // a Pkcs9SigningTime. No token, or no such attribute, gives null. The result is not
            // cached, so each read repeats the scan.
            for (int i = 0; i < SignatureTimeStampInfo.SignerInfos[0].SignedAttributes.Count; i++)
            {
              if (SignatureTimeStampInfo.SignerInfos[0].SignedAttributes[i].Oid.Value == "1.2.840.113549.1.9.5")
              {
                return ((Pkcs9SigningTime)SignatureTimeStampInfo.SignerInfos[0].SignedAttributes[i].Values[0]).SigningTime.ToLocalTime();
              }
            }
          }
          return null;
        }
      }
      set
      {
        if (_signatureTimeStampDateTime != value)
        {
          _signatureTimeStampDateTime = value;
        }
      }
    }

    [XmlIgnore]
    public string _encapsulatedTimeStampData;
    [XmlIgnore]
    private SignedCms _signatureTimeStampInfo;
    [XmlIgnore]
    public DateTime? _signatureTimeStampDateTime;
  }

  public class Signature
  {
    [XmlAttribute(AttributeName = "Id")]
    public string Id { get; set; }
    [XmlElement(ElementName = "SignedInfo", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public SignedInfo SignedInfo { get; set; }
    [XmlElement(ElementName = "KeyInfo", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public KeyInfo KeyInfo { get; set; }
    [XmlElement(ElementName = "Object", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public ObjectASICEXaDES[] Objects { get; set; }

    [XmlIgnore]
    public QualifyingProperties QualifyingProperties
    {
      get
      {
        // The search runs once and its result is cached. The first Object carrying
        // QualifyingProperties wins, and if none does, an empty instance is cached so that later
        // chains give null or empty values. Objects must be non-null, or the loop throws
        // NullReferenceException.
        if (_qualifyingProperties == null)
        {
          for (int i = 0; i < Objects.Length; i++)
          {
            if (Objects[i].QualifyingProperties != null)
            {
              _qualifyingProperties = Objects[i].QualifyingProperties;
              break;
            }
          }
          if (_qualifyingProperties == null)
          {
            _qualifyingProperties = new QualifyingProperties();
          }
        }
        return _qualifyingProperties;
      }
    }

    [XmlIgnore]
    public string PodpisSubjekt
    {
      get
      {
        // Requires KeyInfo and its X509Data. The subject comes from the XML or, when that is
        // absent, from the certificate.
        return KeyInfo.X509Data.X509SubjectName;
      }
    }

    [XmlIgnore]
    public string PodpisSubjekt_CN
    {
      get
      {
        // The lookup is case-sensitive and relies on X509SubjectName having been set or read at
        // least once, since only that fills X509SubjectName_Parsed. ToSignatureInfo reads
        // PodpisSubjekt first, so the dictionary is filled by the time Podpis_Typ runs.
        if (KeyInfo.X509Data.X509SubjectName_Parsed.ContainsKey("CN") == true)
          return KeyInfo.X509Data.X509SubjectName_Parsed["CN"];
        else
          return string.Empty;
      }
    }

    [XmlIgnore]
    public string PodpisSubjekt_O
    {
      get
      {
        if (KeyInfo.X509Data.X509SubjectName_Parsed.ContainsKey("O") == true)
          return KeyInfo.X509Data.X509SubjectName_Parsed["O"];
        else
          return string.Empty;
      }
    }
    [XmlIgnore]
    public string PodpisSubjekt_SerialNumber
    {
      get
      {
        if (KeyInfo.X509Data.X509SubjectName_Parsed.ContainsKey("SERIALNUMBER") == true)
          return KeyInfo.X509Data.X509SubjectName_Parsed["SERIALNUMBER"];
        else
          return string.Empty;
      }
    }

    [XmlIgnore]
    public string Podpis_Typ
    {
      get
      {
        // http://zbierka.psp.sk/eli/zakony/2016/272/20161001.html#paragraf-3.odsek-1
        string result = string.Empty;
        // The serial-number prefixes are tested in this order, and the first match decides the
        // text. A serial number matching none falls back to the subject's CN; for example,
        // 'PNOSK-1234' selects the first text. An empty serial number matches no prefix.
        if (PodpisSubjekt_SerialNumber.StartsWith("PNOSK") == true)
        {
          // občiansky preukaz
          result = "kvalifikovaný elektronický podpis vyhotovený s použitím občianskeho preukazu";
        }
        else
        {
          if (PodpisSubjekt_SerialNumber.StartsWith("NTRSK") == true)
          {
            result = "kvalifikovaná elektronická pečať";
          }
          else
          {
            // mandátny certifikát
            if ((PodpisSubjekt_SerialNumber.StartsWith("MANDANT NTRSK") == true) || (PodpisSubjekt_SerialNumber.StartsWith("NTRSK-MANDANT") == true) || (PodpisSubjekt_SerialNumber.StartsWith("IDCSK") == true))
            {
              result = "kvalifikovaný elektronický podpis vyhotovený s použitím mandátneho certifikátu";
            }
            else
            {
              result = PodpisSubjekt_CN;
            }
          }
        }

        // CasovaPeciatkaDna has a value only when a date was set explicitly or the token has a
        // signing-time attribute. Only then is the time-stamp phrase appended.
        if (this.CasovaPeciatkaDna != null)
        {
          result = result + " s pripojenou kvalifikovanou elektronickou časovou pečiatkou";
        }

        return result;
      }
    }
    [XmlIgnore]
    private QualifyingProperties _qualifyingProperties;

    [XmlIgnore]
    public DateTime PodpisDna
    {
      get
      {
        // SignedSignatureProperties must be present. The lazily created levels above it never
        // return null.
        return QualifyingProperties.SignedProperties.SignedSignatureProperties.SigningTime.ToLocalTime();
      }
    }
    [XmlIgnore]
    public DateTime PodpisPlatnyOd
    {
      get
      {
        // The certificate getter is cached, so a missing certificate throws here and in the two
        // getters below.
        return KeyInfo.X509Data.X509CertificateCert.NotBefore.ToLocalTime();
      }
    }
    [XmlIgnore]
    public DateTime PodpisPlatnyDo
    {
      get
      {
        return KeyInfo.X509Data.X509CertificateCert.NotAfter.ToLocalTime();
      }
    }
    [XmlIgnore]
    public string PodpisCertifikatOdtlacok
    {
      get
      {
        return KeyInfo.X509Data.X509CertificateCert.Thumbprint;
      }
    }
    [XmlIgnore]
    public DateTime? CasovaPeciatkaDna
    {
      get
      {
        // The lazy getters along this chain make a signature without a time stamp return null
        // instead of throwing.
        return QualifyingProperties.UnsignedProperties.UnsignedSignatureProperties.SignatureTimeStamp.SignatureTimeStampDateTime;
      }
    }

    [XmlIgnore]
    public DateTime? CasovaPeciatkaCertifikatPlatnyOd
    {
      get
      {
        return QualifyingProperties.UnsignedProperties.UnsignedSignatureProperties.SignatureTimeStamp.SignatureTimeStampCertValidFrom;
      }
    }

    [XmlIgnore]
    public DateTime? CasovaPeciatkaCertifikatPlatnyDo
    {
      get
      {
        return QualifyingProperties.UnsignedProperties.UnsignedSignatureProperties.SignatureTimeStamp.SignatureTimeStampCertValidTo;
      }
    }

    [XmlIgnore]
    public string CasovaPeciatkaCertifikatSubjekt
    {
      get
      {
        return QualifyingProperties.UnsignedProperties.UnsignedSignatureProperties.SignatureTimeStamp.SignatureTimeStampCertSubject;
      }
    }

    [XmlIgnore]
    public string CasovaPeciatkaCertifikatOdtlacok
    {
      get
      {
        return QualifyingProperties.UnsignedProperties.UnsignedSignatureProperties.SignatureTimeStamp.SignatureTimeStampCertThumbprint;
      }
    }
  }

}
