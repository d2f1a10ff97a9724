/*
 * Describes one article-set record as a data contract whose public properties are written to and
 * read from JSON under the camelCase names given in their DataMember attributes. The class also
 * gives the record value semantics. The typed Equals compares every property, GetHashCode folds
 * the same properties into one int, and the == and != operators route through the static
 * object.Equals, which ends in the typed comparison. Levels is the only collection property, and
 * it is compared element by element in list order. Anyone adding a property must extend ToString,
 * Equals and GetHashCode together, or equal instances may stop hashing alike.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace PELROTIX.Integracie.FentaZo.FiskalPRO.Model
{
    /// <summary>
    /// With DataContract, only members marked DataMember take part in serialization. Under standard
    /// data contract rules, EmitDefaultValue=false lets a serializer drop a member that holds its
    /// type's default. So a TypeRefId of 0, a PriceInclVat of 0.0 or an Active of false would not
    /// appear in the output, while the nullable and reference members, marked true, are written
    /// even when null.
    /// </summary>
    [DataContract]
    public class ArticleSetModel : IEquatable<ArticleSetModel>
    { 
        /// <summary>
        /// Gets or Sets Article
        /// </summary>
        [DataMember(Name="article", EmitDefaultValue=true)]
        public string Article { get; set; }


        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=true)]
        public string Name { get; set; }


        /// <summary>
        /// Gets or Sets ShortName
        /// </summary>
        [DataMember(Name="shortName", EmitDefaultValue=true)]
        public string ShortName { get; set; }


        /// <summary>
        /// Gets or Sets TypeRefId
        /// </summary>
        [DataMember(Name="typeRefId", EmitDefaultValue=false)]
        public int TypeRefId { get; set; }


        /// <summary>
        /// EAN number of article
        /// </summary>
        /// <value>EAN number of article</value>
        [DataMember(Name="ean", EmitDefaultValue=true)]
        public string Ean { get; set; }


        /// <summary>
        /// Gets or Sets TypeNumber
        /// </summary>
        [DataMember(Name="typeNumber", EmitDefaultValue=true)]
        public int? TypeNumber { get; set; }


        /// <summary>
        /// Gets or Sets GroupRefId
        /// </summary>
        [DataMember(Name="groupRefId", EmitDefaultValue=true)]
        public int? GroupRefId { get; set; }


        /// <summary>
        /// Gets or Sets GroupNumber
        /// </summary>
        [DataMember(Name="groupNumber", EmitDefaultValue=true)]
        public int? GroupNumber { get; set; }


        /// <summary>
        /// Gets or Sets PriceInclVat
        /// </summary>
        [DataMember(Name="priceInclVat", EmitDefaultValue=false)]
        public double PriceInclVat { get; set; }


        /// <summary>
        /// Gets or Sets Netto
        /// </summary>
        [DataMember(Name="netto", EmitDefaultValue=false)]
        public bool Netto { get; set; }


        /// <summary>
        /// Gets or Sets VatRate
        /// </summary>
        [DataMember(Name="vatRate", EmitDefaultValue=false)]
        public double VatRate { get; set; }


        /// <summary>
        /// Gets or Sets VatId
        /// </summary>
        [DataMember(Name="vatId", EmitDefaultValue=false)]
        public int VatId { get; set; }


        /// <summary>
        /// Gets or Sets MeasureUnitId
        /// </summary>
        [DataMember(Name="measureUnitId", EmitDefaultValue=false)]
        public int MeasureUnitId { get; set; }


        /// <summary>
        /// Gets or Sets MeasureUnit
        /// </summary>
        [DataMember(Name="measureUnit", EmitDefaultValue=true)]
        public string MeasureUnit { get; set; }


        /// <summary>
        /// Gets or Sets PackageQuantity
        /// </summary>
        [DataMember(Name="packageQuantity", EmitDefaultValue=true)]
        public int? PackageQuantity { get; set; }


        /// <summary>
        /// Indicated whether article is part of catalogue
        /// </summary>
        /// <value>Indicated whether article is part of catalogue</value>
        [DataMember(Name="catalogue", EmitDefaultValue=true)]
        public bool? Catalogue { get; set; }


        /// <summary>
        /// Gets or Sets CatalogueOrder
        /// </summary>
        [DataMember(Name="catalogueOrder", EmitDefaultValue=true)]
        public int? CatalogueOrder { get; set; }


        /// <summary>
        /// Gets or Sets PrintOrderEnabled
        /// </summary>
        [DataMember(Name="printOrderEnabled", EmitDefaultValue=true)]
        public bool? PrintOrderEnabled { get; set; }


        /// <summary>
        /// Gets or Sets PrintOrderPrinterId
        /// </summary>
        [DataMember(Name="printOrderPrinterId", EmitDefaultValue=true)]
        public int? PrintOrderPrinterId { get; set; }


        /// <summary>
        /// Text1 defined by user
        /// </summary>
        /// <value>Text1 defined by user</value>
        [DataMember(Name="text1", EmitDefaultValue=true)]
        public string Text1 { get; set; }


        /// <summary>
        /// Text2 defined by user
        /// </summary>
        /// <value>Text2 defined by user</value>
        [DataMember(Name="text2", EmitDefaultValue=true)]
        public string Text2 { get; set; }


        /// <summary>
        /// Text3 defined by user
        /// </summary>
        /// <value>Text3 defined by user</value>
        [DataMember(Name="text3", EmitDefaultValue=true)]
        public string Text3 { get; set; }


        /// <summary>
        /// Text4 defined by user
        /// </summary>
        /// <value>Text4 defined by user</value>
        [DataMember(Name="text4", EmitDefaultValue=true)]
        public string Text4 { get; set; }


        /// <summary>
        /// Text5 defined by user
        /// </summary>
        /// <value>Text5 defined by user</value>
        [DataMember(Name="text5", EmitDefaultValue=true)]
        public string Text5 { get; set; }


        /// <summary>
        /// Text6 defined by user
        /// </summary>
        /// <value>Text6 defined by user</value>
        [DataMember(Name="text6", EmitDefaultValue=true)]
        public string Text6 { get; set; }


        /// <summary>
        /// Text7 defined by user
        /// </summary>
        /// <value>Text7 defined by user</value>
        [DataMember(Name="text7", EmitDefaultValue=true)]
        public string Text7 { get; set; }


        /// <summary>
        /// Text8 defined by user
        /// </summary>
        /// <value>Text8 defined by user</value>
        [DataMember(Name="text8", EmitDefaultValue=true)]
        public string Text8 { get; set; }


        /// <summary>
        /// Text9 defined by user
        /// </summary>
        /// <value>Text9 defined by user</value>
        [DataMember(Name="text9", EmitDefaultValue=true)]
        public string Text9 { get; set; }


        /// <summary>
        /// Text10 defined by user
        /// </summary>
        /// <value>Text10 defined by user</value>
        [DataMember(Name="text10", EmitDefaultValue=true)]
        public string Text10 { get; set; }


        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name="description", EmitDefaultValue=true)]
        public string Description { get; set; }


        /// <summary>
        /// Gets or Sets TextLong1
        /// </summary>
        [DataMember(Name="textLong1", EmitDefaultValue=true)]
        public string TextLong1 { get; set; }


        /// <summary>
        /// Gets or Sets ValidFrom
        /// </summary>
        [DataMember(Name="validFrom", EmitDefaultValue=true)]
        public string ValidFrom { get; set; }


        /// <summary>
        /// Gets or Sets ValidTo
        /// </summary>
        [DataMember(Name="validTo", EmitDefaultValue=true)]
        public string ValidTo { get; set; }


        /// <summary>
        /// Gets or Sets Active
        /// </summary>
        [DataMember(Name="active", EmitDefaultValue=false)]
        public bool Active { get; set; }


        /// <summary>
        /// Gets or Sets AccountCode
        /// </summary>
        [DataMember(Name="accountCode", EmitDefaultValue=true)]
        public string AccountCode { get; set; }


        /// <summary>
        /// Gets or Sets SetType
        /// </summary>
        [DataMember(Name="setType", EmitDefaultValue=false)]
        public int SetType { get; set; }


        /// <summary>
        /// List of sets - all articles with same external id
        /// </summary>
        /// <value>List of sets - all articles with same external id</value>
        [DataMember(Name="levels", EmitDefaultValue=true)]
        public List<ArticleSetLevelModel> Levels { get; set; }


        /// <summary>
        /// External identification - eg. id from your system
        /// </summary>
        /// <value>External identification - eg. id from your system</value>
        [DataMember(Name="externalUId", EmitDefaultValue=true)]
        public string ExternalUId { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a human-readable dump with one "  Name: value" line per property, in
            // declaration order, wrapped in "class ArticleSetModel {" and "}".
            // StringBuilder.Append writes nothing for a null string or a null boxed nullable, so
            // an unset Ean prints as "  Ean: " with an empty value.
            var sb = new System.Text.StringBuilder();
            sb.Append("class ArticleSetModel {\n");
            sb.Append("  Article: ").Append(Article).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  ShortName: ").Append(ShortName).Append("\n");
            // A non-nullable int always prints a number, so an unset TypeRefId shows as 0 and
            // cannot be told apart from an explicit 0.
            sb.Append("  TypeRefId: ").Append(TypeRefId).Append("\n");
            sb.Append("  Ean: ").Append(Ean).Append("\n");
            // For a null int? Append receives a null object and writes nothing, while a value such
            // as 3 prints "3".
            sb.Append("  TypeNumber: ").Append(TypeNumber).Append("\n");
            sb.Append("  GroupRefId: ").Append(GroupRefId).Append("\n");
            sb.Append("  GroupNumber: ").Append(GroupNumber).Append("\n");
            // StringBuilder.Append(double) formats with the current culture, so a price of 12.5
            // may print as "12,5" on a machine whose decimal separator is a comma.
            sb.Append("  PriceInclVat: ").Append(PriceInclVat).Append("\n");
            // Booleans print as "True" or "False", the text of bool.ToString.
            sb.Append("  Netto: ").Append(Netto).Append("\n");
            sb.Append("  VatRate: ").Append(VatRate).Append("\n");
            sb.Append("  VatId: ").Append(VatId).Append("\n");
            sb.Append("  MeasureUnitId: ").Append(MeasureUnitId).Append("\n");
            sb.Append("  MeasureUnit: ").Append(MeasureUnit).Append("\n");
            sb.Append("  PackageQuantity: ").Append(PackageQuantity).Append("\n");
            // A nullable bool prints "True", "False" or nothing when null, so null is visibly
            // different from false here.
            sb.Append("  Catalogue: ").Append(Catalogue).Append("\n");
            sb.Append("  CatalogueOrder: ").Append(CatalogueOrder).Append("\n");
            sb.Append("  PrintOrderEnabled: ").Append(PrintOrderEnabled).Append("\n");
            sb.Append("  PrintOrderPrinterId: ").Append(PrintOrderPrinterId).Append("\n");
            sb.Append("  Text1: ").Append(Text1).Append("\n");
            sb.Append("  Text2: ").Append(Text2).Append("\n");
            sb.Append("  Text3: ").Append(Text3).Append("\n");
            sb.Append("  Text4: ").Append(Text4).Append("\n");
            sb.Append("  Text5: ").Append(Text5).Append("\n");
            sb.Append("  Text6: ").Append(Text6).Append("\n");
            sb.Append("  Text7: ").Append(Text7).Append("\n");
            sb.Append("  Text8: ").Append(Text8).Append("\n");
            sb.Append("  Text9: ").Append(Text9).Append("\n");
            sb.Append("  Text10: ").Append(Text10).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  TextLong1: ").Append(TextLong1).Append("\n");
            // ValidFrom and ValidTo are plain strings, so they print exactly as stored, with no
            // date parsing or formatting applied.
            sb.Append("  ValidFrom: ").Append(ValidFrom).Append("\n");
            sb.Append("  ValidTo: ").Append(ValidTo).Append("\n");
            sb.Append("  Active: ").Append(Active).Append("\n");
            sb.Append("  AccountCode: ").Append(AccountCode).Append("\n");
            sb.Append("  SetType: ").Append(SetType).Append("\n");
            // Append(object) calls the list's own ToString, which for List<T> yields the type
            // name, so the individual level entries do not appear in this dump.
            sb.Append("  Levels: ").Append(Levels).Append("\n");
            sb.Append("  ExternalUId: ").Append(ExternalUId).Append("\n");
            sb.Append("}\n");
            // The result ends with a newline after the closing brace, so consecutive dumps
            // concatenate on separate lines.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Passes this instance and its runtime type from GetType(), not the static
            // ArticleSetModel type, to the project's JSON serializer. The third argument is passed
            // as null.
            return PELROTIX.Core.Json.DataContractJsonSerializer.Serialize(this, GetType(), null);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Compares against any object; a null argument can never be equal to a live instance.
            if (obj == null) { return false; }
            // Same reference short-circuits to true without walking every property.
            if (ReferenceEquals(this, obj)) { return true; }
            // Requires the exact same runtime type, so an instance of a subclass never equals a
            // plain ArticleSetModel even if all shared properties match. Only after that check is
            // the cast safe and the typed overload called.
            return obj.GetType() == GetType() && Equals((ArticleSetModel)obj);
        }

        /// <summary>
        /// Returns true if ArticleSetModel instances are equal
        /// </summary>
        /// <param name="other">Instance of ArticleSetModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ArticleSetModel other)
        {
            // "is null" tests the reference directly, bypassing the overloaded == operator defined
            // below.
            if (other is null) { return false; }
            // Identity check avoids comparing roughly forty properties when both sides are the
            // same object.
            if (ReferenceEquals(this, other)) { return true; }

            // Each clause tries == first, which is true when both values are null or equal, then
            // falls back to Equals on a non-null left side. Strings compare ordinally and
            // case-sensitively, so "ABC" and "abc" differ. For the double members, == treats NaN
            // as unequal to itself, but the Equals fallback returns true for NaN against NaN, so
            // two records with NaN prices still compare equal. Lifted == on int? and bool? makes
            // null equal to null and null unequal to any value, such as null versus 0. For Levels,
            // both null or the same list counts as equal, and exactly one null is unequal.
            // Otherwise SequenceEqual pairs items by position using their own Equals, so [a, b]
            // versus [b, a] is unequal, an empty list equals another empty list, and an empty list
            // never equals null. The && chain stops at the first mismatch, so cheap early fields
            // like Article end most comparisons.
            return 
                (
                    Article == other.Article ||
                    Article != null &&
                    Article.Equals(other.Article)
                ) && 
                (
                    Name == other.Name ||
                    Name != null &&
                    Name.Equals(other.Name)
                ) && 
                (
                    ShortName == other.ShortName ||
                    ShortName != null &&
                    ShortName.Equals(other.ShortName)
                ) && 
                (
                    TypeRefId == other.TypeRefId ||
                    TypeRefId.Equals(other.TypeRefId)
                ) && 
                (
                    Ean == other.Ean ||
                    Ean != null &&
                    Ean.Equals(other.Ean)
                ) && 
                (
                    TypeNumber == other.TypeNumber ||
                    TypeNumber != null &&
                    TypeNumber.Equals(other.TypeNumber)
                ) && 
                (
                    GroupRefId == other.GroupRefId ||
                    GroupRefId != null &&
                    GroupRefId.Equals(other.GroupRefId)
                ) && 
                (
                    GroupNumber == other.GroupNumber ||
                    GroupNumber != null &&
                    GroupNumber.Equals(other.GroupNumber)
                ) && 
                (
                    PriceInclVat == other.PriceInclVat ||
                    PriceInclVat.Equals(other.PriceInclVat)
                ) && 
                (
                    Netto == other.Netto ||
                    Netto.Equals(other.Netto)
                ) && 
                (
                    VatRate == other.VatRate ||
                    VatRate.Equals(other.VatRate)
                ) && 
                (
                    VatId == other.VatId ||
                    VatId.Equals(other.VatId)
                ) && 
                (
                    MeasureUnitId == other.MeasureUnitId ||
                    MeasureUnitId.Equals(other.MeasureUnitId)
                ) && 
                (
                    MeasureUnit == other.MeasureUnit ||
                    MeasureUnit != null &&
                    MeasureUnit.Equals(other.MeasureUnit)
                ) && 
                (
                    PackageQuantity == other.PackageQuantity ||
                    PackageQuantity != null &&
                    PackageQuantity.Equals(other.PackageQuantity)
                ) && 
                (
                    Catalogue == other.Catalogue ||
                    Catalogue != null &&
                    Catalogue.Equals(other.Catalogue)
                ) && 
                (
                    CatalogueOrder == other.CatalogueOrder ||
                    CatalogueOrder != null &&
                    CatalogueOrder.Equals(other.CatalogueOrder)
                ) && 
                (
                    PrintOrderEnabled == other.PrintOrderEnabled ||
                    PrintOrderEnabled != null &&
                    PrintOrderEnabled.Equals(other.PrintOrderEnabled)
                ) && 
                (
                    PrintOrderPrinterId == other.PrintOrderPrinterId ||
                    PrintOrderPrinterId != null &&
                    PrintOrderPrinterId.Equals(other.PrintOrderPrinterId)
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
                    Text4 == other.Text4 ||
                    Text4 != null &&
                    Text4.Equals(other.Text4)
                ) && 
                (
                    Text5 == other.Text5 ||
                    Text5 != null &&
                    Text5.Equals(other.Text5)
                ) && 
                (
                    Text6 == other.Text6 ||
                    Text6 != null &&
                    Text6.Equals(other.Text6)
                ) && 
                (
                    Text7 == other.Text7 ||
                    Text7 != null &&
                    Text7.Equals(other.Text7)
                ) && 
                (
                    Text8 == other.Text8 ||
                    Text8 != null &&
                    Text8.Equals(other.Text8)
                ) && 
                (
                    Text9 == other.Text9 ||
                    Text9 != null &&
                    Text9.Equals(other.Text9)
                ) && 
                (
                    Text10 == other.Text10 ||
                    Text10 != null &&
                    Text10.Equals(other.Text10)
                ) && 
                (
                    Description == other.Description ||
                    Description != null &&
                    Description.Equals(other.Description)
                ) && 
                (
                    TextLong1 == other.TextLong1 ||
                    TextLong1 != null &&
                    TextLong1.Equals(other.TextLong1)
                ) && 
                (
                    ValidFrom == other.ValidFrom ||
                    ValidFrom != null &&
                    ValidFrom.Equals(other.ValidFrom)
                ) && 
                (
                    ValidTo == other.ValidTo ||
                    ValidTo != null &&
                    ValidTo.Equals(other.ValidTo)
                ) && 
                (
                    Active == other.Active ||
                    Active.Equals(other.Active)
                ) && 
                (
                    AccountCode == other.AccountCode ||
                    AccountCode != null &&
                    AccountCode.Equals(other.AccountCode)
                ) && 
                (
                    SetType == other.SetType ||
                    SetType.Equals(other.SetType)
                ) && 
                (
                    Levels == other.Levels ||
                    Levels != null &&
                    other.Levels != null &&
                    Levels.SequenceEqual(other.Levels)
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
            // The seed 41 multiplied by 59 grows past int.MaxValue on the fifth field (41×59⁵ ≈
            // 29.3 billion). The wrap is therefore needed, and unchecked keeps it from throwing
            // even in a build with checked arithmetic enabled.
            unchecked // Overflow is fine, just wrap
            {
                // Each contributing field folds in as hash = hash*59 + fieldHash, so order
                // matters. With only Article = A and Name = B set, the running value after those
                // two steps is (41*59 + hash(A))*59 + hash(B).
                int hashCode = 41;
                // Null reference fields are skipped rather than adding 0. As a result, Article =
                // "x" with Name = null and Article = null with Name = "x" reach the same running
                // value, a collision that is allowed because Equals still tells them apart.
                if (Article != null)
                    hashCode = hashCode * 59 + Article.GetHashCode();
                if (Name != null)
                    hashCode = hashCode * 59 + Name.GetHashCode();
                if (ShortName != null)
                    hashCode = hashCode * 59 + ShortName.GetHashCode();
                // Non-nullable value fields contribute on every call, including a value of 0,
                // whose int hash is 0.
                hashCode = hashCode * 59 + TypeRefId.GetHashCode();
                if (Ean != null)
                    hashCode = hashCode * 59 + Ean.GetHashCode();
                // Nullable fields are skipped when null. A present int? such as 7 contributes the
                // underlying int's hash, which is 7.
                if (TypeNumber != null)
                    hashCode = hashCode * 59 + TypeNumber.GetHashCode();
                if (GroupRefId != null)
                    hashCode = hashCode * 59 + GroupRefId.GetHashCode();
                if (GroupNumber != null)
                    hashCode = hashCode * 59 + GroupNumber.GetHashCode();
                // The double hash is taken from the value's bits. The bool and int fields that
                // follow contribute 1 or 0 and the number itself respectively.
                hashCode = hashCode * 59 + PriceInclVat.GetHashCode();
                hashCode = hashCode * 59 + Netto.GetHashCode();
                hashCode = hashCode * 59 + VatRate.GetHashCode();
                hashCode = hashCode * 59 + VatId.GetHashCode();
                hashCode = hashCode * 59 + MeasureUnitId.GetHashCode();
                // Strings hash by content, and on .NET Core and later the string hash is
                // randomized per process. These hash codes therefore suit in-memory dictionaries
                // and sets only, not storage or cross-process comparison.
                if (MeasureUnit != null)
                    hashCode = hashCode * 59 + MeasureUnit.GetHashCode();
                if (PackageQuantity != null)
                    hashCode = hashCode * 59 + PackageQuantity.GetHashCode();
                // A present bool? contributes the bool hash, 1 for true and 0 for false, while
                // null is skipped.
                if (Catalogue != null)
                    hashCode = hashCode * 59 + Catalogue.GetHashCode();
                if (CatalogueOrder != null)
                    hashCode = hashCode * 59 + CatalogueOrder.GetHashCode();
                if (PrintOrderEnabled != null)
                    hashCode = hashCode * 59 + PrintOrderEnabled.GetHashCode();
                if (PrintOrderPrinterId != null)
                    hashCode = hashCode * 59 + PrintOrderPrinterId.GetHashCode();
                // Text1 through Text10 fold in strictly in numeric order, each only when non-null,
                // matching their order in Equals.
                if (Text1 != null)
                    hashCode = hashCode * 59 + Text1.GetHashCode();
                if (Text2 != null)
                    hashCode = hashCode * 59 + Text2.GetHashCode();
                if (Text3 != null)
                    hashCode = hashCode * 59 + Text3.GetHashCode();
                if (Text4 != null)
                    hashCode = hashCode * 59 + Text4.GetHashCode();
                if (Text5 != null)
                    hashCode = hashCode * 59 + Text5.GetHashCode();
                if (Text6 != null)
                    hashCode = hashCode * 59 + Text6.GetHashCode();
                if (Text7 != null)
                    hashCode = hashCode * 59 + Text7.GetHashCode();
                if (Text8 != null)
                    hashCode = hashCode * 59 + Text8.GetHashCode();
                if (Text9 != null)
                    hashCode = hashCode * 59 + Text9.GetHashCode();
                if (Text10 != null)
                    hashCode = hashCode * 59 + Text10.GetHashCode();
                // Description and TextLong1 are free-text fields and fold in like the other
                // strings, skipped when null.
                if (Description != null)
                    hashCode = hashCode * 59 + Description.GetHashCode();
                if (TextLong1 != null)
                    hashCode = hashCode * 59 + TextLong1.GetHashCode();
                // ValidFrom and ValidTo hash as raw strings, so two spellings of the same moment
                // give different hashes, just as they compare unequal in Equals.
                if (ValidFrom != null)
                    hashCode = hashCode * 59 + ValidFrom.GetHashCode();
                if (ValidTo != null)
                    hashCode = hashCode * 59 + ValidTo.GetHashCode();
                // Active always contributes, adding 1 when true and 0 when false.
                hashCode = hashCode * 59 + Active.GetHashCode();
                if (AccountCode != null)
                    hashCode = hashCode * 59 + AccountCode.GetHashCode();
                // SetType always contributes its int value, matching its unconditional comparison
                // in Equals.
                hashCode = hashCode * 59 + SetType.GetHashCode();
                // Levels adds a combination of its items' hash codes, in order.
                if (Levels != null)
                    foreach (var item in Levels)
                        hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);
                // ExternalUId is the last field folded in and, like the other strings, is skipped
                // when null.
                if (ExternalUId != null)
                    hashCode = hashCode * 59 + ExternalUId.GetHashCode();
                // A null Levels and an empty Levels both add nothing and so hash alike, which is
                // consistent because unequal values may share a hash.
                return hashCode;
            }
        }

        /// <summary>
        /// Returns true if ArticleSetModel instances are equal
        /// </summary>
        /// <param name="left">Instance of ArticleSetModel to be compared</param>
        /// <param name="right">Instance of ArticleSetModel to be compared</param>
        /// <returns>Boolean</returns>
        public static bool operator ==(ArticleSetModel left, ArticleSetModel right)
        {
            // The static object.Equals returns true for two nulls and false when exactly one side
            // is null, and otherwise calls the overridden Equals(object). This operator therefore
            // never throws on null operands and never re-enters itself.
            return Equals(left, right);
        }

        /// <summary>
        /// Returns true if ArticleSetModel instances are not equal
        /// </summary>
        /// <param name="left">Instance of ArticleSetModel to be compared</param>
        /// <param name="right">Instance of ArticleSetModel to be compared</param>
        /// <returns>Boolean</returns>
        public static bool operator !=(ArticleSetModel left, ArticleSetModel right)
        {
            // Negates the same null-tolerant comparison, so != is always the exact opposite of ==.
            return !Equals(left, right);
        }

    }
}
