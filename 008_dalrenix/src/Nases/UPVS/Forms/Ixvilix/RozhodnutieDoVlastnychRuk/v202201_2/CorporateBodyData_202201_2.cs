/*
 * Wraps one PersonData child for XML serialization and forwards path-based assignment into it. The
 * plain PersonData property creates the child on first read, while the XML_ twin returns the raw
 * field, so a child that was never touched is left out of the output.
 */
using System;

namespace dalrenix.Nases.UPVS.Forms.Ixvilix.RozhodnutieDoVlastnychRuk.v202201_2
{
    public class CorporateBodyData_202201_2 : dalrenix.General.NotifyBase
    {
		public const string ELEMENT_NAME = "CorporateBodyData";

		#region Properties
		[System.Xml.Serialization.XmlIgnore]
		public PersonData_202201_2 PersonData
		{
			get
			{
				if (_personData == null)
				{
					_personData = new PersonData_202201_2();
				}

				return _personData;
			}
			set
			{
				if (_personData != value)
				{
					_personData = value;

					NotifyPropertyChanged(n_PersonData);
					NotifyPropertyChanged("XML_PersonData");
				}
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName = "PersonData", Order = 1)]
		public PersonData_202201_2 XML_PersonData
		{
			get
			{
				// There is no lazy creation here, so a null child is omitted; once PersonData has
				// been read, an element is written even if it is empty.
				return _personData;
			}
			set
			{
				this.PersonData = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public const string n_PersonData = "PersonData";
		[System.Xml.Serialization.XmlIgnore]
		private PersonData_202201_2 _personData;
		#endregion


		public CorporateBodyData_202201_2() { }

		public void SetFieldValue(string xmlValuePath, object value)
		{
			try
			{
				var splitPath = PELROTIX.TypeExtensions.ArrayExtensions.SplitXmlValuePath(xmlValuePath);
				switch (splitPath.NextXmlElementName)
				{
					case n_PersonData:
						// Passes the rest of the path to the child, which the PersonData getter
						// creates first if needed.
						PersonData.SetFieldValue(splitPath.XmlValuePath, value);
						break;
					default:
						throw new System.Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", splitPath.CurrentXmlElementName, splitPath.NextXmlElementName));
				}
			}
			catch
			{
				throw;
			}
		}
	}
}
