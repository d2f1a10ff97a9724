/*
 * Holds the subject and text body of a Content element as two strings that serialize as child
 * elements in a fixed order. Each string has a bound-facing property that turns null into "" and
 * raises change notifications. Each also has an XML_ property on the same field that XmlSerializer
 * uses. SetFieldValue writes one of the two by the next element name of a path and throws for any
 * other name.
 */
using System;
using PELROTIX.TypeExtensions;
using dalrenix.Nases.UPVS.Forms.Interfaces;
using dalrenix.ResponseHandling;

namespace dalrenix.Nases.UPVS.Forms
{
    public class Content : dalrenix.General.NotifyBase
    {
        public const String ELEMENT_NAME = "Content";
        #region FIELDS

        #region Subject
        /// <summary>
        /// This name serves as the element name, the notification name and the SetFieldValue case
        /// label, so all three must stay equal.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public const String n_Subject = "Subject";
        [System.Xml.Serialization.XmlIgnore]
        private String _subject;
        #endregion

        #region TextContent
        [System.Xml.Serialization.XmlIgnore]
        public const String n_TextContent = "TextContent";
        [System.Xml.Serialization.XmlIgnore]
        private String _textContent;
        #endregion

        #endregion
        #region PROPERTIES

        #region Subject
        [System.Xml.Serialization.XmlIgnore]
        public String Subject
        {
            get
            {
                // The first read stores "" in place of null; from then on XML_Subject returns ""
                // and the serializer writes an empty Subject element instead of omitting it.
                if (String.IsNullOrEmpty(_subject))
                {
                    _subject = "";
                }
                return _subject;
            }
            set
            {
                // Notifications fire only when the text really changes, and both the plain and the
                // XML_ names are raised because both read _subject.
                if (_subject != value)
                {
                    _subject = value;
                    NotifyPropertyChanged(n_Subject);
                    NotifyPropertyChanged("XML_Subject");
                }
            }
        }

        /// <summary>
        /// XML_Subject returns the raw field, so a null subject is left out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = n_Subject, Order = 1)]
        public String XML_Subject
        {
            get
            {
                return _subject;
            }
            set
            {
                Subject = value;
            }
        }
        #endregion

        #region TextContent
        [System.Xml.Serialization.XmlIgnore]
        public String TextContent
        {
            get
            {
                if (String.IsNullOrEmpty(_textContent))
                {
                    _textContent = "";
                }
                return _textContent;
            }
            set
            {
                if (_textContent != value)
                {
                    _textContent = value;
                    NotifyPropertyChanged(n_TextContent);
                    NotifyPropertyChanged("XML_TextContent");
                }
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = n_TextContent, Order = 2)]
        public String XML_TextContent
        {
            get
            {
                return _textContent;
            }
            set
            {
                // Routing through TextContent keeps the change check and notifications for values
                // set by the deserializer.
                TextContent = value;
            }
        }
        #endregion

        #endregion

        public Content()
        {

        }

        public void SetFieldValue(String xmlValuePath, object value)
        {
            try
            {
                XmlSplitPath sp = ArrayExtensions.SplitXmlValuePath(xmlValuePath);

                switch (sp.NextXmlElementName)
                {
                    case n_Subject:
                        {
                            // A null value is accepted by the cast and stored as null; a
                            // non-string value throws InvalidCastException.
                            this.Subject = (string)value;
                            break;
                        }
                    case n_TextContent:
                        {
                            this.TextContent = (string)value;
                            break;
                        }
                    default:
                        {
                            // Any element name other than the two above ends the write with an
                            // exception carrying both the current and the requested element name.
                            throw new Exception("Element \"" + sp.CurrentXmlElementName + "\" neobsahuje element \"" + sp.NextXmlElementName + "\".");
                        }
                }
            }
            catch
            {
                throw;
            }
        }

    }
}
