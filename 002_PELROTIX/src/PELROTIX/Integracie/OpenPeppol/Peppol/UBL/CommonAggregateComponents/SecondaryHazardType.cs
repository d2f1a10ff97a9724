using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using PELROTIX.Integracie.OpenPeppol.Peppol;
using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents;
namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents
{
	/// <summary>
	/// <ccts:Component>
	/// <ccts:ComponentType>ABIE</ccts:ComponentType>
	/// <ccts:DictionaryEntryName>Secondary_ Hazard. Details</ccts:DictionaryEntryName>          <ccts:Definition>The details of the Secondary Hazard.</ccts:Definition>
	///     <ccts:ObjectClass>Secondary Hazard</ccts:ObjectClass>
	///     <ccts:Cardinality>0..n</ccts:Cardinality>
	///     <ccts:BusinessProcess>Dangerous Goods Declaration</ccts:BusinessProcess>
	/// </ccts:Component>
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("SecondaryHazard", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.Xml.Serialization.XmlTypeAttribute("SecondaryHazardType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThrough()]
	[Serializable()]
	public class SecondaryHazardType
	{
		[System.Xml.Serialization.XmlIgnore()]
		private System.Collections.ObjectModel.Collection<ExtensionType> _extension;
		
		/// <summary>
		/// Gets or sets the Id property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public IdType Id { get; set; }
		
		/// <summary>
		/// Gets or sets the PlacardNotation property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("PlacardNotation", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PlacardNotationType PlacardNotation { get; set; }
		
		/// <summary>
		/// Gets or sets the PlacardEndorsement property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("PlacardEndorsement", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PlacardEndorsementType PlacardEndorsement { get; set; }
		
		/// <summary>
		/// Gets or sets the EmergencyProceduresCode property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("EmergencyProceduresCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public EmergencyProceduresCodeType EmergencyProceduresCode { get; set; }
		
		/// <summary>
		/// Gets or sets the Extension property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Extension", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public System.Collections.ObjectModel.Collection<ExtensionType> Extension
		{
			get
			{
				return this._extension;
			}
			private set
			{
				this._extension = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ExtensionSpecified
		{
			get
			{
				return this.Extension.Count != 0;
			}
		}
		
		public SecondaryHazardType()
		{
			this._extension = new System.Collections.ObjectModel.Collection<ExtensionType>();
		}
	}
}
