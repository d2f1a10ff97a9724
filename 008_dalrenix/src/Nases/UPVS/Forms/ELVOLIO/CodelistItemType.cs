/*
 * CodelistItemType wraps one required CodelistType child under the element name CodelistItem.
 * Unlike the optional variant, its constructor creates the child at once, so it is serialized from
 * the start. Validation requires exactly one codelist, and SetFieldValue passes the rest of the
 * path down to it.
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
	public class CodelistItemType : NotifyBase, IPropertyDefinition
	{
		public const string ELEMENT_NAME = "CodelistItem";
	
		#region  Codelist
		[XmlIgnore]
		public const string n_Codelist = "Codelist";
					
		[XmlIgnore]
		private CodelistType _codelist;
		[XmlIgnore]
		public CodelistType Codelist
		{
			get
			{
				// The constructor already creates the child, so this lazy fallback only runs after
				// null has been assigned.
				if (_codelist == null) _codelist = new CodelistType();
				return _codelist;
			}
			set
			{
			    if (_codelist != value)
				{
					_codelist = value;
					NotifyPropertyChanged(n_Codelist);
					NotifyPropertyChanged("XML_Codelist");
				}
			}
		}
		[XmlElement(ElementName = "Codelist", Order = 1)]
		public CodelistType XML_Codelist
		{
			get
			{
				return _codelist;
			}
			set
			{
                this.Codelist = value;
			}
		}
		#endregion

		public CodelistItemType()
		{
			// Assigning through the property raises Codelist and XML_Codelist notifications during
			// construction.
			this.Codelist = new CodelistType();
		}



		public PropertyValidationResult ValidateValue(string valuePath)
		{
			List<PropertyDefinition> propertyDefinitions = new List<PropertyDefinition>()
			{
				#region  Codelist
				new PropertyDefinition()
				{
					// Required exactly once, so assigning null to XML_Codelist leaves a null value
					// for this check.
					PropertyName = n_Codelist,
					FriendlyName = "Číselník",
					Type = typeof(CodelistType),
					MinOccurs = 1,
					MaxOccurs = 1,
					Value = XML_Codelist,
					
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
					case n_Codelist:
						// The rest of the path is resolved by CodelistType.SetFieldValue.
						this.Codelist.SetFieldValue(splitPath.XmlValuePath, value);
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
