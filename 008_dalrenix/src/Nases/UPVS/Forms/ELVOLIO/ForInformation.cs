/*
 * Holds one optional recipient name, written as a ForInformationRecipient child element. The plain
 * property turns null into a stored "" and raises notifications for itself and its XML_ twin.
 * XML_ForInformationRecipient gives XmlSerializer the raw field and writes back through the plain
 * setter. ValidateValue and SetFieldValue use the same element name as the property.
 */
namespace dalrenix.Nases.UPVS.Forms.ELVOLIO
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using dalrenix.General;
	using PELROTIX.Core.ClassStructure.PropertyDefinitions;
	using PELROTIX.TypeExtensions;
	
	public class ForInformation : dalrenix.General.NotifyBase, IPropertyDefinition
	{
		
		public const string ELEMENT_NAME = "ForInformation";
		
		[XmlIgnore()]
		public const string n_ForInformationRecipient = "ForInformationRecipient";
		[XmlIgnore()]
		private string _ForInformationRecipient;
		[XmlIgnore()]
		public string ForInformationRecipient
		{
			get
			{
				// The stored "" also changes XML_ForInformationRecipient, so an empty element is
				// written after the first read instead of none.
				if (string.IsNullOrEmpty(this._ForInformationRecipient))
				{
					this._ForInformationRecipient = "";
				}
				return this._ForInformationRecipient;
			}
			set
			{
				if ((this._ForInformationRecipient != value))
				{
					this._ForInformationRecipient = value;
					this.NotifyPropertyChanged(ForInformation.n_ForInformationRecipient);
					this.NotifyPropertyChanged("XML_ForInformationRecipient");
				}
			}
		}
		[XmlElement(ElementName = "ForInformationRecipient", Order = 1)]
		public string XML_ForInformationRecipient
		{
			get
			{
				return _ForInformationRecipient;
			}
			set
			{
				this.ForInformationRecipient = value;
			}
		}
		
		public ForInformation()
		{
		}
		
		public PropertyValidationResult ValidateValue(string valuePath)
		{
			// The recipient is optional, occurs at most once and has no length limit.
			List<PropertyDefinition> definitions = new List<PropertyDefinition>()
			{
				 new PropertyDefinition() { PropertyName = ForInformation.n_ForInformationRecipient , FriendlyName = "Adresát", Type = typeof(string), MinOccurs = 0, MaxOccurs = 1, Value = XML_ForInformationRecipient }			}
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
				// Only this one name is accepted. Anything else throws, and a value that is not a
				// string fails the cast with InvalidCastException.
				if ((splittedPath.NextXmlElementName == ForInformation.n_ForInformationRecipient))
				{
					this.ForInformationRecipient = ((string)(value));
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
