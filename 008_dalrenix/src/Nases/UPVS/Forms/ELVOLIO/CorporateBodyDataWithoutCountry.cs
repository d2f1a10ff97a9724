/*
 * Has the same shape as CorporateBodyData but holds a PersonDataWithoutCountry child, still under
 * the element name PersonData. The plain property creates the child on first read. XML_PersonData
 * returns the raw field for XmlSerializer, so a child that was never touched is omitted.
 * SetFieldValue passes the rest of a path into the child, and ValidateValue checks the child's
 * occurrence and type.
 */
namespace dalrenix.Nases.UPVS.Forms.ELVOLIO
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using dalrenix.General;
	using PELROTIX.Core.ClassStructure.PropertyDefinitions;
	using PELROTIX.TypeExtensions;
	
	public class CorporateBodyDataWithoutCountry : dalrenix.General.NotifyBase, IPropertyDefinition
	{
		
		/// <summary>
		/// Uses the same element name as CorporateBodyData, so the two classes write elements that
		/// differ only in their child's type.
		/// </summary>
		public const string ELEMENT_NAME = "CorporateBodyData";
		
		[XmlIgnore()]
		public const string n_PersonData = "PersonData";
		[XmlIgnore()]
		private PersonDataWithoutCountry _personData;
		[XmlIgnore()]
		public PersonDataWithoutCountry PersonData
		{
			get
			{
				if ((this._personData == null))
				{
					this._personData = new PersonDataWithoutCountry();
				}
				return this._personData;
			}
			set
			{
				// Assigning null clears the child, and the next read of PersonData creates a new
				// empty one.
				if ((this._personData != value))
				{
					this._personData = value;
					this.NotifyPropertyChanged(CorporateBodyDataWithoutCountry.n_PersonData);
					this.NotifyPropertyChanged("XML_PersonData");
				}
			}
		}
		[XmlElement(ElementName = "PersonData", Order = 1)]
		public PersonDataWithoutCountry XML_PersonData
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
		
		public CorporateBodyDataWithoutCountry()
		{
		}
		
		public PropertyValidationResult ValidateValue(string valuePath)
		{
			// The raw field is validated, so Value is null until the child has been read or
			// assigned.
			List<PropertyDefinition> definitions = new List<PropertyDefinition>()
			{
				 new PropertyDefinition() { PropertyName = CorporateBodyDataWithoutCountry.n_PersonData , FriendlyName = "Osobné údaje", Type = typeof(PersonDataWithoutCountry), MinOccurs = 0, MaxOccurs = 1, Value = XML_PersonData }			}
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
				// Any name other than PersonData throws. A match sends the remaining path into the
				// child, created on demand by the getter.
				if ((splittedPath.NextXmlElementName == CorporateBodyDataWithoutCountry.n_PersonData))
				{
					// objekt skupiny PersonDataWithoutCountry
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
