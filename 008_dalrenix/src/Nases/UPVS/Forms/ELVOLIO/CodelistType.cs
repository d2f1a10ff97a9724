/*
 * CodelistType is the required codelist form: a code string and one CodelistItem written as
 * ordered child elements. Its constructor fills both, so a new instance serializes an empty code
 * and an item rather than leaving them out. Validation requires a code of 1 to 2047 characters and
 * an item, so the empty code set by the constructor has to be replaced before the element is
 * valid. SetFieldValue sets the code or delegates the rest of the path to the item.
 */
using System.Xml.Serialization;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using System.Collections.Generic;
using dalrenix.General;
using PELROTIX.Core.ClassStructure;
using System;
using PELROTIX.TypeExtensions;
using dalrenix.Nases.UPVS.Forms;


namespace dalrenix.Nases.UPVS.Forms.ELVOLIO
{
	public class CodelistType : NotifyBase, IPropertyDefinition
	{
		public const string ELEMENT_NAME = "Codelist";
	
		#region  CodelistCode
		[XmlIgnore]
		public const string n_CodelistCode = "CodelistCode";
					
		[XmlIgnore]
		public string _codelistCode;
		[XmlIgnore]
		public string CodelistCode
		{
			get
			{
				// Null becomes a stored "". The constructor sets "" anyway, so this matters only
				// after null is assigned.
				if (_codelistCode == null) _codelistCode = "";
				return _codelistCode;
			}
			set
			{
			    // Value comparison, so assigning the same code raises no notification.
			    if (_codelistCode != value)
				{
					_codelistCode = value;
					NotifyPropertyChanged(n_CodelistCode);
					NotifyPropertyChanged("XML_CodelistCode");
				}
			}
		}
		[XmlElement(ElementName = "CodelistCode", Order = 1)]
		public string XML_CodelistCode
		{
			get
			{
				return _codelistCode;
			}
			set
			{
                CodelistCode = value;
			}
		}
		#endregion
			
		#region  CodelistItem
		[XmlIgnore]
		public const string n_CodelistItem = "CodelistItem";
					
		[XmlIgnore]
		public CodelistItem _codelistItem;
		[XmlIgnore]
		public CodelistItem CodelistItem
		{
			get
			{
				if (_codelistItem == null) _codelistItem = new CodelistItem();
				return _codelistItem;
			}
			set
			{
			    // CodelistItem defines no equality operator, so this compares references: only a
			    // different instance raises notifications.
			    if (_codelistItem != value)
				{
					_codelistItem = value;
					NotifyPropertyChanged(n_CodelistItem);
					NotifyPropertyChanged("XML_CodelistItem");
				}
			}
		}
		[XmlElement(ElementName = "CodelistItem", Order = 2)]
		public CodelistItem XML_CodelistItem
		{
			get
			{
				return _codelistItem;
			}
			set
			{
                this.CodelistItem = value;
			}
		}
		#endregion

		/// <summary>
		/// Both assignments go through the setters and raise notifications, because both fields
		/// start null.
		/// </summary>
		public CodelistType()
		{
			CodelistCode = "";
			this.CodelistItem = new CodelistItem();
		}



		public PropertyValidationResult ValidateValue(string valuePath)
		{
			List<PropertyDefinition> propertyDefinitions = new List<PropertyDefinition>()
			{
				#region  CodelistCode
				new PropertyDefinition()
				{
					// The longer 2047-character limit is what separates this from CodelistOptType,
					// which allows 100.
					PropertyName = n_CodelistCode,
					FriendlyName = "Kód",
					Type = typeof(System.String),
					MinOccurs = 1,
					MaxOccurs = 1,
					MinLength = 1,
					MaxLength = 2047,
					Value = XML_CodelistCode,
					
				},
				#endregion
				#region  CodelistItem
				new PropertyDefinition()
				{
					PropertyName = n_CodelistItem,
					FriendlyName = "Predmet",
					Type = typeof(CodelistItem),
					MinOccurs = 1,
					Value = XML_CodelistItem,
					
				},
				#endregion
				
			};
			

			PropertyValidationResult result = new PropertyValidationResult();
			for (int i = 0; i < propertyDefinitions.Count; i++)
			{
				result.AddResult(propertyDefinitions[i].ValidateValue(valuePath));
			}

			return result;
		}
		
		public void SetFieldValue(string xmlValuePath, object value)
		{
			try
			{
				XmlSplitPath splitPath = xmlValuePath.SplitXmlValuePath();
				
				switch (splitPath.NextXmlElementName)
				{
					case n_CodelistCode:
						// A non-string value fails this cast with InvalidCastException.
						CodelistCode = (System.String)value;
						break;
						
					case n_CodelistItem:
						// The rest of the path goes to CodelistItem, which can pass it further to
						// its name object.
						this.CodelistItem.SetFieldValue(splitPath.XmlValuePath, value);
						break;

					default:
						// Any other child name throws an exception that names the current element
						// and the unknown child.
						throw new Exception(String.Format("Element \"{0}\" neobsahuje element \"{1}\".", splitPath.CurrentXmlElementName, splitPath.NextXmlElementName));
				}
			}
			catch
			{
				throw;
			}
		}
	}
}
