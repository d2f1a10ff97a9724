/*
 * Models a sender element whose single child holds corporate body data, and raises change
 * notifications when that child is replaced. Code uses the lazily created CorporateBodyData
 * property, the serializer uses its XML_ twin over the same field, and SetFieldValue passes a
 * path-addressed value down to the child.
 */
namespace dalrenix.Nases.UPVS.Forms.Ixvilix.RozhodnutieDoVlastnychRuk
{
    using System;
    using System.Xml.Serialization;
    using dalrenix.General;

    public class Sender : NotifyBase
    {
        public Sender()
            : base()
        {
        }

        public const string ELEMENT_NAME = "Sender";

        [XmlIgnore]
        public const string n_CorporateBodyData = "CorporateBodyData";
        [XmlIgnore]
        private CorporateBodyData2 _corporateBodyData;

        [XmlIgnore]
        public CorporateBodyData2 CorporateBodyData
        {
            get
            {
                // The first read creates an empty child, so callers can set nested fields without
                // a null check.
                if (_corporateBodyData == null)
                    _corporateBodyData = new CorporateBodyData2();

                return _corporateBodyData;
            }
            set
            {
                // This is a reference comparison, and both names are raised because both
                // properties expose the same field.
                if (_corporateBodyData != value)
                {
                    _corporateBodyData = value;
                    NotifyPropertyChanged(n_CorporateBodyData);
                    NotifyPropertyChanged("XML_CorporateBodyData");
                }
            }
        }

        [XmlElement(ElementName = "CorporateBodyData", Order = 1)]
        public CorporateBodyData2 XML_CorporateBodyData
        {
            // Returning the raw field means an untouched sender serializes without a
            // CorporateBodyData element.
            get { return _corporateBodyData; }
            set { CorporateBodyData = value; }
        }

        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                var splitted = PELROTIX.TypeExtensions.ArrayExtensions.SplitXmlValuePath(xmlValuePath);

                // Only CorporateBodyData is a valid next step, and any other name throws with both
                // element names in the message.
                if (splitted.NextXmlElementName == n_CorporateBodyData)
                {
                    CorporateBodyData.SetFieldValue(splitted.XmlValuePath, value);
                }
                else
                {
                    throw new System.Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", splitted.CurrentXmlElementName, splitted.NextXmlElementName));
                }
            }
            catch
            {
                throw;
            }
        }
    }
}
