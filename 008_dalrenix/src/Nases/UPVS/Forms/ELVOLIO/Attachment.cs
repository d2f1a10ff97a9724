/*
 * Attachment models an element with a value string and a description string, written as child
 * elements in a fixed order. Each string has a property that turns null into "" and a raw XML_
 * twin that the serializer uses. ValidateValue checks both strings as optional and caps the value
 * at 4096 characters. SetFieldValue writes one of the two strings, chosen by the next element name
 * in an XML value path.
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
	public class Attachment : NotifyBase, IPropertyDefinition
	{
		public const string ELEMENT_NAME = "Attachment";
	
		#region  AttachmentVal
		[XmlIgnore]
		public const string n_AttachmentVal = "AttachmentVal";
					
		[XmlIgnore]
		private string _attachmentVal;
		[XmlIgnore]
		public string AttachmentVal
		{
			get
			{
				// Null is replaced by "" and stored, so after a read the serializer writes an
				// empty element instead of leaving it out.
				if (String.IsNullOrEmpty(_attachmentVal)) _attachmentVal = "";
				return _attachmentVal;
			}
			set
			{
			    // The comparison is by reference, so assigning equal text held in a different
			    // string instance still raises both notifications.
			    if (!Object.ReferenceEquals(_attachmentVal, value))
				{
					_attachmentVal = value;
					NotifyPropertyChanged(n_AttachmentVal);
					NotifyPropertyChanged("XML_AttachmentVal");
				}
			}
		}
		[XmlElement(ElementName = "AttachmentVal", Order = 1)]
		public string XML_AttachmentVal
		{
			get
			{
				// Raw field, possibly null; the serializer leaves out a null element.
				return _attachmentVal;
			}
			set
			{
                AttachmentVal = value;
			}
		}
		#endregion
			
		#region  AttachmentInfo
		[XmlIgnore]
		public const string n_AttachmentInfo = "AttachmentInfo";
					
		[XmlIgnore]
		private string _attachmentInfo;
		[XmlIgnore]
		public string AttachmentInfo
		{
			get
			{
				if (String.IsNullOrEmpty(_attachmentInfo)) _attachmentInfo = "";
				return _attachmentInfo;
			}
			set
			{
			    if (!Object.ReferenceEquals(_attachmentInfo, value))
				{
					_attachmentInfo = value;
					NotifyPropertyChanged(n_AttachmentInfo);
					NotifyPropertyChanged("XML_AttachmentInfo");
				}
			}
		}
		[XmlElement(ElementName = "AttachmentInfo", Order = 2)]
		public string XML_AttachmentInfo
		{
			get
			{
				return _attachmentInfo;
			}
			set
			{
                AttachmentInfo = value;
			}
		}
		#endregion

		public Attachment()
		{
				
		}



		public PropertyValidationResult ValidateValue(string valuePath)
		{
			List<PropertyDefinition> propertyDefinitions = new List<PropertyDefinition>()
			{
				#region  AttachmentVal
				new PropertyDefinition()
				{
					PropertyName = n_AttachmentVal,
					FriendlyName = "Hodnota",
					Type = typeof(System.String),
					MinOccurs = 0,
					MaxOccurs = 1,
					MaxLength = 4096,
					Value = XML_AttachmentVal,
					
				},
				#endregion
				#region  AttachmentInfo
				new PropertyDefinition()
				{
					PropertyName = n_AttachmentInfo,
					FriendlyName = "Popis",
					Type = typeof(System.String),
					MinOccurs = 0,
					MaxOccurs = 1,
					Value = XML_AttachmentInfo,
					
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
				// NextXmlElementName names the child below the current element, and that name
				// picks the field to write.
				XmlSplitPath splitPath = xmlValuePath.SplitXmlValuePath();
				
				switch (splitPath.NextXmlElementName)
				{
					case n_AttachmentVal:
						// The cast throws InvalidCastException for a non-string value; null passes
						// and is stored as null.
						AttachmentVal = (System.String)value;
						break;
					case n_AttachmentInfo:
						AttachmentInfo = (System.String)value;
						break;

					default:
						// Any other child name throws, and the message names the current element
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
