/*
 * Holds the metadata block of an electronic form for XmlSerializer, such as identifiers, name,
 * description, version, sender and a signature-required flag. Each value has one backing field
 * shown through two properties. The plain property raises change notifications for itself and its
 * XML_ twin; the XML_ property carries the element name and order and forwards its setter to the
 * plain property. SetFieldValue sets a value chosen by the next element name of a value path. The
 * constructor gives most strings a starting value, leaving Description, ZepRequired and EformUuid
 * unset.
 */
using System;
using System.Windows;
using dalrenix.General;
using System.Xml.Serialization;
using PELROTIX.TypeExtensions;

namespace dalrenix.Nases.UPVS.Forms.Ixvilix.Obec999
{
	public class E_formMetaTypeOptional : NotifyBase
	{
		#region properties

		/// <summary>
		/// Each n_ constant doubles as the notification name and the SetFieldValue case label, so
		/// it must equal the element name in the value path.
		/// </summary>
		[XmlIgnore()]
		public const string n_ID = "ID";
		[XmlIgnore()]
		private string _id;

		[XmlIgnore()]
		public const string n_Name = "Name";
		[XmlIgnore()]
		private string _name;

		[XmlIgnore()]
		public const string n_Description = "Description";
		[XmlIgnore()]
		private string _description;

		[XmlIgnore()]
		public const string n_Gestor = "Gestor";
		[XmlIgnore()]
		private string _gestor;

		[XmlIgnore()]
		public const string n_RecipientId = "RecipientId";
		[XmlIgnore()]
		private string _recipientId;

		[XmlIgnore()]
		public const string n_Version = "Version";
		[XmlIgnore()]
		private string _version;

		[XmlIgnore()]
		public const string n_ZepRequired = "ZepRequired";
		[XmlIgnore()]
		private Nullable<bool> _zepRequired;

		[XmlIgnore()]
		public const string n_EformUuid = "EformUuid";
		[XmlIgnore()]
		private string _eformUuid;

		[XmlIgnore()]
		public const string n_SenderID = "SenderID";
		[XmlIgnore()]
		private string _senderID;


