using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace PELROTIX.Integracie.FentaZo.FiskalPRO.Model {
    /// <summary>
    /// Item of extended articles create or update request.
    /// </summary>
    [DataContract]
    public class ArticlesCreateOrUpdateExtendedItemModel : IEquatable<ArticlesCreateOrUpdateExtendedItemModel>
    { 
        /// <summary>
        /// Article identification number.
        /// </summary>
        /// <value>Article identification number.</value>
        [DataMember(Name="article", EmitDefaultValue=false)]
        public string Article { get; set; }

        /// <summary>
        /// Flag of whether to delete existing barcodes.
        /// </summary>
        /// <value>Flag of whether to delete existing barcodes.</value>
        [DataMember(Name="deleteExistingBarcodes", EmitDefaultValue=true)]
        public bool? DeleteExistingBarcodes { get; set; }

        /// <summary>
        /// Collection of input barcodes. If deleteExistingBarcodes is false, barcode EANs will be treated as alternative barcodes, otherwise, if the barcode already exists in the DB, it it treated as the article identifier.
        /// </summary>
        /// <value>Collection of input barcodes. If deleteExistingBarcodes is false, barcode EANs will be treated as alternative barcodes, otherwise, if the barcode already exists in the DB, it it treated as the article identifier.</value>
        [DataMember(Name="barcodes", EmitDefaultValue=true)]
        public List<ArticlesCreateOrUpdateExtendedItemBarcodeModel> Barcodes { get; set; }

        /// <summary>
        /// Article ID (primary key).
        /// </summary>
        /// <value>Article ID (primary key).</value>
        [DataMember(Name="shortArticle", EmitDefaultValue=true)]
        public int? ShortArticle { get; set; }

        /// <summary>
        /// Article name short per single term.
        /// </summary>
        /// <value>Article name short per single term.</value>
        [DataMember(Name="matchCode", EmitDefaultValue=true)]
        public string MatchCode { get; set; }

        /// <summary>
        /// Full article name.
        /// </summary>
        /// <value>Full article name.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Abbreviated article name.
        /// </summary>
        /// <value>Abbreviated article name.</value>
        [DataMember(Name="shortName", EmitDefaultValue=true)]
        public string ShortName { get; set; }

        /// <summary>
        /// Source number / FISCAL_PRO.TYP.ID.
        /// </summary>
        /// <value>Source number / FISCAL_PRO.TYP.ID.</value>
        [DataMember(Name="typeNumber", EmitDefaultValue=true)]
        public int? TypeNumber { get; set; }

        /// <summary>
        /// Source name / FISCAL_PRO.TYP.NAZOV.
        /// </summary>
        /// <value>Source name / FISCAL_PRO.TYP.NAZOV.</value>
        [DataMember(Name="typeName", EmitDefaultValue=true)]
        public string TypeName { get; set; }

        /// <summary>
        /// Product group number / FISCAL_PRO.SUBTYP.ID.
        /// </summary>
        /// <value>Product group number / FISCAL_PRO.SUBTYP.ID.</value>
        [DataMember(Name="groupNumber", EmitDefaultValue=true)]
        public int? GroupNumber { get; set; }

        /// <summary>
        /// Product group name / FISCAL_PRO.SUBTYP.NAZOV.
        /// </summary>
        /// <value>Product group name / FISCAL_PRO.SUBTYP.NAZOV.</value>
        [DataMember(Name="groupName", EmitDefaultValue=true)]
        public string GroupName { get; set; }

        /// <summary>
        /// Flag of whether to delete existing prices.
        /// </summary>
        /// <value>Flag of whether to delete existing prices.</value>
        [DataMember(Name="deleteExistingPrices", EmitDefaultValue=true)]
        public bool? DeleteExistingPrices { get; set; }

        /// <summary>
        /// Collection of input prices.
        /// </summary>
        /// <value>Collection of input prices.</value>
        [DataMember(Name="prices", EmitDefaultValue=true)]
        public List<ArticlesCreateOrUpdateExtendedItemPriceModel> Prices { get; set; }

        /// <summary>
        /// ID of the unit of measure of the item.
        /// </summary>
        /// <value>ID of the unit of measure of the item.</value>
        [DataMember(Name="measureUnitId", EmitDefaultValue=false)]
        public int MeasureUnitId { get; set; }

        /// <summary>
        /// Article VAT rate ID.
        /// </summary>
        /// <value>Article VAT rate ID.</value>
        [DataMember(Name="vatId", EmitDefaultValue=false)]
        public int VatId { get; set; }

        /// <summary>
        /// ID of the secondary rate.
        /// </summary>
        /// <value>ID of the secondary rate.</value>
        [DataMember(Name="vatId2", EmitDefaultValue=true)]
        public int? VatId2 { get; set; }

        /// <summary>
        /// Favorites key ID.
        /// </summary>
        /// <value>Favorites key ID.</value>
        [DataMember(Name="hotKey", EmitDefaultValue=true)]
        public int? HotKey { get; set; }

        /// <summary>
        /// Quantity per package.
        /// </summary>
        /// <value>Quantity per package.</value>
        [DataMember(Name="packageQuantity", EmitDefaultValue=false)]
        public int PackageQuantity { get; set; }

        /// <summary>
        /// Flag of whether the item is in the catalog.
        /// </summary>
        /// <value>Flag of whether the item is in the catalog.</value>
        [DataMember(Name="catalogue", EmitDefaultValue=false)]
        public bool Catalogue { get; set; }

        /// <summary>
        /// Order in the catalog.
        /// </summary>
        /// <value>Order in the catalog.</value>
        [DataMember(Name="catalogueOrder", EmitDefaultValue=false)]
        public int CatalogueOrder { get; set; }

        /// <summary>
        /// Flag of whether the article is active.
        /// </summary>
        /// <value>Flag of whether the article is active.</value>
        [DataMember(Name="active", EmitDefaultValue=false)]
        public bool Active { get; set; }

        /// <summary>
        /// Flag of whether the excise tax is enabled.
        /// </summary>
        /// <value>Flag of whether the excise tax is enabled.</value>
        [DataMember(Name="exciseTaxEnabled", EmitDefaultValue=false)]
        public bool ExciseTaxEnabled { get; set; }

        /// <summary>
        /// The rate of excise tax, without VAT, in EUR.
        /// </summary>
        /// <value>The rate of excise tax, without VAT, in EUR.</value>
        [DataMember(Name="exciseTaxRate", EmitDefaultValue=false)]
        public double ExciseTaxRate { get; set; }

        /// <summary>
        /// Excise tax coefficient.
        /// </summary>
        /// <value>Excise tax coefficient.</value>
        [DataMember(Name="exciseTaxCoefficient", EmitDefaultValue=false)]
        public double ExciseTaxCoefficient { get; set; }

        /// <summary>
        /// Weight for calculation of excise tax.
        /// </summary>
        /// <value>Weight for calculation of excise tax.</value>
        [DataMember(Name="exciseTaxWeight", EmitDefaultValue=false)]
        public double ExciseTaxWeight { get; set; }

        /// <summary>
        /// Text 1.
        /// </summary>
        /// <value>Text 1.</value>
        [DataMember(Name="text1", EmitDefaultValue=true)]
        public string Text1 { get; set; }

        /// <summary>
        /// Text 2.
        /// </summary>
        /// <value>Text 2.</value>
        [DataMember(Name="text2", EmitDefaultValue=true)]
        public string Text2 { get; set; }

        /// <summary>
        /// Text 3.
        /// </summary>
        /// <value>Text 3.</value>
        [DataMember(Name="text3", EmitDefaultValue=true)]
        public string Text3 { get; set; }

        /// <summary>
        /// Text 4.
        /// </summary>
        /// <value>Text 4.</value>
        [DataMember(Name="text4", EmitDefaultValue=true)]
        public string Text4 { get; set; }

        /// <summary>
        /// Text 5.
        /// </summary>
        /// <value>Text 5.</value>
        [DataMember(Name="text5", EmitDefaultValue=true)]
        public string Text5 { get; set; }

        /// <summary>
        /// Text 6.
        /// </summary>
        /// <value>Text 6.</value>
        [DataMember(Name="text6", EmitDefaultValue=true)]
        public string Text6 { get; set; }

        /// <summary>
        /// Text 7.
        /// </summary>
        /// <value>Text 7.</value>
        [DataMember(Name="text7", EmitDefaultValue=true)]
        public string Text7 { get; set; }

        /// <summary>
        /// Text 8.
        /// </summary>
        /// <value>Text 8.</value>
        [DataMember(Name="text8", EmitDefaultValue=true)]
        public string Text8 { get; set; }

        /// <summary>
        /// Text 9.
        /// </summary>
        /// <value>Text 9.</value>
        [DataMember(Name="text9", EmitDefaultValue=true)]
        public string Text9 { get; set; }

        /// <summary>
        /// Text 10.
        /// </summary>
        /// <value>Text 10.</value>
        [DataMember(Name="text10", EmitDefaultValue=true)]
        public string Text10 { get; set; }

        /// <summary>
        /// Article description.
        /// </summary>
        /// <value>Article description.</value>
        [DataMember(Name="description", EmitDefaultValue=true)]
        public string Description { get; set; }

        /// <summary>
        /// Long second article text.
        /// </summary>
        /// <value>Long second article text.</value>
        [DataMember(Name="textLong1", EmitDefaultValue=true)]
        public string TextLong1 { get; set; }

        /// <summary>
        /// Flag of whether the sales order printer is enabled.
        /// </summary>
        /// <value>Flag of whether the sales order printer is enabled.</value>
        [DataMember(Name="printOrderEnabled", EmitDefaultValue=false)]
        public bool PrintOrderEnabled { get; set; }

        /// <summary>
        /// The order printer ID.
        /// </summary>
        /// <value>The order printer ID.</value>
        [DataMember(Name="printOrderPrinterId", EmitDefaultValue=true)]
        public int? PrintOrderPrinterId { get; set; }

        /// <summary>
        /// The list of article barcodes that are paired with the current article. 
        /// </summary>
        /// <value>The list of article barcodes that are paired with the current article. </value>
        [DataMember(Name="pairedArticles", EmitDefaultValue=true)]
        public List<string> PairedArticles { get; set; }

        /// <summary>
        /// This is a specific value used in &#x27;Tables&#x27; mode in conjunction with strong modifiers.
        /// </summary>
        /// <value>This is a specific value used in &#x27;Tables&#x27; mode in conjunction with strong modifiers.</value>
        [DataMember(Name="pheValue", EmitDefaultValue=true)]
        public double? PheValue { get; set; }

        /// <summary>
        /// Flag of whether a serial number is enabled for the article.
        /// </summary>
        /// <value>Flag of whether a serial number is enabled for the article.</value>
        [DataMember(Name="serialNumberEnabled", EmitDefaultValue=true)]
        public bool? SerialNumberEnabled { get; set; }

        /// <summary>
        /// Serial number mask for the article.
        /// </summary>
        /// <value>Serial number mask for the article.</value>
        [DataMember(Name="serialNumberMask", EmitDefaultValue=true)]
        public string SerialNumberMask { get; set; }

        /// <summary>
        /// Code list ID.
        /// </summary>
        /// <value>Code list ID.</value>
        [DataMember(Name="textCodeList1Id", EmitDefaultValue=true)]
        public int? TextCodeList1Id { get; set; }

        /// <summary>
        /// Account code.
        /// </summary>
        /// <value>Account code.</value>
        [DataMember(Name="accountCode", EmitDefaultValue=true)]
        public string AccountCode { get; set; }

        /// <summary>
        /// External unique identifier.
        /// </summary>
        /// <value>External unique identifier.</value>
        [DataMember(Name="externalUId", EmitDefaultValue=true)]
        public string ExternalUId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The output is meant for logs and debugging only. Null members print as empty text
            // after the label. Nullable values print their plain value, for example "True" or "5".
            // The list members are appended through their own ToString, not item by item.
            var sb = new StringBuilder();
            sb.Append("class ArticlesCreateOrUpdateExtendedItemModel {\n");
            sb.Append("  Article: ").Append(Article).Append("\n");
            sb.Append("  DeleteExistingBarcodes: ").Append(DeleteExistingBarcodes).Append("\n");
            sb.Append("  Barcodes: ").Append(Barcodes).Append("\n");
            sb.Append("  ShortArticle: ").Append(ShortArticle).Append("\n");
            sb.Append("  MatchCode: ").Append(MatchCode).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  ShortName: ").Append(ShortName).Append("\n");
            sb.Append("  TypeNumber: ").Append(TypeNumber).Append("\n");
            sb.Append("  TypeName: ").Append(TypeName).Append("\n");
            sb.Append("  GroupNumber: ").Append(GroupNumber).Append("\n");
            sb.Append("  GroupName: ").Append(GroupName).Append("\n");
            sb.Append("  DeleteExistingPrices: ").Append(DeleteExistingPrices).Append("\n");
            sb.Append("  Prices: ").Append(Prices).Append("\n");
            sb.Append("  MeasureUnitId: ").Append(MeasureUnitId).Append("\n");
            sb.Append("  VatId: ").Append(VatId).Append("\n");
            sb.Append("  VatId2: ").Append(VatId2).Append("\n");
            sb.Append("  HotKey: ").Append(HotKey).Append("\n");
            sb.Append("  PackageQuantity: ").Append(PackageQuantity).Append("\n");
            sb.Append("  Catalogue: ").Append(Catalogue).Append("\n");
            sb.Append("  CatalogueOrder: ").Append(CatalogueOrder).Append("\n");
            sb.Append("  Active: ").Append(Active).Append("\n");
            sb.Append("  ExciseTaxEnabled: ").Append(ExciseTaxEnabled).Append("\n");
            sb.Append("  ExciseTaxRate: ").Append(ExciseTaxRate).Append("\n");
            sb.Append("  ExciseTaxCoefficient: ").Append(ExciseTaxCoefficient).Append("\n");
            sb.Append("  ExciseTaxWeight: ").Append(ExciseTaxWeight).Append("\n");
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
            sb.Append("  PrintOrderEnabled: ").Append(PrintOrderEnabled).Append("\n");
            sb.Append("  PrintOrderPrinterId: ").Append(PrintOrderPrinterId).Append("\n");
            sb.Append("  PairedArticles: ").Append(PairedArticles).Append("\n");
            sb.Append("  PheValue: ").Append(PheValue).Append("\n");
            sb.Append("  SerialNumberEnabled: ").Append(SerialNumberEnabled).Append("\n");
            sb.Append("  SerialNumberMask: ").Append(SerialNumberMask).Append("\n");
            sb.Append("  TextCodeList1Id: ").Append(TextCodeList1Id).Append("\n");
            sb.Append("  AccountCode: ").Append(AccountCode).Append("\n");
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
            // The runtime type is passed rather than the declared one, so a derived instance is
            // serialized with its own members. The output follows the DataMember names ("article",
            // "vatId", ...). Under data-contract rules, members marked EmitDefaultValue=false are
            // left out when they hold their default. For example, VatId 0, Active false or
            // ExciseTaxRate 0.0 would produce no key at all, so the receiver cannot tell "zero"
            // from "not sent".
            return PELROTIX.Core.Json.DataContractJsonSerializer.Serialize(this, this.GetType(), null);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument is never equal, and the same reference always is. These two checks
            // run before any type test, so GetType is never called on null.
            if (ReferenceEquals(null, obj))
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            // The exact-type check makes an instance of a derived class never equal to a base
            // instance, even with identical fields. This keeps the comparison symmetric. The cast
            // is only reached once the types match, so it cannot throw.
            return obj.GetType() == GetType() && Equals((ArticlesCreateOrUpdateExtendedItemModel)obj);
        }

        /// <summary>
        /// Returns true if ArticlesCreateOrUpdateExtendedItemModel instances are equal
        /// </summary>
        /// <param name="other">Instance of ArticlesCreateOrUpdateExtendedItemModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ArticlesCreateOrUpdateExtendedItemModel other)
        {
            // The same null and identity shortcuts as above, repeated so that callers of the typed
            // overload skip the virtual call and the cast.
            if (ReferenceEquals(null, other))
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Each clause first tries ==, which settles both-null and same-reference cases. Equals
            // is then called only on a non-null left side, so a null field never throws. A null
            // field equals only a null field, and string comparison is ordinal and case-sensitive
            // ("A" differs from "a").
            return 
                (
                    Article == other.Article ||
                    Article != null &&
                    Article.Equals(other.Article)
                ) && 
                (
                    DeleteExistingBarcodes == other.DeleteExistingBarcodes ||
                    DeleteExistingBarcodes != null &&
                    DeleteExistingBarcodes.Equals(other.DeleteExistingBarcodes)
                ) && 
                (
                    Barcodes == other.Barcodes ||
                    Barcodes != null &&
                    other.Barcodes != null &&
                    Barcodes.SequenceEqual(other.Barcodes)
                ) && 
                (
                    ShortArticle == other.ShortArticle ||
                    ShortArticle != null &&
                    ShortArticle.Equals(other.ShortArticle)
                ) && 
                (
                    MatchCode == other.MatchCode ||
                    MatchCode != null &&
                    MatchCode.Equals(other.MatchCode)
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
                    TypeNumber == other.TypeNumber ||
                    TypeNumber != null &&
                    TypeNumber.Equals(other.TypeNumber)
                ) && 
                (
                    TypeName == other.TypeName ||
                    TypeName != null &&
                    TypeName.Equals(other.TypeName)
                ) && 
                (
                    GroupNumber == other.GroupNumber ||
                    GroupNumber != null &&
                    GroupNumber.Equals(other.GroupNumber)
                ) && 
                (
                    GroupName == other.GroupName ||
                    GroupName != null &&
                    GroupName.Equals(other.GroupName)
                ) && 
                (
                    DeleteExistingPrices == other.DeleteExistingPrices ||
                    DeleteExistingPrices != null &&
                    DeleteExistingPrices.Equals(other.DeleteExistingPrices)
                ) && 
                (
                    Prices == other.Prices ||
                    Prices != null &&
                    other.Prices != null &&
                    Prices.SequenceEqual(other.Prices)
                ) && 
                (
                    MeasureUnitId == other.MeasureUnitId ||
                    
                    MeasureUnitId.Equals(other.MeasureUnitId)
                ) && 
                (
                    VatId == other.VatId ||
                    
                    VatId.Equals(other.VatId)
                ) && 
                (
                    VatId2 == other.VatId2 ||
                    VatId2 != null &&
                    VatId2.Equals(other.VatId2)
                ) && 
                (
                    HotKey == other.HotKey ||
                    HotKey != null &&
                    HotKey.Equals(other.HotKey)
                ) && 
                (
                    PackageQuantity == other.PackageQuantity ||
                    
                    PackageQuantity.Equals(other.PackageQuantity)
                ) && 
                (
                    Catalogue == other.Catalogue ||
                    
                    Catalogue.Equals(other.Catalogue)
                ) && 
                (
                    CatalogueOrder == other.CatalogueOrder ||
                    
                    CatalogueOrder.Equals(other.CatalogueOrder)
                ) && 
                (
                    Active == other.Active ||
                    
                    Active.Equals(other.Active)
                ) && 
                (
                    ExciseTaxEnabled == other.ExciseTaxEnabled ||
                    
                    ExciseTaxEnabled.Equals(other.ExciseTaxEnabled)
                ) && 
                (
                    ExciseTaxRate == other.ExciseTaxRate ||
                    
                    ExciseTaxRate.Equals(other.ExciseTaxRate)
                ) && 
                (
                    ExciseTaxCoefficient == other.ExciseTaxCoefficient ||
                    
                    ExciseTaxCoefficient.Equals(other.ExciseTaxCoefficient)
                ) && 
                (
                    ExciseTaxWeight == other.ExciseTaxWeight ||
                    
                    ExciseTaxWeight.Equals(other.ExciseTaxWeight)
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
                    PrintOrderEnabled == other.PrintOrderEnabled ||
                    
                    PrintOrderEnabled.Equals(other.PrintOrderEnabled)
                ) && 
                (
                    PrintOrderPrinterId == other.PrintOrderPrinterId ||
                    PrintOrderPrinterId != null &&
                    PrintOrderPrinterId.Equals(other.PrintOrderPrinterId)
                ) && 
                (
                    PairedArticles == other.PairedArticles ||
                    PairedArticles != null &&
                    other.PairedArticles != null &&
                    PairedArticles.SequenceEqual(other.PairedArticles)
                ) && 
                (
                    PheValue == other.PheValue ||
                    PheValue != null &&
                    PheValue.Equals(other.PheValue)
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
                    TextCodeList1Id == other.TextCodeList1Id ||
                    TextCodeList1Id != null &&
                    TextCodeList1Id.Equals(other.TextCodeList1Id)
                ) && 
                (
                    AccountCode == other.AccountCode ||
                    AccountCode != null &&
                    AccountCode.Equals(other.AccountCode)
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
            // The multiply-and-add is expected to exceed the int range on records with many
            // fields. unchecked lets it wrap instead of throwing OverflowException in a checked
            // build.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and each mixed field does hash = hash * 59 + fieldHash.
                // For example, with only a field whose hash is 7, the result is 41 * 59 + 7 =
                // 2426. The order of the steps matters: swapping two fields changes the result.
                int hash = 41;
                    // Reference-type and nullable members add nothing when null, so a null field
                    // and an absent step give the same value. Records that differ only in which
                    // field is null may therefore collide, which is allowed for a hash.
                    if (Article != null)
                    hash = hash * 59 + Article.GetHashCode();
                    if (DeleteExistingBarcodes != null)
                    hash = hash * 59 + DeleteExistingBarcodes.GetHashCode();
                    if (Barcodes != null)
                    foreach (var item in Barcodes)
                    hash = hash * 59 + (item != null ? item.GetHashCode() : 0);
                    if (ShortArticle != null)
                    hash = hash * 59 + ShortArticle.GetHashCode();
                    if (MatchCode != null)
                    hash = hash * 59 + MatchCode.GetHashCode();
                    if (Name != null)
                    hash = hash * 59 + Name.GetHashCode();
                    if (ShortName != null)
                    hash = hash * 59 + ShortName.GetHashCode();
                    if (TypeNumber != null)
                    hash = hash * 59 + TypeNumber.GetHashCode();
                    if (TypeName != null)
                    hash = hash * 59 + TypeName.GetHashCode();
                    if (GroupNumber != null)
                    hash = hash * 59 + GroupNumber.GetHashCode();
                    if (GroupName != null)
                    hash = hash * 59 + GroupName.GetHashCode();
                    if (DeleteExistingPrices != null)
                    hash = hash * 59 + DeleteExistingPrices.GetHashCode();
                    if (Prices != null)
                    foreach (var item in Prices)
                    hash = hash * 59 + (item != null ? item.GetHashCode() : 0);
                    // Non-nullable members are always mixed in, even at their default of 0 or
                    // false, so every hash includes these steps.
                    hash = hash * 59 + MeasureUnitId.GetHashCode();
                    hash = hash * 59 + VatId.GetHashCode();
                    if (VatId2 != null)
                    hash = hash * 59 + VatId2.GetHashCode();
                    if (HotKey != null)
                    hash = hash * 59 + HotKey.GetHashCode();
                    hash = hash * 59 + PackageQuantity.GetHashCode();
                    hash = hash * 59 + Catalogue.GetHashCode();
                    hash = hash * 59 + CatalogueOrder.GetHashCode();
                    hash = hash * 59 + Active.GetHashCode();
                    hash = hash * 59 + ExciseTaxEnabled.GetHashCode();
                    // Double hashes come from the bit pattern. 0.0 and -0.0 compare equal in
                    // Equals, and double.GetHashCode is built to give them the same hash as well.
                    hash = hash * 59 + ExciseTaxRate.GetHashCode();
                    hash = hash * 59 + ExciseTaxCoefficient.GetHashCode();
                    hash = hash * 59 + ExciseTaxWeight.GetHashCode();
                    if (Text1 != null)
                    hash = hash * 59 + Text1.GetHashCode();
                    if (Text2 != null)
                    hash = hash * 59 + Text2.GetHashCode();
                    if (Text3 != null)
                    hash = hash * 59 + Text3.GetHashCode();
                    if (Text4 != null)
                    hash = hash * 59 + Text4.GetHashCode();
                    if (Text5 != null)
                    hash = hash * 59 + Text5.GetHashCode();
                    if (Text6 != null)
                    hash = hash * 59 + Text6.GetHashCode();
                    if (Text7 != null)
                    hash = hash * 59 + Text7.GetHashCode();
                    if (Text8 != null)
                    hash = hash * 59 + Text8.GetHashCode();
                    if (Text9 != null)
                    hash = hash * 59 + Text9.GetHashCode();
                    if (Text10 != null)
                    hash = hash * 59 + Text10.GetHashCode();
                    if (Description != null)
                    hash = hash * 59 + Description.GetHashCode();
                    if (TextLong1 != null)
                    hash = hash * 59 + TextLong1.GetHashCode();
                    hash = hash * 59 + PrintOrderEnabled.GetHashCode();
                    if (PrintOrderPrinterId != null)
                    hash = hash * 59 + PrintOrderPrinterId.GetHashCode();
                    if (PairedArticles != null)
                    foreach (var item in PairedArticles)
                    hash = hash * 59 + (item != null ? item.GetHashCode() : 0);
                    if (PheValue != null)
                    hash = hash * 59 + PheValue.GetHashCode();
                    if (SerialNumberEnabled != null)
                    hash = hash * 59 + SerialNumberEnabled.GetHashCode();
                    if (SerialNumberMask != null)
                    hash = hash * 59 + SerialNumberMask.GetHashCode();
                    if (TextCodeList1Id != null)
                    hash = hash * 59 + TextCodeList1Id.GetHashCode();
                    if (AccountCode != null)
                    hash = hash * 59 + AccountCode.GetHashCode();
                    if (ExternalUId != null)
                    hash = hash * 59 + ExternalUId.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// Checks if ArticlesCreateOrUpdateExtendedItemModel instances are equal
        /// </summary>
        /// <param name="left">Instance of ArticlesCreateOrUpdateExtendedItemModel to be compared</param>
        /// <param name="right">Instance of ArticlesCreateOrUpdateExtendedItemModel to be compared</param>
        /// <returns>Boolean</returns>
        public static bool operator ==(ArticlesCreateOrUpdateExtendedItemModel left, ArticlesCreateOrUpdateExtendedItemModel right)
        {
            // This calls the static object.Equals, not the == operator, so it cannot recurse into
            // this operator. Two nulls are equal, and one null against an instance is not.
            // Otherwise it dispatches to the virtual Equals(object) above.
            return Equals(left, right);
        }

        /// <summary>
        /// Checks if ArticlesCreateOrUpdateExtendedItemModel instances are not equal
        /// </summary>
        /// <param name="left">Instance of ArticlesCreateOrUpdateExtendedItemModel to be compared</param>
        /// <param name="right">Instance of ArticlesCreateOrUpdateExtendedItemModel to be compared</param>
        /// <returns>Boolean</returns>
        public static bool operator !=(ArticlesCreateOrUpdateExtendedItemModel left, ArticlesCreateOrUpdateExtendedItemModel right)
        {
            // Defined as the exact negation of == so that the two operators can never disagree.
            return !Equals(left, right);
        }
    }
}
