/*
 * CodelistItemOptType wraps one optional CodelistOptType child under the element name
 * CodelistItem, and Affix uses it as a base class. The constructor leaves the child null, and
 * XML_Codelist returns the raw field, so the element is left out until Codelist is read or
 * assigned. SetFieldValue accepts only Codelist and passes the rest of the path to that child.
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
	public class CodelistItemOptType : NotifyBase, IPropertyDefinition
	{
		/// <summary>
		/// CodelistItemType uses the same element name; they differ in child type and in whether
		/// the child is required.
		/// </summary>
		public const string ELEMENT_NAME = "CodelistItem";
	
		#region  Codelist
		[XmlIgnore]
		public const string n_Codelist = "Codelist";
					
		[XmlIgnore]
		private CodelistOptType _codelist;
		[XmlIgnore]
		public CodelistOptType Codelist
		{
			get
			{
				// Creating the child on read makes it appear in later serialization, even though
				// the child is optional.
				if (_codelist == null) _codelist = new CodelistOptType();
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
		public CodelistOptType XML_Codelist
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

		/// <summary>
		/// Empty on purpose: _codelist stays null so an optional absent codelist is not serialized.
		/// </summary>
		public CodelistItemOptType()
		{
		}



		public PropertyValidationResult ValidateValue(string valuePath)
		{
			List<PropertyDefinition> propertyDefinitions = new List<PropertyDefinition>()
			{
				#region  Codelist
				new PropertyDefinition()
				{
					// Optional: a null XML_Codelist is acceptable with MinOccurs 0.
					PropertyName = n_Codelist,
					FriendlyName = "Číselník",
					Type = typeof(CodelistOptType),
					MinOccurs = 0,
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
						// Reading Codelist creates the child if needed before it receives the rest
						// of the path.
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
