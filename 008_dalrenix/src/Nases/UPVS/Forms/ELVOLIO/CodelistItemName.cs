/*
 * Holds a text value tagged with a language, written as one element with a Language attribute and
 * the text as its content. Each value sits in a backing field behind two properties. The plain
 * property replaces null with an empty string and raises change notifications. The XML_ property
 * gives XmlSerializer the raw field and writes back through the plain setter. ValidateValue checks
 * both values against fixed limits, and SetFieldValue writes a value addressed by path.
 */
namespace dalrenix.Nases.UPVS.Forms.ELVOLIO
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using dalrenix.General;
	using PELROTIX.Core.ClassStructure.PropertyDefinitions;
	using PELROTIX.TypeExtensions;
	
	public class CodelistItemName : dalrenix.General.NotifyBase, IPropertyDefinition
	{
		
		[XmlIgnore()]
		public const string n_Language = "Language";
		[XmlIgnore()]
		public string _language;
		
		[XmlIgnore()]
		public string Language
		{
			get
			{
				// Only null is replaced, and the empty string is stored. After one read,
				// XML_Language also returns "" rather than null, so the attribute is written
				// instead of left out.
				if ((this._language == null))
				{
					this._language = "";
				}
				return this._language;
			}
			set
			{
				if ((this._language != value))
				{
					this._language = value;
					this.NotifyPropertyChanged(CodelistItemName.n_Language);
					// Both names are raised so that bindings on either the plain or the serialized
					// property refresh.
					this.NotifyPropertyChanged("XML_Language");
				}
			}
		}
		
		[XmlAttribute("Language")]
		public string XML_Language
		{
			get
			{
				return _language;
			}
			set
			{
				this.Language = value;
			}
		}
		
		[XmlIgnore()]
		public const string n_Text = "Text";
		[XmlIgnore()]
		private string _text;
		[XmlIgnore()]
		public string Text
		{
			get
			{
				if (string.IsNullOrEmpty(this._text))
				{
					this._text = "";
				}
				return this._text;
			}
			set
			{
				if ((this._text != value))
				{
					this._text = value;
					this.NotifyPropertyChanged(CodelistItemName.n_Text);
					this.NotifyPropertyChanged("XML_Text");
				}
			}
		}
		
		[XmlText()]
		public string XML_Text
		{
			get
			{
				return _text;
			}
			set
			{
				this.Text = value;
			}
		}
		
		public CodelistItemName()
		{
		    // Both assignments go through the setters, so notifications fire during construction,
		    // and Language starts as "sk".
		    Language = "sk";
            Text = "";
		}
		
		public PropertyValidationResult ValidateValue(string valuePath)
		{
            // Both values must occur once with at least one character, Language up to 255 and Text
            // up to 2047. The raw XML_ values are checked, so an unread null field is passed as
            // null.
            List<PropertyDefinition> definitions = new List<PropertyDefinition>()
			{
				 new PropertyDefinition() { PropertyName = CodelistItemName.n_Language , FriendlyName = "Jazyk", Type = typeof(string), MinOccurs = 1, MaxOccurs = 1, MinLength = 1, MaxLength = 255, Value = XML_Language }			,
				 new PropertyDefinition() { PropertyName = CodelistItemName.n_Text , FriendlyName = "Text", Type = typeof(string), MinOccurs = 1, MaxOccurs = 1, MinLength = 1, MaxLength = 2047, Value = XML_Text }			}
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
				// Only Text can be set by path, and any other name, Language included, reaches the
				// exception. A value that is not a string fails the cast with
				// InvalidCastException.
				if ((splittedPath.NextXmlElementName == CodelistItemName.n_Text))
				{
					this.Text = ((string)(value));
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
