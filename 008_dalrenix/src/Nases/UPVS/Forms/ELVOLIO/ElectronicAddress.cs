/*
 * Holds an optional web address and e-mail address, written as two ordered child elements. Each
 * value has a plain property and an XML_ property. The plain property stores "" in place of null
 * and raises notifications for both names. The XML_ property, used by XmlSerializer, writes back
 * through the plain setter. ValidateValue applies length limits and an e-mail pattern, and
 * SetFieldValue uses a path to choose a field.
 */
namespace dalrenix.Nases.UPVS.Forms.ELVOLIO
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using dalrenix.General;
	using PELROTIX.Core.ClassStructure.PropertyDefinitions;
	using PELROTIX.TypeExtensions;
	
	public class ElectronicAddress : dalrenix.General.NotifyBase, IPropertyDefinition
	{
		
		public const string ELEMENT_NAME = "ElectronicAddress";
		
		[XmlIgnore()]
		public const string n_InternetAddress = "InternetAddress";
		[XmlIgnore()]
		private string _internetAddress;
		[XmlIgnore()]
		public string InternetAddress
		{
			get
			{
				// Storing "" changes what XML_InternetAddress returns, so an empty element is
				// written after the first read.
				if (string.IsNullOrEmpty(this._internetAddress))
				{
					this._internetAddress = "";
				}
				return this._internetAddress;
			}
			set
			{
				if ((this._internetAddress != value))
				{
					this._internetAddress = value;
					this.NotifyPropertyChanged(ElectronicAddress.n_InternetAddress);
					this.NotifyPropertyChanged("XML_InternetAddress");
				}
			}
		}
		[XmlElement(ElementName = "InternetAddress", Order = 1)]
		public string XML_InternetAddress
		{
			get
			{
				return _internetAddress;
			}
			set
			{
				this.InternetAddress = value;
			}
		}
		
		[XmlIgnore()]
		public const string n_EmailAddress = "EmailAddress";
		[XmlIgnore()]
		private string _emailAddress;
		[XmlIgnore()]
		public string EmailAddress
		{
			get
			{
				if (string.IsNullOrEmpty(this._emailAddress))
				{
					this._emailAddress = "";
				}
				return this._emailAddress;
			}
			set
			{
				if ((this._emailAddress != value))
				{
					this._emailAddress = value;
					this.NotifyPropertyChanged(ElectronicAddress.n_EmailAddress);
					this.NotifyPropertyChanged("XML_EmailAddress");
				}
			}
		}
		[XmlElement(ElementName = "EmailAddress", Order = 2)]
		public string XML_EmailAddress
		{
			get
			{
				return _emailAddress;
			}
			set
			{
				this.EmailAddress = value;
			}
		}
		
		public ElectronicAddress()
		{
		}
		
		public PropertyValidationResult ValidateValue(string valuePath)
		{
			List<PropertyDefinition> definitions = new List<PropertyDefinition>()
			{
				 new PropertyDefinition() { PropertyName = ElectronicAddress.n_InternetAddress , FriendlyName = "Web", Type = typeof(string), MinOccurs = 0, MaxOccurs = 1, MaxLength = 2000, Value = XML_InternetAddress }			,
				 new PropertyDefinition() { PropertyName = ElectronicAddress.n_EmailAddress , FriendlyName = "Email", Type = typeof(string), MinOccurs = 0, MaxOccurs = 1, MaxLength = 254, Pattern = @"|[a-zA-Z0-9_.+-]+@[a-zA-Z0-9\-]+\.[a-zA-Z0-9\-.]+", Value = XML_EmailAddress }			}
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
				// The two names are checked in turn, and anything else throws with the current and
				// requested element names in the message.
				if ((splittedPath.NextXmlElementName == ElectronicAddress.n_InternetAddress))
				{
					this.InternetAddress = ((string)(value));
				}
				else if ((splittedPath.NextXmlElementName == ElectronicAddress.n_EmailAddress))
				{
					this.EmailAddress = ((string)(value));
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
