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
	/// <ccts:DictionaryEntryName>Service_ Provider. Party</ccts:DictionaryEntryName>
	/// <ccts:ObjectClass>Service Provider</ccts:ObjectClass>
	///     <ccts:Cardinality>0...1</ccts:Cardinality>
	///     <ccts:BusinessProcess>Ordering</ccts:BusinessProcess>
	/// </ccts:Component>
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute("ServiceProviderPartyType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.Xml.Serialization.XmlRootAttribute("ServiceProviderParty", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThrough()]
	[Serializable()]
	public class ServiceProviderPartyType
	{
		[System.Xml.Serialization.XmlIgnore()]
		private System.Collections.ObjectModel.Collection<ServiceTypeType> _serviceType;
		
		/// <summary>
		/// Gets or sets the Id property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public IdType Id { get; set; }
		
		/// <summary>
		/// Gets or sets the ServiceTypeCode property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ServiceTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public ServiceTypeCodeType ServiceTypeCode { get; set; }
		
		/// <summary>
		/// Gets or sets the ServiceType property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ServiceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public System.Collections.ObjectModel.Collection<ServiceTypeType> ServiceType
		{
			get
			{
				return this._serviceType;
			}
			private set
			{
				this._serviceType = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ServiceTypeSpecified
		{
			get
			{
				return this.ServiceType.Count != 0;
			}
		}
		
		public ServiceProviderPartyType()
		{
			this._serviceType = new System.Collections.ObjectModel.Collection<ServiceTypeType>();
		}
		
		/// <summary>
		/// Gets or sets the Party property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Party")]
		[System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
		public PartyType Party { get; set; }
		
		/// <summary>
		/// Gets or sets the SellerContact property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("SellerContact")]
		public ContactType SellerContact { get; set; }
	}
}
