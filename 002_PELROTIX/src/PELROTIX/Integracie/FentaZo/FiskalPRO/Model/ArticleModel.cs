/*
 * Describes one article record as a data contract of 54 settable properties, including lists of
 * barcodes, prices and paired articles, so that data-contract serialization can write it under
 * camelCase keys. ToString renders every property on its own line for logs and debugging, and
 * ToJson hands the instance to the project's JSON serializer. Equality is by value: the typed
 * Equals compares every property, strings ordinally and lists item by item in order, and the
 * object overload and both operators route into it. GetHashCode folds the same properties in the
 * same order, so equal instances hash alike.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace PELROTIX.Integracie.FentaZo.FiskalPRO.Model
{ 
    /// <summary>
    /// Under data-contract rules only members carrying DataMember are serialized, each under the
    /// lowercase-first Name given rather than its C# name. The five non-nullable members Id, VatId,
    /// VatRate, MeasureUnitId and Active set EmitDefaultValue=false, so a serializer that honours
    /// it leaves them out when they hold 0, 0.0 or false. Every other member is nullable or a
    /// reference and is marked to be written even when null. ValidFrom and ValidTo are plain
    /// strings, so this class neither parses nor checks dates. A property added to GetHashCode must
    /// also be compared in Equals, or equal instances could hash differently.
    /// </summary>
    [DataContract]
    public class ArticleModel :  IEquatable<ArticleModel>
    {
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets Article
        /// </summary>
        [DataMember(Name="article", EmitDefaultValue=true)]
        public string Article { get; set; }

        /// <summary>
        /// Gets or Sets MatchCode
        /// </summary>
        [DataMember(Name="matchCode", EmitDefaultValue=true)]
        public string MatchCode { get; set; }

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
        /// Gets or Sets ChrTabId1
        /// </summary>
        [DataMember(Name="chrTabId1", EmitDefaultValue=true)]
        public int? ChrTabId1 { get; set; }

        /// <summary>
        /// Gets or Sets ChrTabName1
        /// </summary>
        [DataMember(Name="chrTabName1", EmitDefaultValue=true)]
        public string ChrTabName1 { get; set; }

        /// <summary>
        /// Gets or Sets ChrTabId2
        /// </summary>
        [DataMember(Name="chrTabId2", EmitDefaultValue=true)]
        public int? ChrTabId2 { get; set; }

        /// <summary>
        /// Gets or Sets ChrTabName2
        /// </summary>
        [DataMember(Name="chrTabName2", EmitDefaultValue=true)]
        public string ChrTabName2 { get; set; }

        /// <summary>
        /// Gets or Sets Barcodes
        /// </summary>
        [DataMember(Name="barcodes", EmitDefaultValue=true)]
        public List<ArticleBarcodeModel> Barcodes { get; set; }

        /// <summary>
        /// Gets or Sets Prices
        /// </summary>
        [DataMember(Name="prices", EmitDefaultValue=true)]
        public List<ArticlePriceModel> Prices { get; set; }

        /// <summary>
        /// Gets or Sets HotKey
        /// </summary>
        [DataMember(Name="hotKey", EmitDefaultValue=true)]
        public int? HotKey { get; set; }

        /// <summary>
        /// Gets or Sets TypeRefId
        /// </summary>
        [DataMember(Name="typeRefId", EmitDefaultValue=true)]
        public int? TypeRefId { get; set; }
        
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
        /// Gets or Sets VatId
        /// </summary>
        [DataMember(Name="vatId", EmitDefaultValue=false)]
        public int VatId { get; set; }

        /// <summary>
        /// Gets or Sets VatRate
        /// </summary>
        [DataMember(Name="vatRate", EmitDefaultValue=false)]
        public double VatRate { get; set; }

        /// <summary>
        /// Gets or Sets VatId2
        /// </summary>
        [DataMember(Name="vatId2", EmitDefaultValue=true)]
        public int? VatId2 { get; set; }

        /// <summary>
        /// Gets or Sets VatRate2
        /// </summary>
        [DataMember(Name="vatRate2", EmitDefaultValue=true)]
        public double? VatRate2 { get; set; }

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
        /// Gets or Sets Catalogue
        /// </summary>
        [DataMember(Name="catalogue", EmitDefaultValue=true)]
        public bool? Catalogue { get; set; }

        /// <summary>
        /// Gets or Sets CatalogueOrder
        /// </summary>
        [DataMember(Name="catalogueOrder", EmitDefaultValue=true)]
        public int? CatalogueOrder { get; set; }

        /// <summary>
        /// Gets or Sets ExciseTaxEnabled
        /// </summary>
        [DataMember(Name="exciseTaxEnabled", EmitDefaultValue=true)]
        public bool? ExciseTaxEnabled { get; set; }

        /// <summary>
        /// Gets or Sets ExciseTaxRate
        /// </summary>
        [DataMember(Name="exciseTaxRate", EmitDefaultValue=true)]
        public double? ExciseTaxRate { get; set; }

        /// <summary>
        /// Gets or Sets ExciseTaxCoefficient
        /// </summary>
        [DataMember(Name="exciseTaxCoefficient", EmitDefaultValue=true)]
        public double? ExciseTaxCoefficient { get; set; }

        /// <summary>
        /// Gets or Sets ExciseTaxWeight
        /// </summary>
        [DataMember(Name="exciseTaxWeight", EmitDefaultValue=true)]
        public double? ExciseTaxWeight { get; set; }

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
        /// Gets or Sets Text1
        /// </summary>
        [DataMember(Name="text1", EmitDefaultValue=true)]
        public string Text1 { get; set; }

        /// <summary>
        /// Gets or Sets Text2
        /// </summary>
        [DataMember(Name="text2", EmitDefaultValue=true)]
        public string Text2 { get; set; }

        /// <summary>
        /// Gets or Sets Text3
        /// </summary>
        [DataMember(Name="text3", EmitDefaultValue=true)]
        public string Text3 { get; set; }

        /// <summary>
        /// Gets or Sets Text4
        /// </summary>
        [DataMember(Name="text4", EmitDefaultValue=true)]
        public string Text4 { get; set; }

        /// <summary>
        /// Gets or Sets Text5
        /// </summary>
        [DataMember(Name="text5", EmitDefaultValue=true)]
        public string Text5 { get; set; }

        /// <summary>
        /// Gets or Sets Text6
        /// </summary>
        [DataMember(Name="text6", EmitDefaultValue=true)]
        public string Text6 { get; set; }

        /// <summary>
        /// Gets or Sets Text7
        /// </summary>
        [DataMember(Name="text7", EmitDefaultValue=true)]
        public string Text7 { get; set; }

        /// <summary>
        /// Gets or Sets Text8
        /// </summary>
        [DataMember(Name="text8", EmitDefaultValue=true)]
        public string Text8 { get; set; }

        /// <summary>
        /// Gets or Sets Text9
        /// </summary>
        [DataMember(Name="text9", EmitDefaultValue=true)]
        public string Text9 { get; set; }

        /// <summary>
        /// Gets or Sets Text10
        /// </summary>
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
        /// Gets or Sets PheValue
        /// </summary>
        [DataMember(Name="pheValue", EmitDefaultValue=true)]
        public double? PheValue { get; set; }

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
        /// Gets or Sets TextCodeList1Id
        /// </summary>
        [DataMember(Name="textCodeList1Id", EmitDefaultValue=true)]
        public int? TextCodeList1Id { get; set; }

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
        /// Gets or Sets ButtonColor
        /// </summary>
        [DataMember(Name="buttonColor", EmitDefaultValue=true)]
        public string ButtonColor { get; set; }

        /// <summary>
        /// Gets or Sets Active
        /// </summary>
        [DataMember(Name="active", EmitDefaultValue=false)]
        public bool Active { get; set; }
        
        /// <summary>
        /// Gets or Sets Paired
        /// </summary>
        [DataMember(Name="paired", EmitDefaultValue=true)]
        public List<PairedArticleModel> Paired { get; set; }

        /// <summary>
        /// Gets or Sets AccountCode
        /// </summary>
        [DataMember(Name="accountCode", EmitDefaultValue=true)]
        public string AccountCode { get; set; }

        /// <summary>
        /// Gets or Sets ExternalUId
        /// </summary>
        [DataMember(Name="externalUId", EmitDefaultValue=true)]
        public string ExternalUId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump with one "  Name: value" line per property in declaration
            // order, between a "class ArticleModel {" header and a closing brace. Every line ends
            // in a literal \n whatever the platform's newline is.
            var sb = new StringBuilder();
            sb.Append("class ArticleModel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // Appending a null string adds nothing, so a missing Article prints as "  Article: "
            // followed directly by the line break; every null property below prints the same way.
            sb.Append("  Article: ").Append(Article).Append("\n");
            sb.Append("  MatchCode: ").Append(MatchCode).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  ShortName: ").Append(ShortName).Append("\n");
            // StringBuilder has no overload for int?, so the value is boxed and goes through
            // Append(object): null prints nothing, and ChrTabId1 = 3 prints as 3.
            sb.Append("  ChrTabId1: ").Append(ChrTabId1).Append("\n");
            sb.Append("  ChrTabName1: ").Append(ChrTabName1).Append("\n");
            sb.Append("  ChrTabId2: ").Append(ChrTabId2).Append("\n");
            sb.Append("  ChrTabName2: ").Append(ChrTabName2).Append("\n");
            // A list goes through Append(object) and so through List<T>.ToString, which prints the
            // list's type name rather than its items, so individual barcodes never appear in this
            // text. Prices and Paired print the same way.
            sb.Append("  Barcodes: ").Append(Barcodes).Append("\n");
            sb.Append("  Prices: ").Append(Prices).Append("\n");
            sb.Append("  HotKey: ").Append(HotKey).Append("\n");
            sb.Append("  TypeRefId: ").Append(TypeRefId).Append("\n");
            sb.Append("  TypeNumber: ").Append(TypeNumber).Append("\n");
            sb.Append("  GroupRefId: ").Append(GroupRefId).Append("\n");
            sb.Append("  GroupNumber: ").Append(GroupNumber).Append("\n");
            sb.Append("  VatId: ").Append(VatId).Append("\n");
            // Doubles are formatted with the current culture, so a rate of 21.5 can print as 21,5
            // where the decimal separator is a comma; this text is not meant to be parsed back.
            sb.Append("  VatRate: ").Append(VatRate).Append("\n");
            sb.Append("  VatId2: ").Append(VatId2).Append("\n");
            sb.Append("  VatRate2: ").Append(VatRate2).Append("\n");
            sb.Append("  MeasureUnitId: ").Append(MeasureUnitId).Append("\n");
            sb.Append("  MeasureUnit: ").Append(MeasureUnit).Append("\n");
            sb.Append("  PackageQuantity: ").Append(PackageQuantity).Append("\n");
            // A bool? prints True or False when set and nothing when null.
            sb.Append("  Catalogue: ").Append(Catalogue).Append("\n");
            sb.Append("  CatalogueOrder: ").Append(CatalogueOrder).Append("\n");
            sb.Append("  ExciseTaxEnabled: ").Append(ExciseTaxEnabled).Append("\n");
            sb.Append("  ExciseTaxRate: ").Append(ExciseTaxRate).Append("\n");
            sb.Append("  ExciseTaxCoefficient: ").Append(ExciseTaxCoefficient).Append("\n");
            sb.Append("  ExciseTaxWeight: ").Append(ExciseTaxWeight).Append("\n");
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
            sb.Append("  PheValue: ").Append(PheValue).Append("\n");
            sb.Append("  SerialNumberEnabled: ").Append(SerialNumberEnabled).Append("\n");
            sb.Append("  SerialNumberMask: ").Append(SerialNumberMask).Append("\n");
            sb.Append("  TextCodeList1Id: ").Append(TextCodeList1Id).Append("\n");
            sb.Append("  ValidFrom: ").Append(ValidFrom).Append("\n");
            sb.Append("  ValidTo: ").Append(ValidTo).Append("\n");
            sb.Append("  ButtonColor: ").Append(ButtonColor).Append("\n");
            // Active has no null state, so its line always reads True or False.
            sb.Append("  Active: ").Append(Active).Append("\n");
            sb.Append("  Paired: ").Append(Paired).Append("\n");
            sb.Append("  AccountCode: ").Append(AccountCode).Append("\n");
            sb.Append("  ExternalUId: ").Append(ExternalUId).Append("\n");
            // The closing line also ends in \n, so several dumps joined together keep each block
            // on its own lines.
            sb.Append("}\n");
            // Only reads properties; building the text never changes the instance.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Delegates to the serializer in PELROTIX.Core.Json, passing GetType() so that a
            // subclass instance is described by its runtime type rather than by ArticleModel, and
            // passing null as the third argument. That serializer's handling of the DataMember
            // names and EmitDefaultValue flags decides which keys the resulting JSON holds.
            return PELROTIX.Core.Json.DataContractJsonSerializer.Serialize(this, GetType(), null);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument is never equal, which keeps x.Equals(null) false for every instance.
            if (ReferenceEquals(null, obj)) return false;
            // The same reference is equal at once, without walking all 54 properties.
            if (ReferenceEquals(this, obj)) return true;
            // The exact runtime types must match, so a subclass instance never equals a plain
            // ArticleModel even with identical properties, which keeps Equals symmetric in both
            // directions. Only after that check is the cast sure to succeed, and it hands over to
            // the typed Equals below.
            return obj.GetType() == GetType() && Equals((ArticleModel)obj);
        }

        /// <summary>
        /// Returns true if ArticleModel instances are equal
        /// </summary>
        /// <param name="other">Instance of ArticleModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ArticleModel other)
        {
            // ReferenceEquals tests the reference directly instead of going through the overloaded
            // == operator of this class, which itself ends up calling Equals.
            if (ReferenceEquals(null, other)) return false;
            // From here the && chain stops at the first property that differs, so a mismatched Id
            // skips every later comparison.
            if (ReferenceEquals(this, other)) return true;

            // Each clause accepts a property when == already holds and otherwise falls back to
            // Equals. Strings compare ordinally and case-sensitively either way, and two nulls
            // match through ==. For nullable numbers == is lifted, so null matches only null. The
            // fallback matters for doubles: when both VatRate values are NaN, == is false but
            // double.Equals is true, so NaN matches NaN. Lists match only when they are the same
            // instance, or both non-null with equal items in the same order by SequenceEqual; a
            // null list never equals an empty one.
            return 
                (
                    Id == other.Id ||
                    Id.Equals(other.Id)
                ) && 
                (
                    Article == other.Article ||
                    Article != null &&
                    Article.Equals(other.Article)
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
                    ChrTabId1 == other.ChrTabId1 ||
                    ChrTabId1 != null &&
                    ChrTabId1.Equals(other.ChrTabId1)
                ) && 
                (
                    ChrTabName1 == other.ChrTabName1 ||
                    ChrTabName1 != null &&
                    ChrTabName1.Equals(other.ChrTabName1)
                ) && 
                (
                    ChrTabId2 == other.ChrTabId2 ||
                    ChrTabId2 != null &&
                    ChrTabId2.Equals(other.ChrTabId2)
                ) && 
                (
                    ChrTabName2 == other.ChrTabName2 ||
                    ChrTabName2 != null &&
                    ChrTabName2.Equals(other.ChrTabName2)
                ) && 
                (
                    Barcodes == other.Barcodes ||
                    Barcodes != null &&
                    other.Barcodes != null &&
                    Barcodes.SequenceEqual(other.Barcodes)
                ) && 
                (
                    Prices == other.Prices ||
                    Prices != null &&
                    other.Prices != null &&
                    Prices.SequenceEqual(other.Prices)
                ) && 
                (
                    HotKey == other.HotKey ||
                    HotKey != null &&
                    HotKey.Equals(other.HotKey)
                ) && 
                (
                    TypeRefId == other.TypeRefId ||
                    TypeRefId != null &&
                    TypeRefId.Equals(other.TypeRefId)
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
                    VatId == other.VatId ||
                    VatId.Equals(other.VatId)
                ) && 
                (
                    VatRate == other.VatRate ||
                    VatRate.Equals(other.VatRate)
                ) && 
                (
                    VatId2 == other.VatId2 ||
                    VatId2 != null &&
                    VatId2.Equals(other.VatId2)
                ) && 
                (
                    VatRate2 == other.VatRate2 ||
                    VatRate2 != null &&
                    VatRate2.Equals(other.VatRate2)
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
                    ExciseTaxEnabled == other.ExciseTaxEnabled ||
                    ExciseTaxEnabled != null &&
                    ExciseTaxEnabled.Equals(other.ExciseTaxEnabled)
                ) && 
                (
                    ExciseTaxRate == other.ExciseTaxRate ||
                    ExciseTaxRate != null &&
                    ExciseTaxRate.Equals(other.ExciseTaxRate)
                ) && 
                (
                    ExciseTaxCoefficient == other.ExciseTaxCoefficient ||
                    ExciseTaxCoefficient != null &&
                    ExciseTaxCoefficient.Equals(other.ExciseTaxCoefficient)
                ) && 
                (
                    ExciseTaxWeight == other.ExciseTaxWeight ||
                    ExciseTaxWeight != null &&
                    ExciseTaxWeight.Equals(other.ExciseTaxWeight)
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
                    ButtonColor == other.ButtonColor ||
                    ButtonColor != null &&
                    ButtonColor.Equals(other.ButtonColor)
                ) && 
                (
                    Active == other.Active ||
                    Active.Equals(other.Active)
                ) && 
                (
                    Paired == other.Paired ||
                    Paired != null &&
                    other.Paired != null &&
                    Paired.SequenceEqual(other.Paired)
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
            // Wrapping applies here even if the build turns on checked arithmetic, where the
            // repeated multiply by 59 would otherwise throw on overflow; only consistency of the
            // result matters, not its size.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and, for each present property in declaration order, multiplies
                // by 59 and adds that property's hash. With Id = 5 the first step gives 41 * 59 +
                // 5 = 2424; if Article is null it is skipped, and the next present property
                // multiplies 2424 by 59 before adding its own hash.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    hashCode = hashCode * 59 + Id.GetHashCode();
                    // A null property is skipped rather than adding 0. This still agrees with
                    // Equals, because two equal instances have exactly the same properties null.
                    if (Article != null)
                    hashCode = hashCode * 59 + Article.GetHashCode();
                    if (MatchCode != null)
                    hashCode = hashCode * 59 + MatchCode.GetHashCode();
                    if (Name != null)
                    hashCode = hashCode * 59 + Name.GetHashCode();
                    if (ShortName != null)
                    hashCode = hashCode * 59 + ShortName.GetHashCode();
                    // A set int? contributes the inner int's hash, which is the number itself, so
                    // ChrTabId1 = 3 adds 3 after the multiply.
                    if (ChrTabId1 != null)
                    hashCode = hashCode * 59 + ChrTabId1.GetHashCode();
                    if (ChrTabName1 != null)
                    hashCode = hashCode * 59 + ChrTabName1.GetHashCode();
                    if (ChrTabId2 != null)
                    hashCode = hashCode * 59 + ChrTabId2.GetHashCode();
                    if (ChrTabName2 != null)
                    hashCode = hashCode * 59 + ChrTabName2.GetHashCode();
                    // Barcodes, Prices and Paired contribute a combination of their items' hash
                    // codes, in order.
                    if (Barcodes != null)
                    hashCode = hashCode * 59 + ListHash(Barcodes);
                    // ListHash depends on item order, matching the order-sensitive SequenceEqual
                    // in Equals, so the same prices in a different order both hash differently and
                    // compare unequal.
                    if (Prices != null)
                    hashCode = hashCode * 59 + ListHash(Prices);
                    if (HotKey != null)
                    hashCode = hashCode * 59 + HotKey.GetHashCode();
                    if (TypeRefId != null)
                    hashCode = hashCode * 59 + TypeRefId.GetHashCode();
                    if (TypeNumber != null)
                    hashCode = hashCode * 59 + TypeNumber.GetHashCode();
                    if (GroupRefId != null)
                    hashCode = hashCode * 59 + GroupRefId.GetHashCode();
                    if (GroupNumber != null)
                    hashCode = hashCode * 59 + GroupNumber.GetHashCode();
                    // VatId and VatRate are non-nullable and always folded in, so even 0 and 0.0
                    // advance the hash by a multiply by 59.
                    hashCode = hashCode * 59 + VatId.GetHashCode();
                    hashCode = hashCode * 59 + VatRate.GetHashCode();
                    if (VatId2 != null)
                    hashCode = hashCode * 59 + VatId2.GetHashCode();
                    if (VatRate2 != null)
                    hashCode = hashCode * 59 + VatRate2.GetHashCode();
                    // MeasureUnitId, like the other non-nullable members, is folded in without a
                    // null check.
                    hashCode = hashCode * 59 + MeasureUnitId.GetHashCode();
                    if (MeasureUnit != null)
                    hashCode = hashCode * 59 + MeasureUnit.GetHashCode();
                    if (PackageQuantity != null)
                    hashCode = hashCode * 59 + PackageQuantity.GetHashCode();
                    // A set bool? adds the bool's hash, 1 for true and 0 for false.
                    if (Catalogue != null)
                    hashCode = hashCode * 59 + Catalogue.GetHashCode();
                    if (CatalogueOrder != null)
                    hashCode = hashCode * 59 + CatalogueOrder.GetHashCode();
                    if (ExciseTaxEnabled != null)
                    hashCode = hashCode * 59 + ExciseTaxEnabled.GetHashCode();
                    if (ExciseTaxRate != null)
                    hashCode = hashCode * 59 + ExciseTaxRate.GetHashCode();
                    if (ExciseTaxCoefficient != null)
                    hashCode = hashCode * 59 + ExciseTaxCoefficient.GetHashCode();
                    if (ExciseTaxWeight != null)
                    hashCode = hashCode * 59 + ExciseTaxWeight.GetHashCode();
                    if (PrintOrderEnabled != null)
                    hashCode = hashCode * 59 + PrintOrderEnabled.GetHashCode();
                    if (PrintOrderPrinterId != null)
                    hashCode = hashCode * 59 + PrintOrderPrinterId.GetHashCode();
                    // String hashes agree with the ordinal comparison in Equals, but on runtimes
                    // that randomize string hashing they differ between process runs, so a hash
                    // from this method must not be stored and compared later.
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
                    if (Description != null)
                    hashCode = hashCode * 59 + Description.GetHashCode();
                    if (TextLong1 != null)
                    hashCode = hashCode * 59 + TextLong1.GetHashCode();
                    if (PheValue != null)
                    hashCode = hashCode * 59 + PheValue.GetHashCode();
                    if (SerialNumberEnabled != null)
                    hashCode = hashCode * 59 + SerialNumberEnabled.GetHashCode();
                    if (SerialNumberMask != null)
                    hashCode = hashCode * 59 + SerialNumberMask.GetHashCode();
                    if (TextCodeList1Id != null)
                    hashCode = hashCode * 59 + TextCodeList1Id.GetHashCode();
                    if (ValidFrom != null)
                    hashCode = hashCode * 59 + ValidFrom.GetHashCode();
                    if (ValidTo != null)
                    hashCode = hashCode * 59 + ValidTo.GetHashCode();
                    if (ButtonColor != null)
                    hashCode = hashCode * 59 + ButtonColor.GetHashCode();
                    // Active is always folded in: false adds 0 and true adds 1 after the multiply,
                    // so toggling it changes the hash.
                    hashCode = hashCode * 59 + Active.GetHashCode();
                    // Paired uses the same order-sensitive list hash as Barcodes and Prices.
                    if (Paired != null)
                    hashCode = hashCode * 59 + ListHash(Paired);
                    if (AccountCode != null)
                    hashCode = hashCode * 59 + AccountCode.GetHashCode();
                    if (ExternalUId != null)
                    hashCode = hashCode * 59 + ExternalUId.GetHashCode();
                // Every property has a public setter, so changing one after the instance has
                // become a key in a dictionary or set changes this value and leaves the entry
                // unreachable by lookup.
                return hashCode;
            }
        }

        /// <summary>
        /// Combines item hashes in order for a list of any element type, starting from 17 and using
        /// the same multiply-by-59 step as GetHashCode. Items hashing to 3 and 4 give 17 * 59 + 3 =
        /// 1006, then 1006 * 59 + 4 = 59358; swapped, they give 17 * 59 + 4 = 1007, then 1007 * 59
        /// + 3 = 59416. The list itself must not be null, which is why each caller checks first.
        /// </summary>
        private static int ListHash<T>(List<T> list)
        {
            // Long lists overflow quickly under repeated multiplication, so wrapping is needed
            // here as well.
            unchecked
            {
                // An empty list returns 17 untouched, which is what separates an empty list,
                // contributing 17, from a null list, contributing nothing, in GetHashCode.
                int h = 17;
                // A null item adds 0 but still multiplies the running value by 59, so a list
                // holding null and then x hashes differently from a list holding only x.
                foreach (var item in list)
                    h = h * 59 + (item == null ? 0 : item.GetHashCode());
                // The value depends on each item's own GetHashCode, so it stays in line with
                // SequenceEqual only as far as the item types keep their Equals and GetHashCode in
                // line.
                return h;
            }
        }

        #region Operators

        /// <summary>
        /// Compares by value, not by reference: the static object.Equals returns true for two
        /// nulls, false when only one side is null, and otherwise calls the virtual Equals(object)
        /// above, which reaches the typed Equals.
        /// </summary>
        public static bool operator ==(ArticleModel left, ArticleModel right)
        {
            // Inside the class this call resolves to the static two-argument object.Equals,
            // because the instance overloads take one argument, so the operator does not call
            // itself.
            return Equals(left, right);
        }

        /// <summary>
        /// Defined as the exact negation of ==, so for any pair of ArticleModel values exactly one
        /// of the two operators holds.
        /// </summary>
        public static bool operator !=(ArticleModel left, ArticleModel right)
        {
            // Operators bind to static types: code that needs reference identity must call
            // ReferenceEquals, and two values typed only as object still compare by reference with
            // ==.
            return !Equals(left, right);
        }

        #endregion Operators
    }
}