		/// <summary>
		/// Returns the raw field, so a null assigned through XML_ID reads back as null.
		/// </summary>
		[XmlIgnore()]
		public string ID
		{
			get
			{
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

		[XmlElement(ElementName = "ID", Order = 1)]
		public string XML_ID
		{
			get
			{
				return _id;
			}
			set
			{
				ID = value;
			}
		}


		[XmlIgnore()]
		public string Name
		{
			get
			{
				return _name;
			}
			set
			{
				if (_name != value)
				{
					_name = value;

					NotifyPropertyChanged(n_Name);
					NotifyPropertyChanged("XML_Name");
				}
			}
		}

		[XmlElement(ElementName = "Name", Order = 2)]
		public string XML_Name
		{
			get
			{
				return _name;
			}
			set
			{
				Name = value;
			}
		}


		[XmlIgnore()]
		public string Description
		{
			get
			{
				// Reading replaces a null description with "" and stores it without notifying, so
				// XML_Description returns "" rather than null after the first read.
				if (String.IsNullOrEmpty(_description))
					_description = "";

				return _description;
			}
			set
			{
				if (_description != value)
				{
					_description = value;

					NotifyPropertyChanged(n_Description);
					NotifyPropertyChanged("XML_Description");
				}
			}
		}

		[XmlElement(ElementName = "Description", Order = 3)]
		public string XML_Description
		{
			get
			{
				return _description;
			}
			set
			{
				Description = value;
			}
		}


		[XmlIgnore()]
		public string Gestor
		{
			get
			{
				return _gestor;
			}
			set
			{
				if (_gestor != value)
				{
					_gestor = value;

					NotifyPropertyChanged(n_Gestor);
					NotifyPropertyChanged("XML_Gestor");
				}
			}
		}

		[XmlElement(ElementName = "Gestor", Order = 4)]
		public string XML_Gestor
		{
			get
			{
				return _gestor;
			}
			set
			{
				Gestor = value;
			}
		}


		[XmlIgnore()]
		public string RecipientId
		{
			get
			{
				return _recipientId;
			}
			set
			{
				if (_recipientId != value)
				{
					_recipientId = value;

					NotifyPropertyChanged(n_RecipientId);
					NotifyPropertyChanged("XML_RecipientId");
				}
			}
		}

		[XmlElement(ElementName = "RecipientId", Order = 5)]
		public string XML_RecipientId
		{
			get
			{
				return _recipientId;
			}
			set
			{
				RecipientId = value;
			}
		}


		[XmlIgnore()]
		public string Version
		{
			get
			{
				return _version;
			}
			set
			{
				if (_version != value)
				{
					_version = value;

					NotifyPropertyChanged(n_Version);
					NotifyPropertyChanged("XML_Version");
				}
			}
		}

		[XmlElement(ElementName = "Version", Order = 6)]
		public string XML_Version
		{
			get
			{
				return _version;
			}
			set
			{
				Version = value;
			}
		}


		[XmlIgnore()]
		public bool ZepRequired
		{
			get
			{
				// The first read of an unset flag stores false without notifying, so
				// XML_ZepRequired then returns false instead of null.
				if (!_zepRequired.HasValue)
					_zepRequired = false;

				return _zepRequired.Value;
			}
			set
			{
				// An unset flag always counts as a change, so the first assignment stores and
				// notifies even for false. Later, an equal value does nothing.
				if (!_zepRequired.HasValue || (_zepRequired.HasValue && _zepRequired.Value != value))
				{
					_zepRequired = value;

					NotifyPropertyChanged(n_ZepRequired);
					NotifyPropertyChanged("XML_ZepRequired");
				}
			}
		}

		[XmlElement(ElementName = "ZepRequired", Order = 7)]
		public Nullable<bool> XML_ZepRequired
		{
			get
			{
				return _zepRequired;
			}
			set
			{
				// A null from XML leaves the flag as it was; there is no way back to unset through
				// this property.
				if (value.HasValue)
					ZepRequired = value.Value;
			}
		}


		[XmlIgnore()]
		public string EformUuid
		{
			get
			{
				if (String.IsNullOrEmpty(_eformUuid))
					_eformUuid = "";

				return _eformUuid;
			}
			set
			{
				if (_eformUuid != value)
				{
					_eformUuid = value;

					NotifyPropertyChanged(n_EformUuid);
					NotifyPropertyChanged("XML_EformUuid");
				}
			}
		}

		[XmlElement(ElementName = "EformUuid", Order = 8)]
		public string XML_EformUuid
		{
			get
			{
				return _eformUuid;
			}
			set
			{
				EformUuid = value;
			}
		}


		[XmlIgnore()]
		public string SenderID
		{
			get
			{
				return _senderID;
			}
			set
			{
				if (_senderID != value)
				{
					_senderID = value;

					NotifyPropertyChanged(n_SenderID);
					NotifyPropertyChanged("XML_SenderID");
				}
			}
		}

		[XmlElement(ElementName = "SenderID", Order = 9)]
		public string XML_SenderID
		{
			get
			{
				return _senderID;
			}
			set
			{
				SenderID = value;
			}
		}





		#endregion

		#region constructor

		/// <summary>
		/// These assignments fire notifications because each field starts null, and every value
		/// here differs from null. Description, ZepRequired and EformUuid stay unset until they are
		/// read or assigned.
		/// </summary>
		public E_formMetaTypeOptional()
		{
			ID = "";
			Name = "Výstupný dokument";
			Gestor = "";
			RecipientId = "";
			Version = "";
			SenderID = "mailto:";
		}

		#endregion

		#region methods

		/// <summary>
		/// Only NextXmlElementName of the split path is used. Strings are cast directly, and
		/// ZepRequired needs a boxed bool, so null there throws NullReferenceException and any
		/// other type throws InvalidCastException. An unknown name throws with the current and next
		/// element names.
		/// </summary>
		public void SetFieldValue(string xmlValuePath, object value)
		{
			try
			{
				var sPATH = ArrayExtensions.SplitXmlValuePath(xmlValuePath);

				switch(sPATH.NextXmlElementName)
				{
					case n_ID:
						ID = (string)value;
						break;

					case n_Name:
						Name = (string)value;
						break;

					case n_Description:
						Description = (string)value;
						break;

					case n_Gestor:
						Gestor = (string)value;
						break;

					case n_RecipientId:
						RecipientId = (string)value;
						break;

					case n_Version:
						Version = (string)value;
						break;

					case n_ZepRequired:
						ZepRequired = (bool)value;
						break;

					case n_EformUuid:
						EformUuid = (string)value;
						break;

					case n_SenderID:
						SenderID = (string)value;
						break;

					default:
						throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", sPATH.CurrentXmlElementName, sPATH.NextXmlElementName));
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
