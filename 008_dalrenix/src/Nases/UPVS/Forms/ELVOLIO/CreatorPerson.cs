/*
 * Wraps a PhysicalPersonDataCreator child that is written as a PhysicalPersonData element. The
 * plain property creates the child on first read and raises notifications when it is replaced.
 * XML_PhysicalPersonData gives XmlSerializer the raw field, so a child that was never touched is
 * omitted. SetFieldValue passes the rest of a path into the child, and ValidateValue checks the
 * child's optional single occurrence.
 */
namespace dalrenix.Nases.UPVS.Forms.ELVOLIO
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using dalrenix.General;
	using PELROTIX.Core.ClassStructure.PropertyDefinitions;
	using PELROTIX.TypeExtensions;
	
	public class CreatorPerson : dalrenix.General.NotifyBase, IPropertyDefinition
	{
		
		public const string ELEMENT_NAME = "CreatorPerson";
		
		[XmlIgnore()]
		public const string n_PhysicalPersonData = "PhysicalPersonData";
		[XmlIgnore()]
		private PhysicalPersonDataCreator _physicalPersonData;
		[XmlIgnore()]
		public PhysicalPersonDataCreator PhysicalPersonData
		{
			get
			{
				// Allocating here means a plain read is enough to make the element appear on later
				// serialization.
				if ((this._physicalPersonData == null))
				{
					this._physicalPersonData = new PhysicalPersonDataCreator();
				}
				return this._physicalPersonData;
			}
			set
			{
				if ((this._physicalPersonData != value))
				{
					this._physicalPersonData = value;
					this.NotifyPropertyChanged(CreatorPerson.n_PhysicalPersonData);
					this.NotifyPropertyChanged("XML_PhysicalPersonData");
				}
			}
		}
		[XmlElement(ElementName = "PhysicalPersonData", Order = 1)]
		public PhysicalPersonDataCreator XML_PhysicalPersonData
		{
			get
			{
				return _physicalPersonData;
			}
			set
			{
				this.PhysicalPersonData = value;
			}
		}
		
		public CreatorPerson()
		{
		}
		
		public PropertyValidationResult ValidateValue(string valuePath)
		{
			// The child is optional and may occur at most once. The raw field is passed, so an
			// unread child is validated as null.
			List<PropertyDefinition> definitions = new List<PropertyDefinition>()
			{
				 new PropertyDefinition() { PropertyName = CreatorPerson.n_PhysicalPersonData , FriendlyName = "Osoba", Type = typeof(PhysicalPersonDataCreator), MinOccurs = 0, MaxOccurs = 1, Value = XML_PhysicalPersonData }			}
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
				// A match sends the shortened path into the child, which creates the child if
				// needed. Any other name throws with both element names in the message.
				if ((splittedPath.NextXmlElementName == CreatorPerson.n_PhysicalPersonData))
				{
					// objekt skupiny PhysicalPersonDataCreator
					(this.PhysicalPersonData as IPropertyDefinition).SetFieldValue(splittedPath.XmlValuePath, value);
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
