/*
 * BySeparatorData wraps a single optional string element, BySeparator, limited to 1023 characters.
 * It follows the same pattern as the other form elements: a property that turns null into "", a
 * raw XML_ twin for serialization, validation through PropertyDefinition, and a path-based setter.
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
	public class BySeparatorData : NotifyBase, IPropertyDefinition
	{
		public const string ELEMENT_NAME = "BySeparatorData";
	
		#region  BySeparator
		[XmlIgnore]
		public const string n_BySeparator = "BySeparator";
					
		[XmlIgnore]
		private string _bySeparator;
		[XmlIgnore]
		public string BySeparator
		{
			get
			{
				// A read replaces a null field with "", so the element is serialized even when it
				// was never assigned.
				if (String.IsNullOrEmpty(_bySeparator)) _bySeparator = "";
				return _bySeparator;
			}
			set
			{
			    // Reference comparison: an equal string in a new instance still raises
			    // notifications.
			    if (!Object.ReferenceEquals(_bySeparator, value))
				{
					_bySeparator = value;
					NotifyPropertyChanged(n_BySeparator);
					NotifyPropertyChanged("XML_BySeparator");
				}
			}
		}
		[XmlElement(ElementName = "BySeparator", Order = 1)]
		public string XML_BySeparator
		{
			get
			{
				return _bySeparator;
			}
			set
			{
                BySeparator = value;
			}
		}
		#endregion

		public BySeparatorData()
		{
				
		}



		public PropertyValidationResult ValidateValue(string valuePath)
		{
			List<PropertyDefinition> propertyDefinitions = new List<PropertyDefinition>()
			{
				#region  BySeparator
				new PropertyDefinition()
				{
					// Only the length is limited; an empty or absent value passes because
					// MinOccurs is 0.
					PropertyName = n_BySeparator,
					FriendlyName = "Rozdeľovník",
					Type = typeof(System.String),
					MinOccurs = 0,
					MaxOccurs = 1,
					MaxLength = 1023,
					Value = XML_BySeparator,
					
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
					case n_BySeparator:
						// A non-string value fails this cast with InvalidCastException.
						BySeparator = (System.String)value;
						break;

					default:
						// Only BySeparator is accepted as a child name; any other name throws.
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
