/*
 * Holds one document record as a flat set of serializable properties plus five child lists, and
 * gives it value semantics. Data-contract attributes fix each member's JSON name and whether a
 * default value is written, and ToJson passes the whole instance to
 * DataContractJsonSerializer.Serialize. Equals compares every scalar member and then each list
 * element by element. GetHashCode folds the same members in the same order, and the == and !=
 * operators route through Equals, so all four agree on what counts as equal. Every property has a
 * public setter, so the hash changes whenever any member changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using PELROTIX.Core;
using PELROTIX.Core.Json;
using System.Runtime.Serialization;

namespace PELROTIX.Integracie.FentaZo.FiskalPRO.Model
{
    /// <summary>
    /// The class is not sealed, and Equals checks the exact runtime type, so a derived instance
    /// never equals a plain DocumentModel even when every member matches. Dates are kept as
    /// strings, so they are compared and hashed as raw text with no parsing.
    /// </summary>
    [DataContract]
    public class DocumentModel : IEquatable<DocumentModel>
    {       
        /// <summary>
        /// Under data-contract rules, EmitDefaultValue=false drops a member holding its type's
        /// default, so an Id of 0 is left out of the output rather than written as 0.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public long Id { get; set; }

        /// <summary>
        /// With EmitDefaultValue=true a null string is still written, as an explicit JSON null,
        /// unlike the members marked false.
        /// </summary>
        [DataMember(Name="uId", EmitDefaultValue=true)]
        public string UId { get; set; }

        [DataMember(Name="documentNumber", EmitDefaultValue=true)]
        public string DocumentNumber { get; set; }

        /// <summary>
        /// Date is a string marked EmitDefaultValue=false, so a null Date is omitted, while a null
        /// DueDate or DeliveryDate is written as null. No format check happens anywhere in this
        /// class; any text is stored as given.
        /// </summary>
        [DataMember(Name="date", EmitDefaultValue=false)]
        public string Date { get; set; }

        [DataMember(Name="dueDate", EmitDefaultValue=true)]
        public string DueDate { get; set; }

        [DataMember(Name="deliveryDate", EmitDefaultValue=true)]
        public string DeliveryDate { get; set; }

        /// <summary>
        /// DocumentType and DocumentMode are plain ints with no enumeration attached. A value of 0
        /// is omitted from output, so 0 can never appear explicitly in the serialized form.
        /// </summary>
        [DataMember(Name="documentType", EmitDefaultValue=false)]
        public int DocumentType { get; set; }

        [DataMember(Name="documentMode", EmitDefaultValue=false)]
        public int DocumentMode { get; set; }

        [DataMember(Name="statementNumber", EmitDefaultValue=true)]
        public string StatementNumber { get; set; }

        [DataMember(Name="documentNumberSecond", EmitDefaultValue=true)]
        public string DocumentNumberSecond { get; set; }

        [DataMember(Name="reference", EmitDefaultValue=true)]
        public string Reference { get; set; }

        [DataMember(Name="documentBarcode", EmitDefaultValue=true)]
        public string DocumentBarcode { get; set; }

        [DataMember(Name="internalNumber", EmitDefaultValue=true)]
        public string InternalNumber { get; set; }

        [DataMember(Name="serialNumber", EmitDefaultValue=true)]
        public string SerialNumber { get; set; }

        /// <summary>
        /// Nullable, so an absent value is distinguishable from 0: null is written as null and 0 is
        /// written as 0. The non-nullable ints marked EmitDefaultValue=false behave differently,
        /// because 0 is dropped for them.
        /// </summary>
        [DataMember(Name="shopId", EmitDefaultValue=true)]
        public int? ShopId { get; set; }

        [DataMember(Name="posId", EmitDefaultValue=true)]
        public int? PosId { get; set; }

        [DataMember(Name="customerNumber", EmitDefaultValue=true)]
        public string CustomerNumber { get; set; }

        [DataMember(Name="customerCardNumber", EmitDefaultValue=true)]
        public string CustomerCardNumber { get; set; }

        /// <summary>
        /// A total of exactly 0.0 is omitted from output. Equals falls back to double.Equals after
        /// ==, which makes two NaN totals compare equal even though NaN == NaN is false.
        /// </summary>
        [DataMember(Name="priceTotal", EmitDefaultValue=false)]
        public double PriceTotal { get; set; }

        [DataMember(Name="priceTotalInclVat", EmitDefaultValue=false)]
        public double PriceTotalInclVat { get; set; }

        [DataMember(Name="currency", EmitDefaultValue=true)]
        public string Currency { get; set; }

        [DataMember(Name="text1", EmitDefaultValue=true)]
        public string Text1 { get; set; }

        [DataMember(Name="text2", EmitDefaultValue=true)]
        public string Text2 { get; set; }

        [DataMember(Name="text3", EmitDefaultValue=true)]
        public string Text3 { get; set; }

        [DataMember(Name="textLong1", EmitDefaultValue=true)]
        public string TextLong1 { get; set; }

        [DataMember(Name="eet1", EmitDefaultValue=true)]
        public string Eet1 { get; set; }

        [DataMember(Name="eet2", EmitDefaultValue=true)]
        public string Eet2 { get; set; }

        [DataMember(Name="qrCode", EmitDefaultValue=true)]
        public string QrCode { get; set; }

        /// <summary>
        /// Non-nullable, so "no table" can only be expressed as 0, and 0 is then left out of the
        /// output.
        /// </summary>
        [DataMember(Name="restaurantTableId", EmitDefaultValue=false)]
        public int RestaurantTableId { get; set; }

        /// <summary>
        /// As with ShopId, null and 0 are distinct here. Equals and GetHashCode both treat null as
        /// a value of its own.
        /// </summary>
        [DataMember(Name="articlesListId", EmitDefaultValue=true)]
        public int? ArticlesListId { get; set; }

        [DataMember(Name="cashierId", EmitDefaultValue=true)]
        public string CashierId { get; set; }

        [DataMember(Name="companyId", EmitDefaultValue=true)]
        public string CompanyId { get; set; }

        [DataMember(Name="companyCountryCode", EmitDefaultValue=true)]
        public string CompanyCountryCode { get; set; }

        [DataMember(Name="companyBranchNumber", EmitDefaultValue=true)]
        public int? CompanyBranchNumber { get; set; }

        /// <summary>
        /// A Status of 0 is omitted from output; any other value is written.
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=false)]
        public int Status { get; set; }

        [DataMember(Name="gpsData", EmitDefaultValue=true)]
        public string GpsData { get; set; }

        [DataMember(Name="rfidNumber", EmitDefaultValue=true)]
        public string RfidNumber { get; set; }

        /// <summary>
        /// CreatedDate and LastUpdatedDate are strings omitted when null, so an instance that never
        /// had them set sends neither.
        /// </summary>
        [DataMember(Name="createdDate", EmitDefaultValue=false)]
        public string CreatedDate { get; set; }

        [DataMember(Name="lastUpdatedDate", EmitDefaultValue=false)]
        public string LastUpdatedDate { get; set; }

        /// <summary>
        /// The lists have public setters and no initializer, so they start as null. Equals treats a
        /// null list and an empty list as different. GetHashCode adds nothing for a null list but
        /// adds 17 for an empty one.
        /// </summary>
        [DataMember(Name="pairing", EmitDefaultValue=true)]
        public List<DocumentPairingModel> Pairing { get; set; }

        [DataMember(Name="payments", EmitDefaultValue=true)]
        public List<DocumentPaymentModel> Payments { get; set; }

        [DataMember(Name="discounts", EmitDefaultValue=true)]
        public List<DocumentDiscountModel> Discounts { get; set; }

        /// <summary>
        /// Comparison and hashing of this list rely on the element type's own Equals and
        /// GetHashCode, so those must agree with each other for the list results to agree.
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=true)]
        public List<DocumentItemModel> Items { get; set; }

        [DataMember(Name="files", EmitDefaultValue=true)]
        public List<DocumentFilePairingModel> Files { get; set; }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds an indented, multi-line dump with one "Name: value" line per member, in
            // declaration order.
            var sb = new StringBuilder();
            sb.Append("class DocumentModel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  UId: ").Append(UId).Append("\n");
            sb.Append("  DocumentNumber: ").Append(DocumentNumber).Append("\n");
            sb.Append("  Date: ").Append(Date).Append("\n");
            sb.Append("  DueDate: ").Append(DueDate).Append("\n");
            sb.Append("  DeliveryDate: ").Append(DeliveryDate).Append("\n");
            sb.Append("  DocumentType: ").Append(DocumentType).Append("\n");
            sb.Append("  DocumentMode: ").Append(DocumentMode).Append("\n");
            sb.Append("  StatementNumber: ").Append(StatementNumber).Append("\n");
            sb.Append("  DocumentNumberSecond: ").Append(DocumentNumberSecond).Append("\n");
            sb.Append("  Reference: ").Append(Reference).Append("\n");
            sb.Append("  DocumentBarcode: ").Append(DocumentBarcode).Append("\n");
            sb.Append("  InternalNumber: ").Append(InternalNumber).Append("\n");
            sb.Append("  SerialNumber: ").Append(SerialNumber).Append("\n");
            // A null int? boxes to a null object, and StringBuilder appends nothing for null. A
            // null ShopId therefore prints as "ShopId: " with no value, and the same holds for
            // every null string.
            sb.Append("  ShopId: ").Append(ShopId).Append("\n");
            sb.Append("  PosId: ").Append(PosId).Append("\n");
            sb.Append("  CustomerNumber: ").Append(CustomerNumber).Append("\n");
            sb.Append("  CustomerCardNumber: ").Append(CustomerCardNumber).Append("\n");
            // Append(double) formats with the current culture, so a total of 12.5 may print as
            // "12,5" on a machine that uses comma decimals.
            sb.Append("  PriceTotal: ").Append(PriceTotal).Append("\n");
            sb.Append("  PriceTotalInclVat: ").Append(PriceTotalInclVat).Append("\n");
            sb.Append("  Currency: ").Append(Currency).Append("\n");
            sb.Append("  Text1: ").Append(Text1).Append("\n");
            sb.Append("  Text2: ").Append(Text2).Append("\n");
            sb.Append("  Text3: ").Append(Text3).Append("\n");
            sb.Append("  TextLong1: ").Append(TextLong1).Append("\n");
            sb.Append("  Eet1: ").Append(Eet1).Append("\n");
            sb.Append("  Eet2: ").Append(Eet2).Append("\n");
            sb.Append("  QrCode: ").Append(QrCode).Append("\n");
            sb.Append("  RestaurantTableId: ").Append(RestaurantTableId).Append("\n");
            sb.Append("  ArticlesListId: ").Append(ArticlesListId).Append("\n");
            sb.Append("  CashierId: ").Append(CashierId).Append("\n");
            sb.Append("  CompanyId: ").Append(CompanyId).Append("\n");
            sb.Append("  CompanyCountryCode: ").Append(CompanyCountryCode).Append("\n");
            sb.Append("  CompanyBranchNumber: ").Append(CompanyBranchNumber).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  GpsData: ").Append(GpsData).Append("\n");
            sb.Append("  RfidNumber: ").Append(RfidNumber).Append("\n");
            sb.Append("  CreatedDate: ").Append(CreatedDate).Append("\n");
            sb.Append("  LastUpdatedDate: ").Append(LastUpdatedDate).Append("\n");
            // List<T> does not override ToString, so each list prints its type name rather than
            // its elements. Child contents never appear in this dump.
            sb.Append("  Pairing: ").Append(Pairing).Append("\n");
            sb.Append("  Payments: ").Append(Payments).Append("\n");
            sb.Append("  Discounts: ").Append(Discounts).Append("\n");
            sb.Append("  Items: ").Append(Items).Append("\n");
            sb.Append("  Files: ").Append(Files).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Passes GetType() rather than typeof(DocumentModel), so the runtime type of the
            // instance is the type handed to the serializer.
            return DataContractJsonSerializer.Serialize(this, this.GetType(), null);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument is never equal. Returning early also keeps the GetType call below
            // from running on null.
            if (obj is null) return false;
            // An identical reference skips the member-by-member walk.
            if (ReferenceEquals(this, obj)) return true;
            // Requires the exact same runtime type, not mere assignability, which keeps equality
            // symmetric between base and derived instances. After this check the cast cannot fail.
            return obj.GetType() == GetType() && Equals((DocumentModel)obj);
        }

        /// <summary>
        /// Returns true if DocumentModel instances are equal
        /// </summary>
        /// <param name="other">Instance of DocumentModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DocumentModel other)
        {
            // 'is null' tests the reference directly instead of going through the overloaded ==
            // operator defined below.
            if (other is null) return false;
            if (ReferenceEquals(this, other)) return true;

            // Each bracketed clause compares one member, and the clauses are joined with &&, so
            // the first mismatch ends the walk. For strings, == covers both-null and equal text,
            // and the null guard keeps Equals from being called on a null left side. String
            // comparison is ordinal and case-sensitive, so "abc" and "ABC" differ. Lists match
            // when they are the same reference, or when both are non-null with equal elements in
            // the same order. For example, Items [a,b] against [b,a] is unequal.
            return 
                (
                    Id == other.Id ||
                    Id.Equals(other.Id)
                ) && 
                (
                    UId == other.UId ||
                    UId != null &&
                    UId.Equals(other.UId)
                ) && 
                (
                    DocumentNumber == other.DocumentNumber ||
                    DocumentNumber != null &&
                    DocumentNumber.Equals(other.DocumentNumber)
                ) && 
                (
                    Date == other.Date ||
                    Date != null &&
                    Date.Equals(other.Date)
                ) && 
                (
                    DueDate == other.DueDate ||
                    DueDate != null &&
                    DueDate.Equals(other.DueDate)
                ) && 
                (
                    DeliveryDate == other.DeliveryDate ||
                    DeliveryDate != null &&
                    DeliveryDate.Equals(other.DeliveryDate)
                ) && 
                (
                    DocumentType == other.DocumentType ||
                    DocumentType.Equals(other.DocumentType)
                ) && 
                (
                    DocumentMode == other.DocumentMode ||
                    DocumentMode.Equals(other.DocumentMode)
                ) && 
                (
                    StatementNumber == other.StatementNumber ||
                    StatementNumber != null &&
                    StatementNumber.Equals(other.StatementNumber)
                ) && 
                (
                    DocumentNumberSecond == other.DocumentNumberSecond ||
                    DocumentNumberSecond != null &&
                    DocumentNumberSecond.Equals(other.DocumentNumberSecond)
                ) && 
                (
                    Reference == other.Reference ||
                    Reference != null &&
                    Reference.Equals(other.Reference)
                ) && 
                (
                    DocumentBarcode == other.DocumentBarcode ||
                    DocumentBarcode != null &&
                    DocumentBarcode.Equals(other.DocumentBarcode)
                ) && 
                (
                    InternalNumber == other.InternalNumber ||
                    InternalNumber != null &&
                    InternalNumber.Equals(other.InternalNumber)
                ) && 
                (
                    SerialNumber == other.SerialNumber ||
                    SerialNumber != null &&
                    SerialNumber.Equals(other.SerialNumber)
                ) && 
                (
                    ShopId == other.ShopId ||
                    ShopId != null &&
                    ShopId.Equals(other.ShopId)
                ) && 
                (
                    PosId == other.PosId ||
                    PosId != null &&
                    PosId.Equals(other.PosId)
                ) && 
                (
                    CustomerNumber == other.CustomerNumber ||
                    CustomerNumber != null &&
                    CustomerNumber.Equals(other.CustomerNumber)
                ) && 
                (
                    CustomerCardNumber == other.CustomerCardNumber ||
                    CustomerCardNumber != null &&
                    CustomerCardNumber.Equals(other.CustomerCardNumber)
                ) && 
                (
                    PriceTotal == other.PriceTotal ||
                    PriceTotal.Equals(other.PriceTotal)
                ) && 
                (
                    PriceTotalInclVat == other.PriceTotalInclVat ||
                    PriceTotalInclVat.Equals(other.PriceTotalInclVat)
                ) && 
                (
                    Currency == other.Currency ||
                    Currency != null &&
                    Currency.Equals(other.Currency)
                ) && 
                (
                    Text1 == other.Text1 ||
                    Text1 != null &&
                    Text1.Equals(other.Text1)
                ) && 
                (
                    Text2 == other.Text2 ||
                    Text2 != null &&
                    Text2.Equals(other.Text2)
                ) && 
                (
                    Text3 == other.Text3 ||
                    Text3 != null &&
                    Text3.Equals(other.Text3)
                ) && 
                (
                    TextLong1 == other.TextLong1 ||
                    TextLong1 != null &&
                    TextLong1.Equals(other.TextLong1)
                ) && 
                (
                    Eet1 == other.Eet1 ||
                    Eet1 != null &&
                    Eet1.Equals(other.Eet1)
                ) && 
                (
                    Eet2 == other.Eet2 ||
                    Eet2 != null &&
                    Eet2.Equals(other.Eet2)
                ) && 
                (
                    QrCode == other.QrCode ||
                    QrCode != null &&
                    QrCode.Equals(other.QrCode)
                ) && 
                (
                    RestaurantTableId == other.RestaurantTableId ||
                    RestaurantTableId.Equals(other.RestaurantTableId)
                ) && 
                (
                    ArticlesListId == other.ArticlesListId ||
                    ArticlesListId != null &&
                    ArticlesListId.Equals(other.ArticlesListId)
                ) && 
                (
                    CashierId == other.CashierId ||
                    CashierId != null &&
                    CashierId.Equals(other.CashierId)
                ) && 
                (
                    CompanyId == other.CompanyId ||
                    CompanyId != null &&
                    CompanyId.Equals(other.CompanyId)
                ) && 
                (
                    CompanyCountryCode == other.CompanyCountryCode ||
                    CompanyCountryCode != null &&
                    CompanyCountryCode.Equals(other.CompanyCountryCode)
                ) && 
                (
                    CompanyBranchNumber == other.CompanyBranchNumber ||
                    CompanyBranchNumber != null &&
                    CompanyBranchNumber.Equals(other.CompanyBranchNumber)
                ) && 
                (
                    Status == other.Status ||
                    Status.Equals(other.Status)
                ) && 
                (
                    GpsData == other.GpsData ||
                    GpsData != null &&
                    GpsData.Equals(other.GpsData)
                ) && 
                (
                    RfidNumber == other.RfidNumber ||
                    RfidNumber != null &&
                    RfidNumber.Equals(other.RfidNumber)
                ) && 
                (
                    CreatedDate == other.CreatedDate ||
                    CreatedDate != null &&
                    CreatedDate.Equals(other.CreatedDate)
                ) && 
                (
                    LastUpdatedDate == other.LastUpdatedDate ||
                    LastUpdatedDate != null &&
                    LastUpdatedDate.Equals(other.LastUpdatedDate)
                ) && 
                (
                    Pairing == other.Pairing ||
                    Pairing != null &&
                    other.Pairing != null &&
                    Pairing.SequenceEqual(other.Pairing)
                ) && 
                (
                    Payments == other.Payments ||
                    Payments != null &&
                    other.Payments != null &&
                    Payments.SequenceEqual(other.Payments)
                ) && 
                (
                    Discounts == other.Discounts ||
                    Discounts != null &&
                    other.Discounts != null &&
                    Discounts.SequenceEqual(other.Discounts)
                ) && 
                (
                    Items == other.Items ||
                    Items != null &&
                    other.Items != null &&
                    Items.SequenceEqual(other.Items)
                ) && 
                (
                    Files == other.Files ||
                    Files != null &&
                    other.Files != null &&
                    Files.SequenceEqual(other.Files)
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
                // Seeds with 41 and multiplies by 59 before each addition, so member order changes
                // the result. Worked example: with Id = 5, long.GetHashCode gives 5, so after the
                // next line hashCode is 41 * 59 + 5 = 2424.
                int hashCode = 41;
                hashCode = hashCode * 59 + Id.GetHashCode();
                // A null member is skipped rather than adding a fixed value. This stays consistent
                // with Equals, where two nulls match. It also means a record with only UId set and
                // one with only DocumentNumber set to the same text hash alike though they are
                // unequal; such collisions are allowed. String hashes can differ between processes
                // on runtimes that randomize them, so the result should not be stored or sent.
                if (UId != null)
                   hashCode = hashCode * 59 + UId.GetHashCode();
                if (DocumentNumber != null)
                   hashCode = hashCode * 59 + DocumentNumber.GetHashCode();
                if (Date != null)
                   hashCode = hashCode * 59 + Date.GetHashCode();
                if (DueDate != null)
                   hashCode = hashCode * 59 + DueDate.GetHashCode();
                if (DeliveryDate != null)
                   hashCode = hashCode * 59 + DeliveryDate.GetHashCode();
                // Value-type members have no null guard and always contribute, even when they hold
                // 0, so every instance folds these fields in.
                hashCode = hashCode * 59 + DocumentType.GetHashCode();
                hashCode = hashCode * 59 + DocumentMode.GetHashCode();
                if (StatementNumber != null)
                   hashCode = hashCode * 59 + StatementNumber.GetHashCode();
                if (DocumentNumberSecond != null)
                   hashCode = hashCode * 59 + DocumentNumberSecond.GetHashCode();
                if (Reference != null)
                   hashCode = hashCode * 59 + Reference.GetHashCode();
                if (DocumentBarcode != null)
                   hashCode = hashCode * 59 + DocumentBarcode.GetHashCode();
                if (InternalNumber != null)
                   hashCode = hashCode * 59 + InternalNumber.GetHashCode();
                if (SerialNumber != null)
                   hashCode = hashCode * 59 + SerialNumber.GetHashCode();
                // When ShopId holds a value, its hash is the int's own hash, so ShopId = 7 adds 7
                // after the multiply.
                if (ShopId != null)
                   hashCode = hashCode * 59 + ShopId.GetHashCode();
                if (PosId != null)
                   hashCode = hashCode * 59 + PosId.GetHashCode();
                if (CustomerNumber != null)
                   hashCode = hashCode * 59 + CustomerNumber.GetHashCode();
                if (CustomerCardNumber != null)
                   hashCode = hashCode * 59 + CustomerCardNumber.GetHashCode();
                hashCode = hashCode * 59 + PriceTotal.GetHashCode();
                hashCode = hashCode * 59 + PriceTotalInclVat.GetHashCode();
                if (Currency != null)
                   hashCode = hashCode * 59 + Currency.GetHashCode();
                if (Text1 != null)
                   hashCode = hashCode * 59 + Text1.GetHashCode();
                if (Text2 != null)
                   hashCode = hashCode * 59 + Text2.GetHashCode();
                if (Text3 != null)
                   hashCode = hashCode * 59 + Text3.GetHashCode();
                if (TextLong1 != null)
                   hashCode = hashCode * 59 + TextLong1.GetHashCode();
                if (Eet1 != null)
                   hashCode = hashCode * 59 + Eet1.GetHashCode();
                if (Eet2 != null)
                   hashCode = hashCode * 59 + Eet2.GetHashCode();
                if (QrCode != null)
                   hashCode = hashCode * 59 + QrCode.GetHashCode();
                hashCode = hashCode * 59 + RestaurantTableId.GetHashCode();
                if (ArticlesListId != null)
                   hashCode = hashCode * 59 + ArticlesListId.GetHashCode();
                if (CashierId != null)
                   hashCode = hashCode * 59 + CashierId.GetHashCode();
                if (CompanyId != null)
                   hashCode = hashCode * 59 + CompanyId.GetHashCode();
                if (CompanyCountryCode != null)
                   hashCode = hashCode * 59 + CompanyCountryCode.GetHashCode();
                if (CompanyBranchNumber != null)
                   hashCode = hashCode * 59 + CompanyBranchNumber.GetHashCode();
                hashCode = hashCode * 59 + Status.GetHashCode();
                if (GpsData != null)
                   hashCode = hashCode * 59 + GpsData.GetHashCode();
                if (RfidNumber != null)
                   hashCode = hashCode * 59 + RfidNumber.GetHashCode();
                if (CreatedDate != null)
                   hashCode = hashCode * 59 + CreatedDate.GetHashCode();
                if (LastUpdatedDate != null)
                   hashCode = hashCode * 59 + LastUpdatedDate.GetHashCode();
                // The lists contribute a hash built from their elements in order, matching the
                // SequenceEqual comparison used in Equals.
                if (Pairing != null)
                   hashCode = hashCode * 59 + ListHash(Pairing);
                // Each element's own GetHashCode feeds ListHash, so element types must hash
                // consistently with their Equals for list hashing to match SequenceEqual.
                if (Payments != null)
                   hashCode = hashCode * 59 + ListHash(Payments);
                if (Discounts != null)
                   hashCode = hashCode * 59 + ListHash(Discounts);
                if (Items != null)
                   hashCode = hashCode * 59 + ListHash(Items);
                if (Files != null)
                   hashCode = hashCode * 59 + ListHash(Files);
                // The hash reads mutable properties. Changing any member after the instance is put
                // in a HashSet or used as a Dictionary key leaves it filed under the old hash,
                // where lookups no longer find it.
                return hashCode;
            }
        }

        /// <summary>
        /// Folds a list's element hashes in order, starting from 17, with a null element adding 0.
        /// For example, [] gives 17, [null] gives 17 * 59 + 0 = 1003, and a single element whose
        /// hash is 4 gives 1007.
        /// </summary>
        private static int ListHash<T>(List<T> list)
        {
            unchecked
            {
                int hash = 17;
                // Order matters, because each step multiplies the running value before adding.
                // [a,b] and [b,a] therefore generally hash differently, matching SequenceEqual.
                foreach (var item in list)
                    hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                return hash;
            }
        }

        #region Operators
        /// <summary>
        /// Inside the class, Equals(left, right) binds to the static object.Equals. The same
        /// reference, including both null, yields true, and exactly one null yields false.
        /// Otherwise it calls left.Equals(object), which lands in the override above, so no null
        /// check is needed here.
        /// </summary>
        public static bool operator ==(DocumentModel left, DocumentModel right)
        {
            return Equals(left, right);
        }

        /// <summary>
        /// Defined as the exact negation of ==, so the two operators can never both be true or both
        /// be false.
        /// </summary>
        public static bool operator !=(DocumentModel left, DocumentModel right)
        {
            return !Equals(left, right);
        }
        #endregion Operators
    }
}
