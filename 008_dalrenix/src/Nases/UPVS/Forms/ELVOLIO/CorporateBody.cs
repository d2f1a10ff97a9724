/*
 * Holds three optional name parts of an organization, each written as its own child element in the
 * order full name, unit, suffix. Every value sits in a private field behind a plain property and
 * an XML_ property. The plain property stores "" in place of null and raises notifications for
 * itself and its XML_ twin. The XML_ property is used by XmlSerializer and writes back through the
 * plain setter. ValidateValue checks the raw serialized values. SetFieldValue takes the element
 * name from a path and writes a string to the matching field.
 */
namespace dalrenix.Nases.UPVS.Forms.ELVOLIO
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using dalrenix.General;
	using PELROTIX.Core.ClassStructure.PropertyDefinitions;
	using PELROTIX.TypeExtensions;
	
	public class CorporateBody : dalrenix.General.NotifyBase, IPropertyDefinition
	{
		
		public const string ELEMENT_NAME = "CorporateBody";
		
		[XmlIgnore()]
		public const string n_CorporateBodyFullName = "CorporateBodyFullName";
		[XmlIgnore()]
		private string _corporateBodyFullName;
		[XmlIgnore()]
		public string CorporateBodyFullName
		{
			get
			{
				// In practice IsNullOrEmpty only changes null here. Once "" is stored,
				// XML_CorporateBodyFullName returns "", and XmlSerializer writes an empty element
				// instead of leaving it out.
				if (string.IsNullOrEmpty(this._corporateBodyFullName))
				{
					this._corporateBodyFullName = "";
				}
				return this._corporateBodyFullName;
			}
			set
			{
				// Setting an equal value does nothing, so a repeated assignment raises no
				// notifications.
				if ((this._corporateBodyFullName != value))
				{
					this._corporateBodyFullName = value;
					this.NotifyPropertyChanged(CorporateBody.n_CorporateBodyFullName);
					this.NotifyPropertyChanged("XML_CorporateBodyFullName");
				}
			}
		}
		/// <summary>
		/// Order values 1 to 3 fix the element sequence, so renumbering them changes the serialized
		/// layout.
		/// </summary>
		[XmlElement(ElementName = "CorporateBodyFullName", Order = 1)]
		public string XML_CorporateBodyFullName
		{
			get
			{
				return _corporateBodyFullName;
			}
			set
			{
				this.CorporateBodyFullName = value;
			}
		}
		
		[XmlIgnore()]
		public const string n_OrganizationUnit = "OrganizationUnit";
		[XmlIgnore()]
		private string _organizationUnit;
		[XmlIgnore()]
		public string OrganizationUnit
		{
			get
			{
				if (string.IsNullOrEmpty(this._organizationUnit))
				{
					this._organizationUnit = "";
				}
				return this._organizationUnit;
			}
			set
			{
				if ((this._organizationUnit != value))
				{
					this._organizationUnit = value;
					this.NotifyPropertyChanged(CorporateBody.n_OrganizationUnit);
					this.NotifyPropertyChanged("XML_OrganizationUnit");
				}
			}
		}
		[XmlElement(ElementName = "OrganizationUnit", Order = 2)]
		public string XML_OrganizationUnit
		{
			get
			{
				return _organizationUnit;
			}
			set
			{
				this.OrganizationUnit = value;
			}
		}
		
		[XmlIgnore()]
		public const string n_Suffix = "Suffix";
		[XmlIgnore()]
		private string _suffix;
		[XmlIgnore()]
		public string Suffix
		{
			get
			{
				if (string.IsNullOrEmpty(this._suffix))
				{
					this._suffix = "";
				}
				return this._suffix;
			}
			set
			{
				if ((this._suffix != value))
				{
					this._suffix = value;
					this.NotifyPropertyChanged(CorporateBody.n_Suffix);
					this.NotifyPropertyChanged("XML_Suffix");
				}
			}
		}
		[XmlElement(ElementName = "Suffix", Order = 3)]
		public string XML_Suffix
		{
			get
			{
				return _suffix;
			}
			set
			{
				this.Suffix = value;
			}
		}
		
		public CorporateBody()
		{
		}
		
		public PropertyValidationResult ValidateValue(string valuePath)
		{
			// All three fields are optional, and none sets MinLength or MaxLength.
			List<PropertyDefinition> definitions = new List<PropertyDefinition>()
			{
				 new PropertyDefinition() { PropertyName = CorporateBody.n_CorporateBodyFullName , FriendlyName = "Názov", Type = typeof(string), MinOccurs = 0, MaxOccurs = 1, Value = XML_CorporateBodyFullName }			,
				 new PropertyDefinition() { PropertyName = CorporateBody.n_OrganizationUnit , FriendlyName = "Oddelenie", Type = typeof(string), MinOccurs = 0, MaxOccurs = 1, Value = XML_OrganizationUnit }			,
				 new PropertyDefinition() { PropertyName = CorporateBody.n_Suffix , FriendlyName = "Prípona", Type = typeof(string), MinOccurs = 0, MaxOccurs = 1, Value = XML_Suffix }			}
			;
			PropertyValidationResult result = new PropertyValidationResult();
			for (int i = 0; (i < definitions.Count); i++)
			{
				result.AddResult(definitions[i].ValidateValue(valuePath));
			}
			return result;
		}
		
		public void SetFieldValue(string xmlValuePath, object value)
		{
			try
			{
				// Only the next element name from the split path picks the field. The rest of the
				// path is not used for these plain strings.
				XmlSplitPath splittedPath = ArrayExtensions.SplitXmlValuePath(xmlValuePath);
				if ((splittedPath.NextXmlElementName == CorporateBody.n_CorporateBodyFullName))
				{
					// A value that is not a string fails this cast with InvalidCastException, and
					// the catch rethrows it unchanged.
					this.CorporateBodyFullName = ((string)(value));
				}
				else if ((splittedPath.NextXmlElementName == CorporateBody.n_OrganizationUnit))
				{
					this.OrganizationUnit = ((string)(value));
				}
				else if ((splittedPath.NextXmlElementName == CorporateBody.n_Suffix))
				{
					this.Suffix = ((string)(value));
				}
				else
				{
					throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", splittedPath.CurrentXmlElementName, splittedPath.NextXmlElementName));
				}
			}
			catch
			{
				throw;
			}
		}
	}
}
