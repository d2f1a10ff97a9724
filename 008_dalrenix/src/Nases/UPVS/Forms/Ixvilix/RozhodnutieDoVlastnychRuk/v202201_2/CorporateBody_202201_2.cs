/*
 * Holds four string fields for XML serialization, each paired with an XML_ twin that the
 * serializer uses and that routes into the notifying plain setter. CorporateBodyFullName and
 * DepartmentUnit are written as CDATA and left out when blank. OrganizationUnit and Suffix are
 * written as ordinary escaped strings straight from the field. SetFieldValue assigns three of the
 * four fields by path.
 */
using System;

namespace dalrenix.Nases.UPVS.Forms.Ixvilix.RozhodnutieDoVlastnychRuk.v202201_2
{
    public class CorporateBody_202201_2 : dalrenix.General.NotifyBase
    {
		public const string ELEMENT_NAME = "CorporateBody";

		#region Properties
		[System.Xml.Serialization.XmlIgnore]
		public string CorporateBodyFullName
		{
			get
			{
				// A null field becomes "" and is stored without a notification.
				if (string.IsNullOrEmpty(_corporateBodyFullName))
				{
					_corporateBodyFullName = "";
				}

				return _corporateBodyFullName;
			}
			set
			{
				if (_corporateBodyFullName != value)
				{
					_corporateBodyFullName = value;

					NotifyPropertyChanged(n_CorporateBodyFullName);
					NotifyPropertyChanged("XML_CorporateBodyFullName");
				}
			}
		}

		/// <summary>
		/// No member here sets Order, so the serializer needs none; if one serialized member gets
		/// Order, XmlSerializer requires it on all of them.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "CorporateBodyFullName")]
		public System.Xml.XmlCDataSection XML_CorporateBodyFullName
		{
			get
			{
				// A blank or whitespace-only name gives null, so the element is left out.
				if (string.IsNullOrWhiteSpace(_corporateBodyFullName) == false)
				{
					return (new System.Xml.XmlDocument()).CreateCDataSection(_corporateBodyFullName);
				}

				return null;
			}
			set
			{
				CorporateBodyFullName = value.Value;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public string OrganizationUnit
		{
			get
			{
				// Storing "" here changes what XML_OrganizationUnit returns from then on.
				if (string.IsNullOrEmpty(_organizationUnit))
				{
					_organizationUnit = "";
				}

				return _organizationUnit;
			}
			set
			{
				if (_organizationUnit != value)
				{
					_organizationUnit = value;

					NotifyPropertyChanged(n_OrganizationUnit);
					NotifyPropertyChanged("XML_OrganizationUnit");
				}
			}
		}

		/// <summary>
		/// A plain string, so the serializer escapes markup characters instead of writing CDATA.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "OrganizationUnit")]
		public string XML_OrganizationUnit
		{
			get
			{
				// Returns the raw field: null leaves the element out. Once OrganizationUnit has
				// been read, though, the field holds "" and an empty OrganizationUnit element is
				// written.
				return _organizationUnit;
			}
			set
			{
				OrganizationUnit = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public string DepartmentUnit
		{
			get
			{
				if (string.IsNullOrEmpty(_DepartmentUnit))
				{
					_DepartmentUnit = "";
				}

				return _DepartmentUnit;
			}
			set
			{
				if (_DepartmentUnit != value)
				{
					_DepartmentUnit = value;

					NotifyPropertyChanged(n_DepartmentUnit);
					NotifyPropertyChanged("XML_DepartmentUnit");
				}
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName = "DepartmentUnit")]
		public System.Xml.XmlCDataSection XML_DepartmentUnit
		{
			get
			{
				if (string.IsNullOrWhiteSpace(_DepartmentUnit) == false)
				{
					return (new System.Xml.XmlDocument()).CreateCDataSection(_DepartmentUnit);
				}

				return null;
			}
			set
			{
				DepartmentUnit = value.Value;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public string Suffix
		{
			get
			{
				if (string.IsNullOrEmpty(_suffix))
				{
					_suffix = "";
				}

				return _suffix;
			}
			set
			{
				if (_suffix != value)
				{
					_suffix = value;

					NotifyPropertyChanged(n_Suffix);
					NotifyPropertyChanged("XML_Suffix");
				}
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName = "Suffix")]
		public string XML_Suffix
		{
			get
			{
				// As with OrganizationUnit, reading Suffix once turns null into "", and an empty
				// Suffix element is then written.
				return _suffix;
			}
			set
			{
				Suffix = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public const string n_CorporateBodyFullName = "CorporateBodyFullName";
		[System.Xml.Serialization.XmlIgnore]
		private string _corporateBodyFullName;


		[System.Xml.Serialization.XmlIgnore]
		public const string n_OrganizationUnit = "OrganizationUnit";
		[System.Xml.Serialization.XmlIgnore]
		private string _organizationUnit;

		[System.Xml.Serialization.XmlIgnore]
		public const string n_DepartmentUnit = "DepartmentUnit";
		[System.Xml.Serialization.XmlIgnore]
		private string _DepartmentUnit;

		[System.Xml.Serialization.XmlIgnore]
		public const string n_Suffix = "Suffix";
		[System.Xml.Serialization.XmlIgnore]
		private string _suffix;
		#endregion


		public CorporateBody_202201_2() { }

		/// <summary>
		/// Handles CorporateBodyFullName, OrganizationUnit and Suffix. DepartmentUnit has no case,
		/// so a path ending there throws like any unknown name.
		/// </summary>
		public void SetFieldValue(string xmlValuePath, object value)
		{
			try
			{
				var splitPath = PELROTIX.TypeExtensions.ArrayExtensions.SplitXmlValuePath(xmlValuePath);
				switch (splitPath.NextXmlElementName)
				{
					case n_CorporateBodyFullName:
						// A non-string value throws InvalidCastException; null is accepted.
						CorporateBodyFullName = (string)value;
						break;
					case n_OrganizationUnit:
						OrganizationUnit = (string)value;
						break;
					case n_Suffix:
						Suffix = (string)value;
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
