/*
 * Groups three child objects, a CorporateBody, a PhysicalAddress and an ID, for XML serialization.
 * Each plain property creates its child on first read and notifies on assignment, while each XML_
 * twin returns the raw field so that untouched children are omitted. SetFieldValue forwards the
 * rest of a path into CorporateBody or PhysicalAddress. CorporateBodyData wraps this type, so a
 * path can pass through CorporateBodyData, PersonData and CorporateBody in turn.
 */
using System;

namespace dalrenix.Nases.UPVS.Forms.Ixvilix.RozhodnutieDoVlastnychRuk.v202201_2
{
    public class PersonData_202201_2 : dalrenix.General.NotifyBase
    {
		public const string ELEMENT_NAME = "PersonData";

		#region Properties
		[System.Xml.Serialization.XmlIgnore]
		public CorporateBody_202201_2 CorporateBody
		{
			get
			{
				// Reading this property, even just to inspect it, creates the child, and it then
				// appears in serialized output.
				if (_corporateBody == null)
				{
					_corporateBody = new CorporateBody_202201_2();
				}

				return _corporateBody;
			}
			set
			{
				if (_corporateBody != value)
				{
					_corporateBody = value;

					NotifyPropertyChanged(n_CorporateBody);
					NotifyPropertyChanged("XML_CorporateBody");
				}
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName = "CorporateBody", Order = 1)]
		public CorporateBody_202201_2 XML_CorporateBody
		{
			get
			{
				// The raw field without lazy creation: null means no CorporateBody element is
				// written.
				return _corporateBody;
			}
			set
			{
				this.CorporateBody = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public PhysicalAddress PhysicalAddress
		{
			get
			{
				if (_physicalAddress == null)
				{
					_physicalAddress = new PhysicalAddress();
				}

				return _physicalAddress;
			}
			set
			{
				if (_physicalAddress != value)
				{
					_physicalAddress = value;

					NotifyPropertyChanged(n_PhysicalAddress);
					NotifyPropertyChanged("XML_PhysicalAddress");
				}
			}
		}

		/// <summary>
		/// Order 2 places the address between CorporateBody and ID.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "PhysicalAddress", Order = 2)]
		public PhysicalAddress XML_PhysicalAddress
		{
			get
			{
				return _physicalAddress;
			}
			set
			{
				this.PhysicalAddress = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public ID ID
		{
			get
			{
				if (_id == null)
				{
					_id = new ID();
				}

				return _id;
			}
			set
			{
				if (_id != value)
				{
					_id = value;

					NotifyPropertyChanged(n_ID);
					NotifyPropertyChanged("XML_ID");
				}
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName = "ID", Order = 3)]
		public ID XML_ID
		{
			get
			{
				return _id;
			}
			set
			{
				this.ID = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public const string n_CorporateBody = "CorporateBody";
		[System.Xml.Serialization.XmlIgnore]
		private CorporateBody_202201_2 _corporateBody;

		[System.Xml.Serialization.XmlIgnore]
		public const string n_PhysicalAddress = "PhysicalAddress";
		[System.Xml.Serialization.XmlIgnore]
		private PhysicalAddress _physicalAddress;

		[System.Xml.Serialization.XmlIgnore]
		public const string n_ID = "ID";
		[System.Xml.Serialization.XmlIgnore]
		private ID _id;
		#endregion


		public PersonData_202201_2() { }

		public void SetFieldValue(string xmlValuePath, object value)
		{
			try
			{
				var splitPath = PELROTIX.TypeExtensions.ArrayExtensions.SplitXmlValuePath(xmlValuePath);
				// ID has no case, so a path into it throws. The two handled children are created
				// by their getters before the call if they do not exist yet.
				switch (splitPath.NextXmlElementName)
				{
					case n_CorporateBody:
						CorporateBody.SetFieldValue(splitPath.XmlValuePath, value);
						break;
					case n_PhysicalAddress:
						PhysicalAddress.SetFieldValue(splitPath.XmlValuePath, value);
						break;
					default:
						throw new System.Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", splitPath.CurrentXmlElementName, splitPath.NextXmlElementName));
				}
			}
			catch
			{
				// Rethrows the same exception, keeping its stack trace.
				throw;
			}
		}
	}
}
