/*
 * CodelistHybridType pairs a free-text value, NonCodelistData, with a nested CodelistType, and
 * both are written as ordered child elements. The Codelist property creates its object lazily, but
 * XML_Codelist returns the raw field, so the child element stays null until something reads
 * Codelist or assigns it. ValidateValue marks both children as required. SetFieldValue either
 * stores the text or passes the rest of the path down to the codelist.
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
	public class CodelistHybridType : NotifyBase, IPropertyDefinition
	{
		public const string ELEMENT_NAME = "CodelistHybridType";
	
		#region  NonCodelistData
		[XmlIgnore]
		public const string n_NonCodelistData = "NonCodelistData";
					
		[XmlIgnore]
		private string _nonCodelistData;
		[XmlIgnore]
		public string NonCodelistData
		{
			get
			{
				// Null becomes a stored "", and a later validation then sees an empty string
				// rather than null.
				if (String.IsNullOrEmpty(_nonCodelistData)) _nonCodelistData = "";
				return _nonCodelistData;
			}
			set
			{
			    if (!Object.ReferenceEquals(_nonCodelistData, value))
				{
					_nonCodelistData = value;
					NotifyPropertyChanged(n_NonCodelistData);
					NotifyPropertyChanged("XML_NonCodelistData");
				}
			}
		}
		[XmlElement(ElementName = "NonCodelistData", Order = 1)]
		public string XML_NonCodelistData
		{
			get
			{
				return _nonCodelistData;
			}
			set
			{
                NonCodelistData = value;
			}
		}
		#endregion
			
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
				// The first read creates an empty CodelistType, which also makes XML_Codelist
				// non-null from then on.
				if (_codelist == null) _codelist = new CodelistType();
				return _codelist;
			}
			set
			{
			    // CodelistType defines no equality operator, so this is a reference check: only a
			    // different instance raises notifications.
			    if (_codelist != value)
				{
					_codelist = value;
					NotifyPropertyChanged(n_Codelist);
					NotifyPropertyChanged("XML_Codelist");
				}
			}
		}
		[XmlElement(ElementName = "Codelist", Order = 2)]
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

		/// <summary>
		/// The constructor leaves _codelist null, so a fresh instance serializes without a Codelist
		/// element.
		/// </summary>
		public CodelistHybridType()
		{
		}



		public PropertyValidationResult ValidateValue(string valuePath)
		{
			List<PropertyDefinition> propertyDefinitions = new List<PropertyDefinition>()
			{
				#region  NonCodelistData
				new PropertyDefinition()
				{
					// Required and between 1 and 2047 characters, so an empty string should fail
					// these limits.
					PropertyName = n_NonCodelistData,
					FriendlyName = "Typ",
					Type = typeof(System.String),
					MinOccurs = 1,
					MaxOccurs = 1,
					MinLength = 1,
					MaxLength = 2047,
					Value = XML_NonCodelistData,
					
				},
				#endregion
				#region  Codelist
				new PropertyDefinition()
				{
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
					case n_NonCodelistData:
						NonCodelistData = (System.String)value;
						break;
						
					case n_Codelist:
						// Reading Codelist creates the child if it is missing. The rest of the
						// path goes down to the child, so a path can go deeper than this element.
						this.Codelist.SetFieldValue(splitPath.XmlValuePath, value);
						break;

					default:
						// Only NonCodelistData and Codelist are valid next names; any other name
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
