/*
 * CodelistItem holds a code string and a nested CodelistItemName, written as two ordered child
 * elements. The constructor fills both, so a new item serializes an empty code and a name object
 * instead of leaving them out. ValidateValue treats the code as optional up to 255 characters and
 * the name as required. SetFieldValue sets the code directly or hands the rest of the path to the
 * name object.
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
	public class CodelistItem : NotifyBase, IPropertyDefinition
	{
		public const string ELEMENT_NAME = "CodelistItem";
	
		#region  ItemCode
		[XmlIgnore]
		public const string n_ItemCode = "ItemCode";
					
		[XmlIgnore]
		private string _itemCode;
		[XmlIgnore]
		public string ItemCode
		{
			get
			{
				// Null is replaced by "" and stored. The constructor already assigns "", so the
				// field is null only if null is assigned later.
				if (String.IsNullOrEmpty(_itemCode)) _itemCode = "";
				return _itemCode;
			}
			set
			{
			    // Strings compare by value here, so assigning the same text raises no
			    // notification.
			    if (_itemCode != value)
				{
					_itemCode = value;
					NotifyPropertyChanged(n_ItemCode);
					NotifyPropertyChanged("XML_ItemCode");
				}
			}
		}
		[XmlElement(ElementName = "ItemCode", Order = 1)]
		public string XML_ItemCode
		{
			get
			{
				return _itemCode;
			}
			set
			{
                ItemCode = value;
			}
		}
		#endregion
			
		#region  ItemName
		[XmlIgnore]
		public const string n_ItemName = "ItemName";
					
		[XmlIgnore]
		private CodelistItemName _itemName;
		[XmlIgnore]
		public CodelistItemName ItemName
		{
			get
			{
				// If ItemName was set to null, reading it creates a fresh name object again.
				if (_itemName == null) _itemName = new CodelistItemName();
				return _itemName;
			}
			set
			{
			    if (_itemName != value)
				{
					_itemName = value;
					NotifyPropertyChanged(n_ItemName);
					NotifyPropertyChanged("XML_ItemName");
				}
			}
		}
		[XmlElement(ElementName = "ItemName", Order = 2)]
		public CodelistItemName XML_ItemName
		{
			get
			{
				return _itemName;
			}
			set
			{
                ItemName = value;
			}
		}
		#endregion

		/// <summary>
		/// Assigning through the properties raises change notifications during construction,
		/// because both fields start out null.
		/// </summary>
		public CodelistItem()
		{
			ItemCode = "";
			ItemName = new CodelistItemName();
		}



		public PropertyValidationResult ValidateValue(string valuePath)
		{
			List<PropertyDefinition> propertyDefinitions = new List<PropertyDefinition>()
			{
				#region  ItemCode
				new PropertyDefinition()
				{
					PropertyName = n_ItemCode,
					FriendlyName = "Kód",
					Type = typeof(System.String),
					MinOccurs = 0,
					MaxOccurs = 1,
					MaxLength = 255,
					Value = XML_ItemCode,
					
				},
				#endregion
				#region  ItemName
				new PropertyDefinition()
				{
					PropertyName = n_ItemName,
					FriendlyName = "Názov",
					Type = typeof(CodelistItemName),
					MinOccurs = 1,
					Value = XML_ItemName,
					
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
					case n_ItemCode:
						// A non-string value fails this cast; null is accepted.
						ItemCode = (System.String)value;
						break;
						
					case n_ItemName:
						// The rest of the path is resolved by CodelistItemName.SetFieldValue.
						this.ItemName.SetFieldValue(splitPath.XmlValuePath, value);
						break;

					default:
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
