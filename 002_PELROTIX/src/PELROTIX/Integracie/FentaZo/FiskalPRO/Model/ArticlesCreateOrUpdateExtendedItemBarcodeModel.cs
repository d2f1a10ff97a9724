#pragma warning disable 169
namespace PELROTIX.Integracie.FentaZo.FiskalPRO.Model
{
	using System;
	using System.Linq;
	using System.Text;
	using System.Runtime.Serialization;

	using PELROTIX.Core.Json;

	/// <summary>
	/// Model object
	/// </summary>
	[DataContract]
	public class ArticlesCreateOrUpdateExtendedItemBarcodeModel : IEquatable<ArticlesCreateOrUpdateExtendedItemBarcodeModel>
	{
		#region Properties

		/// <summary>
		/// Gets or Sets Ean
		/// </summary>
		[DataMember(Name="ean", EmitDefaultValue=false)]
		public string Ean { get; set; }

		/// <summary>
		/// Gets or Sets MeasureUnitId
		/// </summary>
		[DataMember(Name="measureUnitId", EmitDefaultValue=true)]
		public int? MeasureUnitId { get; set; }

		/// <summary>
		/// Gets or Sets PackageQuantity
		/// </summary>
		[DataMember(Name="packageQuantity", EmitDefaultValue=true)]
		public int? PackageQuantity { get; set; }

		/// <summary>
		/// Gets or Sets SerialNumberEnabled
		/// </summary>
		[DataMember(Name="serialNumberEnabled", EmitDefaultValue=true)]
		public bool? SerialNumberEnabled { get; set; }

		/// <summary>
		/// Gets or Sets SerialNumberMask
		/// </summary>
		[DataMember(Name="serialNumberMask", EmitDefaultValue=true)]
		public string SerialNumberMask { get; set; }

		/// <summary>
		/// Gets or Sets Active
		/// </summary>
		[DataMember(Name="active", EmitDefaultValue=false)]
		public bool Active { get; set; }

		/// <summary>
		/// Gets or Sets Order
		/// </summary>
		[DataMember(Name="order", EmitDefaultValue=false)]
		public int Order { get; set; }

		/// <summary>
		/// Gets or Sets ExternalUId
		/// </summary>
		[DataMember(Name="externalUId", EmitDefaultValue=true)]
		public string ExternalUId { get; set; }

		#endregion Properties

		#region Methods

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
            StringBuilder sb = new StringBuilder();
            sb.Append("class ArticlesCreateOrUpdateExtendedItemBarcodeModel {\n");
            sb.Append("  Ean: ").Append(Ean).Append("\n");
            sb.Append("  MeasureUnitId: ").Append(MeasureUnitId).Append("\n");
            sb.Append("  PackageQuantity: ").Append(PackageQuantity).Append("\n");
            sb.Append("  SerialNumberEnabled: ").Append(SerialNumberEnabled).Append("\n");
            sb.Append("  SerialNumberMask: ").Append(SerialNumberMask).Append("\n");
            // bool prints as "True" or "False", the .NET casing, not JSON's lowercase.
            sb.Append("  Active: ").Append(Active).Append("\n");
            sb.Append("  Order: ").Append(Order).Append("\n");
            sb.Append("  ExternalUId: ").Append(ExternalUId).Append("\n");
            sb.Append("}\n");
			return sb.ToString();
		}

		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public string ToJson()
		{
			// Members with EmitDefaultValue=false are dropped when at their default. A null Ean,
			// Active = false and Order = 0 do not appear in the JSON. The other members are
			// written even when null.
			return DataContractJsonSerializer.Serialize(this, this.GetType());
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="obj">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			if (ReferenceEquals(this, obj))
				return true;
			// An object of a different runtime type, subclasses included, is never equal.
			return obj.GetType() == GetType() && Equals((ArticlesCreateOrUpdateExtendedItemBarcodeModel)obj);
		}

		/// <summary>
		/// Returns true if ArticlesCreateOrUpdateExtendedItemBarcodeModel instances are equal
		/// </summary>
		/// <param name="other">Instance of ArticlesCreateOrUpdateExtendedItemBarcodeModel to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ArticlesCreateOrUpdateExtendedItemBarcodeModel other)
		{
			// Goes through operator ==, which handles a null other without recursing.
			if (other == null)
				return false;
			if (ReferenceEquals(this, other))
				return true;

			// Nullable members treat two nulls as equal. Active and Order are value types, so
			// their == alone decides. Ean, SerialNumberMask and ExternalUId compare ordinally and
			// case-sensitively.
			return
			(
				Ean == other.Ean ||
				Ean != null &&
				Ean.Equals(other.Ean)
			) &&
			(
				MeasureUnitId == other.MeasureUnitId ||
				MeasureUnitId != null &&
				MeasureUnitId.Equals(other.MeasureUnitId)
			) &&
			(
				PackageQuantity == other.PackageQuantity ||
				PackageQuantity != null &&
				PackageQuantity.Equals(other.PackageQuantity)
			) &&
			(
				SerialNumberEnabled == other.SerialNumberEnabled ||
				SerialNumberEnabled != null &&
				SerialNumberEnabled.Equals(other.SerialNumberEnabled)
			) &&
			(
				SerialNumberMask == other.SerialNumberMask ||
				SerialNumberMask != null &&
				SerialNumberMask.Equals(other.SerialNumberMask)
			) &&
			(
				Active == other.Active ||
				Active.Equals(other.Active)
			) &&
			(
				Order == other.Order ||
				Order.Equals(other.Order)
			) &&
			(
				ExternalUId == other.ExternalUId ||
				ExternalUId != null &&
				ExternalUId.Equals(other.ExternalUId)
			);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			unchecked // Overflow is fine, just wrap
			{
				// Null members are skipped, but Active and Order are always mixed in. A barcode
				// with every nullable member null, Active = false and Order = 0 hashes to (41 * 59
				// + 0) * 59 + 0 = 142721.
				int hash = 41;
				if (Ean != null)
					hash = hash * 59 + Ean.GetHashCode();
				if (MeasureUnitId != null)
					hash = hash * 59 + MeasureUnitId.GetHashCode();
				if (PackageQuantity != null)
					hash = hash * 59 + PackageQuantity.GetHashCode();
				if (SerialNumberEnabled != null)
					hash = hash * 59 + SerialNumberEnabled.GetHashCode();
				if (SerialNumberMask != null)
					hash = hash * 59 + SerialNumberMask.GetHashCode();
				hash = hash * 59 + Active.GetHashCode();
				hash = hash * 59 + Order.GetHashCode();
				if (ExternalUId != null)
					hash = hash * 59 + ExternalUId.GetHashCode();
				return hash;
			}
		}

		/// <summary>
		/// Equals
		/// </summary>
		/// <returns>Boolean</returns>
		public static bool operator ==(ArticlesCreateOrUpdateExtendedItemBarcodeModel left, ArticlesCreateOrUpdateExtendedItemBarcodeModel right)
		{
			// object.Equals checks nulls before dispatching to Equals(object). Using == on the
			// operands here would recurse into this operator.
			return object.Equals(left, right);
		}

		/// <summary>
		/// Not Equals
		/// </summary>
		/// <returns>Boolean</returns>
		public static bool operator !=(ArticlesCreateOrUpdateExtendedItemBarcodeModel left, ArticlesCreateOrUpdateExtendedItemBarcodeModel right)
		{
			// This is defined as the exact negation of operator ==, so the two can never both be
			// true.
			return !object.Equals(left, right);
		}

		#endregion Methods
	}
}
#pragma warning restore 169
