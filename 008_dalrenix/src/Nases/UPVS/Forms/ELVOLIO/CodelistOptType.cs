/*
 * CodelistOptType holds a codelist code and one CodelistItem as ordered child elements. It is the
 * optional codelist form, but its own children are both validated as required, and the code is
 * limited to 1 to 100 characters. The constructor creates the item but not the code.
 * XML_CodelistCode therefore stays null, and the element is left out, until the code is set or
 * CodelistCode is read. SetFieldValue sets the code or passes the rest of the path to the item.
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
	public class CodelistOptType : NotifyBase, IPropertyDefinition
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
				// Side effect: a plain read stores "", so XML_CodelistCode becomes "" and the
				// element is written from then on.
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
				// Raw field; the constructor sets it, so it is null only if null is assigned
				// later.
				return _codelistItem;
			}
			set
			{
                this.CodelistItem = value;
			}
		}
		#endregion

		/// <summary>
		/// Only the item is created, so the code stays null here, unlike in CodelistType.
		/// </summary>
		public CodelistOptType()
		{
			this.CodelistItem = new CodelistItem();
		}



		public PropertyValidationResult ValidateValue(string valuePath)
		{
			List<PropertyDefinition> propertyDefinitions = new List<PropertyDefinition>()
			{
				#region  CodelistCode
				new PropertyDefinition()
				{
					// Required with at least 1 character. Both a null code and an empty code read
					// through the normalizing getter should fail here.
					PropertyName = n_CodelistCode,
					FriendlyName = "Kód",
					Type = typeof(System.String),
					MinOccurs = 1,
					MaxOccurs = 1,
					MinLength = 1,
					MaxLength = 100,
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
					MaxOccurs = 1,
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
						CodelistCode = (System.String)value;
						break;
						
					case n_CodelistItem:
						// Reading CodelistItem creates the item if it is missing before the rest
						// of the path goes to it.
						this.CodelistItem.SetFieldValue(splitPath.XmlValuePath, value);
						break;

					default:
						// Only CodelistCode and CodelistItem are valid next names; any other name
						// throws.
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
