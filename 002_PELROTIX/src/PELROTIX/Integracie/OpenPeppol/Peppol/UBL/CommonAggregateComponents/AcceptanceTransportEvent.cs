using System;
using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Xml.Serialization;
using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents;

namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents
{
	[Serializable]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	[XmlRoot("AcceptanceTransportEvent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public partial class AcceptanceTransportEvent : TransportEventType
	{
	}

	[Serializable]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	[XmlRoot("AccessoryRelatedItem", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public partial class AccessoryRelatedItem : RelatedItemType
	{
	}

	[Serializable]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	[XmlRoot("AccountingContact", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public partial class AccountingContact : ContactType
	{
	}

	[Serializable]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	[XmlRoot("AccountingCustomerParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public partial class AccountingCustomerParty : CustomerPartyType
	{
	}

	[Serializable]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	[XmlRoot("AccountingSupplierParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public partial class AccountingSupplierParty : SupplierPartyType
	{
	}

    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [XmlRoot("ActivityDataLine", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public partial class ActivityDataLine : ActivityDataLineType { }

    [Serializable]
    [XmlInclude(typeof(ActivityDataLine))]
    [XmlInclude(typeof(SupplyChainActivityDataLine))]
    [DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	[XmlType("ActivityDataLineType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public partial class ActivityDataLineType
	{
		[XmlIgnore]
		private Collection<SalesItemType> _salesItem;

		[Required(AllowEmptyStrings = true)]
		[XmlElement("ID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public IdType Id { get; set; }

		[Required(AllowEmptyStrings = true)]
		[XmlElement("SupplyChainActivityTypeCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public SupplyChainActivityTypeCodeType SupplyChainActivityTypeCode { get; set; }

		[XmlElement("BuyerCustomerParty")]
		public CustomerPartyType BuyerCustomerParty { get; set; }

		[XmlElement("SellerSupplierParty")]
		public SupplierPartyType SellerSupplierParty { get; set; }

		[XmlElement("ActivityPeriod")]
		public PeriodType ActivityPeriod { get; set; }

		[Required(AllowEmptyStrings = true)]
		[XmlElement("ActivityOriginLocation")]
		public LocationType ActivityOriginLocation { get; set; }

		[XmlElement("ActivityFinalLocation")]
		public LocationType ActivityFinalLocation { get; set; }

		[Required(AllowEmptyStrings = true)]
		[XmlElement("SalesItem")]
		public Collection<SalesItemType> SalesItem
		{
			get { return _salesItem; }
			private set { _salesItem = value; }
		}

		public ActivityDataLineType()
		{
			_salesItem = new Collection<SalesItemType>();
		}
	}

	[Serializable]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	[XmlRoot("ActivityFinalLocation", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public partial class ActivityFinalLocation : LocationType
	{
	}

	[Serializable]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	[XmlRoot("ActivityOriginLocation", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public partial class ActivityOriginLocation : LocationType
	{
	}

	[Serializable]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	[XmlRoot("ActivityPeriod", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public partial class ActivityPeriod : PeriodType
	{
	}

	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	[XmlType("ActivityPropertyType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[XmlRoot("ActivityProperty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[Serializable]
	public partial class ActivityPropertyType
	{
		[Required(AllowEmptyStrings = true)]
		[XmlElement("Name", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public NameType Name { get; set; }

		[Required(AllowEmptyStrings = true)]
		[XmlElement("Value", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public CommonBasicComponents.ValueType Value { get; set; }
	}

	[Serializable]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	[XmlRoot("ActualArrivalTransportEvent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public partial class ActualArrivalTransportEvent : TransportEventType
	{
	}
}
