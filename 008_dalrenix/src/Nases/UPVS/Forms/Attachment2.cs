/*
 * Holds the two text values of an Attachment element for XML serialization and for
 * change-notifying bindings. Each value has a public property that never returns null and raises
 * notifications. Each also has an XML_ twin that XmlSerializer reads and writes and that exposes
 * the raw field. SetFieldValue sends a path-addressed write to one of the two properties, chosen
 * by the next element name in the path.
 */
using System;
using System.Xml.Serialization;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using PELROTIX.TypeExtensions;
using dalrenix.Nases.UPVS.Forms.Interfaces;
using dalrenix.ResponseHandling;

namespace dalrenix.Nases.UPVS.Forms
{
    public class Attachment2 : dalrenix.General.NotifyBase
    {
        public const String ELEMENT_NAME = "Attachment";

        #region FIELDS
        #region AttachmentVal
        /// <summary>
        /// The constant has three uses: the XML element name on XML_AttachmentVal, the
        /// change-notification name, and the case label in SetFieldValue. Renaming it changes all
        /// three at once.
        /// </summary>
        [XmlIgnore]
        public const String n_AttachmentVal = "AttachmentVal";
        [XmlIgnore]
        private String _attachmentVal;
        #endregion

        #region AttachmentInfo
        [XmlIgnore]
        public const String n_AttachmentInfo = "AttachmentInfo";
        [XmlIgnore]
        private String _attachmentInfo;
        #endregion
        #endregion

        #region PROPERTIES
        #region AttachmentVal
        [XmlIgnore]
        public String AttachmentVal
        {
            get
            {
                // Reading this property rewrites a null field to "", which also changes what
                // XML_AttachmentVal returns. Before the first read the element is left out of the
                // serialized XML; after it, the element is written empty.
                if (String.IsNullOrEmpty(_attachmentVal))
                {
                    _attachmentVal = "";
                }

                return _attachmentVal;
            }
            set
            {
                // String != compares text, so assigning the same text raises nothing. Assigning
                // null while the field holds "" does store null and notifies.
                if (_attachmentVal != value)
                {
                    _attachmentVal = value;
                    NotifyPropertyChanged(n_AttachmentVal);
                    NotifyPropertyChanged("XML_AttachmentVal");
                }
            }
        }
        /// <summary>
        /// Order fixes this element's position among the children. Once one member of a class uses
        /// Order, XmlSerializer requires it on every serialized member, so a new element needs one
        /// too.
        /// </summary>
        [XmlElement(ElementName = n_AttachmentVal, Order = 1)]
        public String XML_AttachmentVal
        {
            get
            {
                return _attachmentVal;
            }
            set
            {
                // Deserialization enters through this setter, so values loaded from XML also raise
                // change notifications.
                AttachmentVal = value;
            }
        }
        #endregion

        #region AttachmentInfo
        [XmlIgnore]
        public String AttachmentInfo
        {
            get
            {
                if (String.IsNullOrEmpty(_attachmentInfo))
                {
                    _attachmentInfo = "";
                }

                return _attachmentInfo;
            }
            set
            {
                if (_attachmentInfo != value)
                {
                    _attachmentInfo = value;
                    NotifyPropertyChanged(n_AttachmentInfo);
                    NotifyPropertyChanged("XML_AttachmentInfo");
                }
            }
        }
        [XmlElement(ElementName = n_AttachmentInfo, Order = 2)]
        public String XML_AttachmentInfo
        {
            get
            {
                return _attachmentInfo;
            }
            set
            {
                AttachmentInfo = value;
            }
        }
        #endregion
        #endregion

        #region CONSTRUCTOR
        public Attachment2() { }
        #endregion

        #region SET
        public void SetFieldValue(String xmlValuePath, object value)
        {
            try
            {
                XmlSplitPath sp = ArrayExtensions.SplitXmlValuePath(xmlValuePath);

                switch (sp.NextXmlElementName)
                {
                    case n_AttachmentVal:
                        {
                            // A null value passes the cast, while any non-string object throws
                            // InvalidCastException, which reaches the caller.
                            this.AttachmentVal = (String)value;
                            break;
                        }
                    case n_AttachmentInfo:
                        {
                            this.AttachmentInfo = (String)value;
                            break;
                        }
                    default:
                        {
                            throw new Exception("Element \"" + sp.CurrentXmlElementName + "\" neobsahuje element \"" + sp.NextXmlElementName + "\".");
                        }
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion
    }
}
