/*
 * Holds an optional subject and body text, written as two child elements in a fixed order. Each
 * value has a plain property and an XML_ property. The plain property returns "" for null and
 * converts line endings with CRLF_To_LF on write. The XML_ property, used by XmlSerializer, stores
 * through that same setter. ValidateValue applies limits for each field, and SetFieldValue uses a
 * path to choose which field gets a string.
 */
namespace dalrenix.Nases.UPVS.Forms.ELVOLIO
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using dalrenix.General;
	using PELROTIX.Core.ClassStructure.PropertyDefinitions;
	using PELROTIX.TypeExtensions;
	
	public class Content : dalrenix.General.NotifyBase, IPropertyDefinition
	{
		
		public const string ELEMENT_NAME = "Content";
		
		[XmlIgnore()]
		public const string n_Subject = "Subject";
		[XmlIgnore()]
		private string _subject;
		[XmlIgnore()]
		public string Subject
		{
			get
			{
				if (string.IsNullOrEmpty(this._subject))
				{
					this._subject = "";
				}
				return this._subject;
			}
			set
			{
				if ((this._subject != value))
				{
					// The change test compares the incoming value before CRLF_To_LF runs. A value
					// that differs from the stored one only in what the conversion rewrites still
					// counts as new, so it is stored again and both notifications fire.
					this._subject = value.CRLF_To_LF();
					this.NotifyPropertyChanged(Content.n_Subject);
					this.NotifyPropertyChanged("XML_Subject");
				}
			}
		}
		/// <summary>
		/// Order 1 and 2 make Subject come before TextContent in the output.
		/// </summary>
		[XmlElement(ElementName = "Subject", Order = 1)]
		public string XML_Subject
		{
			get
			{
				return _subject;
			}
			set
			{
				this.Subject = value;
			}
		}
		
		[XmlIgnore()]
		public const string n_TextContent = "TextContent";
		[XmlIgnore()]
		private string _textContent;
		[XmlIgnore()]
		public string TextContent
		{
			get
			{
				if (string.IsNullOrEmpty(this._textContent))
				{
					this._textContent = "";
				}
				return this._textContent;
			}
			set
			{
				if ((this._textContent != value))
				{
					this._textContent = value.CRLF_To_LF();
					this.NotifyPropertyChanged(Content.n_TextContent);
					this.NotifyPropertyChanged("XML_TextContent");
				}
			}
		}
		[XmlElement(ElementName = "TextContent", Order = 2)]
		public string XML_TextContent
		{
			get
			{
				return _textContent;
			}
			set
			{
				this.TextContent = value;
			}
		}
		
		public Content()
		{
		}
		
		public PropertyValidationResult ValidateValue(string valuePath)
		{
			// Both fields are optional. Subject is capped at 2047 characters and TextContent has
			// no length limit.
			List<PropertyDefinition> definitions = new List<PropertyDefinition>()
			{
				 new PropertyDefinition() { PropertyName = Content.n_Subject , FriendlyName = "Vec", Type = typeof(string), MinOccurs = 0, MaxOccurs = 1, MaxLength = 2047, Value = XML_Subject }			,
				 new PropertyDefinition() { PropertyName = Content.n_TextContent , FriendlyName = "Obsah", Type = typeof(string), MinOccurs = 0, MaxOccurs = 1, Value = XML_TextContent }			}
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
				// Names must match the constants exactly. An unknown name throws, and the message
				// holds the current and the requested element name.
				if ((splittedPath.NextXmlElementName == Content.n_Subject))
				{
					this.Subject = ((string)(value));
				}
				else if ((splittedPath.NextXmlElementName == Content.n_TextContent))
				{
					this.TextContent = ((string)(value));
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
