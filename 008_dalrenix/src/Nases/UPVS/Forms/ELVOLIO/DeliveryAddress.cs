/*
 * Holds one optional postal code, written as a PostalCode child element. The plain property stores
 * "" in place of null and raises notifications. XML_PostalCode gives XmlSerializer the raw field
 * and writes back through the plain setter. ValidateValue applies a length cap, and SetFieldValue
 * writes the code when a path names it.
 */
namespace dalrenix.Nases.UPVS.Forms.ELVOLIO
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using dalrenix.General;
	using PELROTIX.Core.ClassStructure.PropertyDefinitions;
	using PELROTIX.TypeExtensions;
	
	public class DeliveryAddress : dalrenix.General.NotifyBase, IPropertyDefinition
	{
		
		public const string ELEMENT_NAME = "DeliveryAddress";
		
		[XmlIgnore()]
		public const string n_PostalCode = "PostalCode";
		[XmlIgnore()]
		private string _postalCode;
		[XmlIgnore()]
		public string PostalCode
		{
			get
			{
				// Storing "" means that after one read, XML_PostalCode returns "", so an empty
				// element is written instead of none.
				if (string.IsNullOrEmpty(this._postalCode))
				{
					this._postalCode = "";
				}
				return this._postalCode;
			}
			set
			{
				if ((this._postalCode != value))
				{
					this._postalCode = value;
					this.NotifyPropertyChanged(DeliveryAddress.n_PostalCode);
					this.NotifyPropertyChanged("XML_PostalCode");
				}
			}
		}
		[XmlElement(ElementName = "PostalCode", Order = 1)]
		public string XML_PostalCode
		{
			get
			{
				return _postalCode;
			}
			set
			{
				this.PostalCode = value;
			}
		}
		
		public DeliveryAddress()
		{
		}
		
		public PropertyValidationResult ValidateValue(string valuePath)
		{
			// Optional, up to 12 characters. For example, "811 01" has 6 characters and passes.
			List<PropertyDefinition> definitions = new List<PropertyDefinition>()
			{
				 new PropertyDefinition() { PropertyName = DeliveryAddress.n_PostalCode , FriendlyName = "PSČ", Type = typeof(string), MinOccurs = 0, MaxOccurs = 1, MaxLength = 12, Value = XML_PostalCode }			}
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
				// Only PostalCode is accepted. Other names throw, and a value that is not a string
				// fails the cast.
				if ((splittedPath.NextXmlElementName == DeliveryAddress.n_PostalCode))
				{
					this.PostalCode = ((string)(value));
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
