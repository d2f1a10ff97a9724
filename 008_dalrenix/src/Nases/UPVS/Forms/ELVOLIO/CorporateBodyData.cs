/*
 * Wraps one PersonData child inside a CorporateBodyData element. The plain property creates the
 * child on first read. XML_PersonData returns the raw field, so a child that was never touched
 * stays null and is left out when serialized. SetFieldValue passes the rest of the path down to
 * the child, and ValidateValue checks the child's presence and type.
 */
namespace dalrenix.Nases.UPVS.Forms.ELVOLIO
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using dalrenix.General;
	using PELROTIX.Core.ClassStructure.PropertyDefinitions;
	using PELROTIX.TypeExtensions;
	
	public class CorporateBodyData : dalrenix.General.NotifyBase, IPropertyDefinition
	{
		
		public const string ELEMENT_NAME = "CorporateBodyData";
		
		[XmlIgnore()]
		public const string n_PersonData = "PersonData";
		[XmlIgnore()]
		private PersonData _personData;
		[XmlIgnore()]
		public PersonData PersonData
		{
			get
			{
				// Reading this property allocates the child, so after that it also shows up in
				// serialization and validation.
				if ((this._personData == null))
				{
					this._personData = new PersonData();
				}
				return this._personData;
			}
			set
			{
				if ((this._personData != value))
				{
					this._personData = value;
					this.NotifyPropertyChanged(CorporateBodyData.n_PersonData);
					this.NotifyPropertyChanged("XML_PersonData");
				}
			}
		}
		[XmlElement(ElementName = "PersonData", Order = 1)]
		public PersonData XML_PersonData
		{
			get
			{
				return _personData;
			}
			set
			{
				this.PersonData = value;
			}
		}
		
		public CorporateBodyData()
		{
		}
		
		public PropertyValidationResult ValidateValue(string valuePath)
		{
			List<PropertyDefinition> definitions = new List<PropertyDefinition>()
			{
				 new PropertyDefinition() { PropertyName = CorporateBodyData.n_PersonData , FriendlyName = "Osobné údaje", Type = typeof(PersonData), MinOccurs = 0, MaxOccurs = 1, Value = XML_PersonData }			}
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
				XmlSplitPath splittedPath = ArrayExtensions.SplitXmlValuePath(xmlValuePath);
				// PersonData is read through the getter, which creates the child if needed. The
				// shortened path in XmlValuePath then lets the child choose its own field.
				if ((splittedPath.NextXmlElementName == CorporateBodyData.n_PersonData))
				{
					// objekt skupiny PersonData
					(this.PersonData as IPropertyDefinition).SetFieldValue(splittedPath.XmlValuePath, value);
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
