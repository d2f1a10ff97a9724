/*
 * Holds a subject's name as XML element Name; XML_Name passes null through, while Name reads null
 * as "" and stores it, and its setter notifies under both names only when the text changes.
 */
using System.Xml;
using System.Xml.Serialization;
using dalrenix.General;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.CYVINIA
{
   public class LegalSubjectCType: NotifyBase
   {
      [XmlIgnore]public const string n_Name = "Name";
      [XmlIgnore]
      private string _Name;
      [XmlElement(ElementName = "Name")]
      public string XML_Name
      {
         get { return _Name; }
         set { Name = value; }
      }

      [XmlIgnore]
      public string Name
      {
         get { if (string.IsNullOrEmpty(_Name)){_Name = "";} return _Name;}
		   set { if (this._Name != value) { this._Name = value; NotifyPropertyChanged(n_Name); NotifyPropertyChanged("XML_" + n_Name); } }
      }
   }
}
