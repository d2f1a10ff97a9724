/*
 * Maps an XML form document, an Adjudgement element in a fixed namespace, to an object tree that
 * XmlSerializer reads and writes, with a Sender part that holds corporate body data. Callers fill
 * the tree either through the list helpers, which create each list on its first add, or through
 * SetFieldValue. SetFieldValue splits a path, takes the next element name and passes the rest of
 * the path to the matching child's own SetFieldValue. Children rethrow their errors, and only the
 * form level turns them into an error Response. Sender creates its CorporateBodyData on first read
 * but serializes the bare field, so a Sender that was never touched writes no such element.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using PELROTIX.TypeExtensions;
using dalrenix.General;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.ELVOLIO;
using dalrenix.Nases.UPVS.Forms.Interfaces;
using dalrenix.ResponseHandling;

namespace dalrenix.Nases.UPVS.Forms.Ixvilix.RozhodnutieDoVlastnychRuk.v202201_2
{
    #region RozhodnutieDoVlastnychRuk
    
    /// <summary>
    /// XmlSerializer refuses input whose root name or namespace differs from these values and
    /// writes both on output.
    /// </summary>
    [XmlRoot(ElementName = "Adjudgement", Namespace = "http://schemas.gov.sk/form/esmao.eforms.bratislava.obec_outvrfd_Rozhodnutie/202201.2")]
    public class RozhodnutieDoVlastnychRuk_202201_2 : FormBaseMeta, IForm
    {
        #region ----- RozhodnutieDoVlastnychRuk - Sender Sender
        /// <summary>
        /// XmlSerializer never writes const fields, so these n_ constants serve only as the path
        /// segment names that SetFieldValue matches.
        /// </summary>
        [XmlIgnore]
        public const string n_Sender = "Sender";
        public Sender_202201_2 Sender { get; set; }
        #endregion

        #region ----- RozhodnutieDoVlastnychRuk - List<RecipientWithoutSeparator> Recipient
        [XmlIgnore]
        public const string n_Recipient = "Recipient";
        [XmlIgnore]
        private List<RecipientWithoutSeparator> _recipient;
        /// <summary>
        /// Stays null until it is assigned, deserialized or first filled by Add_Recipient;
        /// Recipient_Count treats null as zero.
        /// </summary>
        public List<RecipientWithoutSeparator> Recipient { get; set; }
        #endregion

        #region ----- RozhodnutieDoVlastnychRuk - List<CreatorPerson> CreatorPersons
        [XmlIgnore]
        public const string n_CreatorPersons = "CreatorPersons";
        [XmlIgnore]
        private List<CreatorPerson> _creatorPersons;
        public List<CreatorPerson> CreatorPersons { get; set; }
        #endregion

        #region ----- RozhodnutieDoVlastnychRuk - Handled_Adjudgement Handled
        [XmlIgnore]
        public const string n_Handled = "Handled";
        public Handled_Adjudgement Handled { get; set; }
        #endregion

        #region ----- RozhodnutieDoVlastnychRuk - AdjudgementData_202201_2 AdjudgementData
        [XmlIgnore]
        public const string n_AdjudgementData = "AdjudgementData";
        public AdjudgementData_202201_2 AdjudgementData { get; set; }
        #endregion

        #region ----- RozhodnutieDoVlastnychRuk - List<Attachment> Attachments
        [XmlIgnore]
        public const string n_Attachments = "Attachments";
        [XmlIgnore]
        private List<Attachment> _attachments;
        public List<Attachment> Attachments { get; set; }
        #endregion

        #region ----- RozhodnutieDoVlastnychRuk - List<string> ForInformation
        [XmlIgnore]
        public const string n_ForInformation = "ForInformation";
        [XmlIgnore]
        private List<string> _forInformation;
        public List<string> ForInformation { get; set; }
        #endregion

        #region ----- RozhodnutieDoVlastnychRuk - AdjudgementTechnicalData AdjudgementTechnicalData
        [XmlIgnore]
        public const string n_AdjudgementTechnicalData = "AdjudgementTechnicalData";
        public AdjudgementTechnicalData AdjudgementTechnicalData { get; set; }
        #endregion

        #region ----- RozhodnutieDoVlastnychRuk - List<ReferenceIdentifier> ReferenceIdentifierList
        [XmlIgnore]
        public const string n_ReferenceIdentifierList = "ReferenceIdentifierList";
        [XmlIgnore]
        private List<ReferenceIdentifier> _referenceIdentifierList;
        public List<ReferenceIdentifier> ReferenceIdentifierList { get; set; }
        #endregion


        #region ----- RozhodnutieDoVlastnychRuk - ValidateValues_FormObject, SetFieldValue, Serialize, Deserialize
        #region --- Validate Value
        
        /// <summary>
        /// Returns a newly built result; no member of the form is read here.
        /// </summary>
        public PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult ValidateValues_FormObject()
        {
            return new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult();
        }
        #endregion

        #region --- SetFieldValue
        
        public Response SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                // The split gives the current element name, the next element name and the
                // remaining path; for a path whose next segment is Sender, the remainder goes to
                // Sender.SetFieldValue, which splits it again to choose its own child.
                XmlSplitPath splitPath = xmlValuePath.SplitXmlValuePath();
                switch (splitPath.NextXmlElementName)
                {
                    case n_Sender:
                        // Sender, Handled, AdjudgementData and AdjudgementTechnicalData are
                        // auto-properties with no default, so if one was never set or deserialized
                        // the call throws NullReferenceException, and the catch below returns it
                        // as an error Response.
                        Sender.SetFieldValue(splitPath.XmlValuePath, value);
                        break;
                    case n_Recipient:
                        break;
                    case n_Handled:
                        Handled.SetFieldValue(splitPath.XmlValuePath, value);
                        break;
                    case n_AdjudgementData:
                        AdjudgementData.SetFieldValue(splitPath.XmlValuePath, value);
                        break;
                    case n_CreatorPersons:
                        break;
                    case n_Attachments:
                        break;
                    case n_ForInformation:
                        break;
                    case n_AdjudgementTechnicalData:
                        AdjudgementTechnicalData.SetFieldValue(splitPath.XmlValuePath, value);
                        break;
                    case n_ReferenceIdentifierList:
                        break;
                    default:
                        // The message names the current element and the requested one it does not
                        // contain.
                        throw new Exception($"Element \"{splitPath.CurrentXmlElementName}\" neobsahuje element \"{splitPath.NextXmlElementName}\".");
                }
                // A success response repeats the full path that was given.
                return new Response($"Hodnota položky \"{xmlValuePath}\" bola nastavená.");
            }
            catch (Exception ex)
            {
                // Every exception raised here or rethrown by a child ends up in the returned
                // Response, so callers must inspect the Response rather than rely on catching.
                return new Response(ex);
            }
        }
        #endregion

        #region --- Serialize, Deserialize

        /// <summary>
        /// Builds a new instance from content; the current object supplies only its runtime type,
        /// and its own members stay unchanged. Malformed XML or a wrong root makes XmlSerializer
        /// throw InvalidOperationException, which is not caught here.
        /// </summary>
        public IForm Deserialize_IForm(string content)
        {
            using (StringReader sr = new StringReader(content))
            {
                XmlSerializer serializer = new XmlSerializer(this.GetType());
                return serializer.Deserialize(sr) as RozhodnutieDoVlastnychRuk_202201_2;
            }
        }

        /// <summary>
        /// Same steps as Deserialize_IForm, returned with the concrete type.
        /// </summary>
        public RozhodnutieDoVlastnychRuk_202201_2 Deserialize(string content)
        {
            using (StringReader sr = new StringReader(content))
            {
                XmlSerializer serializer = new XmlSerializer(this.GetType());
                return serializer.Deserialize(sr) as RozhodnutieDoVlastnychRuk_202201_2;
            }
        }

        public string Serialize()
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            // With no declaration the output begins directly with the Adjudgement root element.
            settings.OmitXmlDeclaration = true;
            using (StringWriter sw = new StringWriter())
            {
                using (XmlWriter writer = XmlWriter.Create(sw, settings))
                {
                    XmlSerializer serializer = new XmlSerializer(this.GetType());
                    serializer.Serialize(writer, this);
                    return sw.ToString();
                }
            }
        }
        #endregion
        #endregion
        #region ----- RozhodnutieDoVlastnychRuk - Methods for RecipientWithoutSeparator Recipient


        /// <summary>
        /// A list that was never created counts as zero items rather than throwing.
        /// </summary>
        public int Recipient_Count()
        {
            if (this.Recipient != null)
                return this.Recipient.Count;
            return 0;
        }

        public RecipientWithoutSeparator Add_Recipient()
        {
            // The returned item is the same instance stored in the list, so the caller fills it in
            // place.
            RecipientWithoutSeparator item = new RecipientWithoutSeparator();
            if (this.Recipient == null)
                this.Recipient = new List<RecipientWithoutSeparator>();
            this.Recipient.Add(item);
            return item;
        }

        public RecipientWithoutSeparator Get_Recipient(int index)
        {
            // Throws NullReferenceException if no item was ever added and the list is null, and
            // ArgumentOutOfRangeException if index is below zero or at least the count.
            return this.Recipient[index];
        }

        public void Remove_Recipient(int index)
        {
            // Later items shift down by one: removing index 0 of three items leaves the former
            // items 1 and 2 at indexes 0 and 1.
            this.Recipient.RemoveAt(index);
        }
        #endregion
        #region ----- RozhodnutieDoVlastnychRuk - Methods for CreatorPerson CreatorPersons


        public int CreatorPersons_Count()
        {
            if (this.CreatorPersons != null)
                return this.CreatorPersons.Count;
            return 0;
        }

        /// <summary>
        /// Creates the list on first use, as Add_Recipient does, and returns the stored item for
        /// filling.
        /// </summary>
        public CreatorPerson Add_CreatorPersons()
        {
            CreatorPerson item = new CreatorPerson();
            if (this.CreatorPersons == null)
                this.CreatorPersons = new List<CreatorPerson>();
            this.CreatorPersons.Add(item);
            return item;
        }

        public CreatorPerson Get_CreatorPersons(int index)
        {
            return this.CreatorPersons[index];
        }

        public void Remove_CreatorPersons(int index)
        {
            // Throws when the list is null or the index is out of range, like the other Remove
            // helpers.
            this.CreatorPersons.RemoveAt(index);
        }
        #endregion
        #region ----- RozhodnutieDoVlastnychRuk - Methods for List<Attachment> Attachments


        public int Attachment_Count()
        {
            if (this.Attachments != null)
                return this.Attachments.Count;
            return 0;
        }

        /// <summary>
        /// Lazily creates the Attachments list; the caller fills the returned Attachment in place.
        /// </summary>
        public Attachment Add_Attachment()
        {
            Attachment item = new Attachment();
            if (this.Attachments == null)
                this.Attachments = new List<Attachment>();
            this.Attachments.Add(item);
            return item;
        }

        public Attachment Get_Attachment(int index)
        {
            return this.Attachments[index];
        }

        public void Remove_Attachment(int index)
        {
            this.Attachments.RemoveAt(index);
        }
        #endregion
        #region ----- RozhodnutieDoVlastnychRuk - Methods for string ForInformation


        public int ForInformation_Count()
        {
            if (this.ForInformation != null)
                return this.ForInformation.Count;
            return 0;
        }

        /// <summary>
        /// Stores the given string as it is and hands the same string back; no value check is made.
        /// </summary>
        public string Add_ForInformation(string item)
        {
            if (this.ForInformation == null)
                this.ForInformation = new List<string>();
            this.ForInformation.Add(item);
            return item;
        }

        public string Get_ForInformation(int index)
        {
            return this.ForInformation[index];
        }

        public void Remove_ForInformation(int index)
        {
            // Remaining strings move down one place, keeping their order.
            this.ForInformation.RemoveAt(index);
        }
        #endregion
        #region ----- RozhodnutieDoVlastnychRuk - Methods for ReferenceIdentifier ReferenceIdentifierList


        public int ReferenceIdentifierList_Count()
        {
            if (this.ReferenceIdentifierList != null)
                return this.ReferenceIdentifierList.Count;
            return 0;
        }

        /// <summary>
        /// Creates ReferenceIdentifierList on first use and appends an empty identifier for the
        /// caller to fill.
        /// </summary>
        public ReferenceIdentifier Add_ReferenceIdentifierList()
        {
            ReferenceIdentifier item = new ReferenceIdentifier();
            if (this.ReferenceIdentifierList == null)
                this.ReferenceIdentifierList = new List<ReferenceIdentifier>();
            this.ReferenceIdentifierList.Add(item);
            return item;
        }

        public ReferenceIdentifier Get_ReferenceIdentifierList(int index)
        {
            return this.ReferenceIdentifierList[index];
        }

        public void Remove_ReferenceIdentifierList(int index)
        {
            this.ReferenceIdentifierList.RemoveAt(index);
        }
        #endregion

    }
    #endregion
    
    #region Sender_202201_2
    
    /// <summary>
    /// Sender part of the form, exposing one nested CorporateBodyData both to code and to
    /// XmlSerializer.
    /// </summary>
    public class Sender_202201_2 : NotifyBase
    {
        /// <summary>
        /// The element name Sender, also used as n_Sender on the form.
        /// </summary>
        public const string ELEMENT_NAME = "Sender";
        #region ----- Sender - CorporateBodyData_202201_2 CorporateBodyData
        [XmlIgnore]
        public const string n_CorporateBodyData = "CorporateBodyData";
        [XmlIgnore]
        private CorporateBodyData_202201_2 _corporateBodyData;
        /// <summary>
        /// Code reads this property, so a first read creates an empty CorporateBodyData and later
        /// reads return that same instance.
        /// </summary>
        [XmlIgnore]
        public CorporateBodyData_202201_2 CorporateBodyData
        {
            get
            {
                if (_corporateBodyData == null)
                    _corporateBodyData = new CorporateBodyData_202201_2();
                return _corporateBodyData;
            }
            set
            {
                // Assigning the instance already held raises no notification.
                if (_corporateBodyData != value)
                {
                    _corporateBodyData = value;
                    NotifyPropertyChanged(n_CorporateBodyData);
                    // Both properties expose the same field, so listeners bound to either name are
                    // told of the change.
                    NotifyPropertyChanged(nameof(XML_CorporateBodyData));
                }
            }
        }
        /// <summary>
        /// The serializer reads the raw field, so an instance that was never created is null and no
        /// CorporateBodyData element is written; on deserialize the setter goes through
        /// CorporateBodyData, so notifications fire.
        /// </summary>
        [XmlElement(ElementName = "CorporateBodyData", Order = 1)]
        public CorporateBodyData_202201_2 XML_CorporateBodyData
        {
            get
            {
                return _corporateBodyData;
            }
            set
            {
                CorporateBodyData = value;
            }
        }
        #endregion

        #region ----- Sender_202201_2 - Constructor, SetFieldValue

        #region --- Konštruktor
        public Sender_202201_2()
        {
            
        }
        #endregion

        #region --- SetFieldValue
        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                XmlSplitPath splitPath = xmlValuePath.SplitXmlValuePath();
                // The CorporateBodyData getter creates the child if needed, so this call never
                // meets a null child.
                if (splitPath.NextXmlElementName == n_CorporateBodyData)
                {
                    CorporateBodyData.SetFieldValue(splitPath.XmlValuePath, value);
                }
                else
                {
                    throw new Exception($"Element \"{splitPath.CurrentXmlElementName}\" neobsahuje element \"{splitPath.NextXmlElementName}\".");
                }
            }
            catch
            {
                // A bare throw keeps the original stack trace; the form's SetFieldValue turns the
                // exception into a Response.
                throw;
            }
        }
        #endregion
        #endregion

    }
    #endregion

}
