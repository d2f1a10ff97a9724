/*
 * Affix adds two string XML attributes, type and position, to the optional codelist element it
 * inherits. Each attribute has a property that turns null into "" and a raw XML_ twin that the
 * serializer reads and writes. ValidateValue checks both attributes as optional single strings and
 * then appends the inherited Codelist checks, so one result covers the whole element.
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
	/// <summary>
	/// SetFieldValue is not redefined here, so a path call goes to the base version, which only
	/// accepts Codelist.
	/// </summary>
	public class Affix : CodelistItemOptType, IPropertyDefinition
	{
		#region  type
		[XmlIgnore]
		public const string n_type = "type";
					
		[XmlIgnore]
		public string _type;
		[XmlIgnore]
		public string Type
		{
			get
			{
				// Reading Type stores "" in the field, so after any read XML_Type is no longer
				// null and type="" is written.
				if (_type == null) _type = "";
				return _type;
			}
			set
			{
			    // Strings compare by value, so assigning the same text raises no notification.
			    if (_type != value)
				{
					_type = value;
					NotifyPropertyChanged("Type");
					NotifyPropertyChanged("XML_Type");
				}
			}
		}
		[XmlAttribute("type")]
		public string XML_Type
		{
			get
			{
				// Returns the raw field, so an attribute that was never set stays null and is left
				// out of the XML.
				return _type;
			}
			set
			{
                Type = value;
			}
		}
		#endregion
			

		#region  position
		[XmlIgnore]
		public const string n_position = "position";
					
		[XmlIgnore]
		public string _position;
		[XmlIgnore]
		public string Position
		{
			get
			{
				if (_position == null) _position = "";
				return _position;
			}
			set
			{
			    if (_position != value)
				{
					_position = value;
					NotifyPropertyChanged("Position");
					NotifyPropertyChanged("XML_Position");
				}
			}
		}
		[XmlAttribute("position")]
		public string XML_Position
		{
			get
			{
				return _position;
			}
			set
			{
                Position = value;
			}
		}
		#endregion

		public Affix()
		{
				
		}



		public PropertyValidationResult ValidateValue(string valuePath)
		{
			List<PropertyDefinition> propertyDefinitions = new List<PropertyDefinition>()
			{
				#region  type
				new PropertyDefinition()
				{
					PropertyName = "Type",
					FriendlyName = "Typ",
					Type = typeof(System.String),
					MinOccurs = 0,
					MaxOccurs = 1,
					Value = XML_Type,
					
				},
				#endregion
				#region  position
				new PropertyDefinition()
				{
					PropertyName = "Position",
					FriendlyName = "Pozícia",
					Type = typeof(System.String),
					MinOccurs = 0,
					MaxOccurs = 1,
					Value = XML_Position,
					
				},
				#endregion
				
			};
			

			PropertyValidationResult result = new PropertyValidationResult();
			for (int i = 0; i < propertyDefinitions.Count; i++)
			{
				result.AddResult(propertyDefinitions[i].ValidateValue(valuePath));
			}
			
			// The base checks are added after this element's own attributes.
			result.AddResult(base.ValidateValue(valuePath));

			return result;
		}
	}
}
