using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System;

namespace PELROTIX.Integracie.FentaZo.FiskalPRO.Model {
  /// <summary>
  /// Request item for one article. Value types marked EmitDefaultValue=false are left out of the
  /// JSON when they hold 0 or false. Nullable members marked EmitDefaultValue=true are written as
  /// explicit nulls.
  /// </summary>
  [System.Runtime.Serialization.DataContract]
  public class ArticlesCreateOrUpdateItemModel : IEquatable<ArticlesCreateOrUpdateItemModel>
  {
    /// <summary>
    /// Artikl.
    /// </summary>
    /// <value>Artikl.</value>
    [System.Runtime.Serialization.DataMember(Name="article", EmitDefaultValue=false)]
    public string Article { get; set; }

    /// <summary>
    /// EAN.
    /// </summary>
    /// <value>EAN.</value>
    [System.Runtime.Serialization.DataMember(Name="ean", EmitDefaultValue=true)]
    public string Ean { get; set; }

    /// <summary>
    /// Skrátený číselný kód pre zadávanie artiklu.
    /// </summary>
    /// <value>Skrátený číselný kód pre zadávanie artiklu.</value>
    [System.Runtime.Serialization.DataMember(Name="shortArticle", EmitDefaultValue=true)]
    public int? ShortArticle { get; set; }

    /// <summary>
    /// Plný názov artiklu.
    /// </summary>
    /// <value>Plný názov artiklu.</value>
    [System.Runtime.Serialization.DataMember(Name="name", EmitDefaultValue=false)]
    public string Name { get; set; }

    /// <summary>
    /// Skrátený názov artiklu.
    /// </summary>
    /// <value>Skrátený názov artiklu.</value>
    [System.Runtime.Serialization.DataMember(Name="shortName", EmitDefaultValue=true)]
    public string ShortName { get; set; }

    /// <summary>
    /// Číselný kód typu artiklu.
    /// </summary>
    /// <value>Číselný kód typu artiklu.</value>
    [System.Runtime.Serialization.DataMember(Name="typeNumber", EmitDefaultValue=true)]
    public int? TypeNumber { get; set; }

    /// <summary>
    /// Názov typu artiklu.
    /// </summary>
    /// <value>Názov typu artiklu.</value>
    [System.Runtime.Serialization.DataMember(Name="typeName", EmitDefaultValue=true)]
    public string TypeName { get; set; }

    /// <summary>
    /// Číselný kód skupiny artiklov.
    /// </summary>
    /// <value>Číselný kód skupiny artiklov.</value>
    [System.Runtime.Serialization.DataMember(Name="groupNumber", EmitDefaultValue=true)]
    public int? GroupNumber { get; set; }

    /// <summary>
    /// Názov skupiny artiklov.
    /// </summary>
    /// <value>Názov skupiny artiklov.</value>
    [System.Runtime.Serialization.DataMember(Name="groupName", EmitDefaultValue=true)]
    public string GroupName { get; set; }

    /// <summary>
    /// Cena s DPH.
    /// </summary>
    /// <value>Cena s DPH.</value>
    [System.Runtime.Serialization.DataMember(Name="priceInclVat", EmitDefaultValue=false)]
    public double PriceInclVat { get; set; }

    /// <summary>
    /// Kalkulácia z netto ceny.
    /// </summary>
    /// <value>Kalkulácia z netto ceny.</value>
    [System.Runtime.Serialization.DataMember(Name="netto", EmitDefaultValue=false)]
    public bool Netto { get; set; }

    /// <summary>
    /// Identifikátor merné jednotky.
    /// </summary>
    /// <value>Identifikátor merné jednotky.</value>
    [System.Runtime.Serialization.DataMember(Name="measureUnitId", EmitDefaultValue=false)]
    public int MeasureUnitId { get; set; }

    /// <summary>
    /// Identifikátor sadzby dane z pridanej hodnoty (DPH/Vat).
    /// </summary>
    /// <value>Identifikátor sadzby dane z pridanej hodnoty (DPH/Vat).</value>
    [System.Runtime.Serialization.DataMember(Name="vatId", EmitDefaultValue=false)]
    public int VatId { get; set; }

    /// <summary>
    /// Číslo klávesu na čítačke čiarových kódov.
    /// </summary>
    /// <value>Číslo klávesu na čítačke čiarových kódov.</value>
    [System.Runtime.Serialization.DataMember(Name="hotKey", EmitDefaultValue=true)]
    public int? HotKey { get; set; }

    /// <summary>
    /// Počet kusov, ak je artikel predávaný v balení.
    /// </summary>
    /// <value>Počet kusov, ak je artikel predávaný v balení.</value>
    [System.Runtime.Serialization.DataMember(Name="packageQuantity", EmitDefaultValue=false)]
    public int PackageQuantity { get; set; }

    /// <summary>
    /// Zobraziť tento artikel v katalógu.
    /// </summary>
    /// <value>Zobraziť tento artikel v katalógu.</value>
    [System.Runtime.Serialization.DataMember(Name="catalogue", EmitDefaultValue=false)]
    public bool Catalogue { get; set; }

    /// <summary>
    /// Postupnosť artiklu v katalógu na displeji.
    /// </summary>
    /// <value>Postupnosť artiklu v katalógu na displeji.</value>
    [System.Runtime.Serialization.DataMember(Name="catalogueOrder", EmitDefaultValue=false)]
    public int CatalogueOrder { get; set; }

    /// <summary>
    /// Farba tlačítka v katalógu.
    /// </summary>
    /// <value>Farba tlačítka v katalógu.</value>
    [System.Runtime.Serialization.DataMember(Name="buttonColor", EmitDefaultValue=true)]
    public string ButtonColor { get; set; }

    /// <summary>
    /// Aktívny.
    /// </summary>
    /// <value>Aktívny.</value>
    [System.Runtime.Serialization.DataMember(Name="active", EmitDefaultValue=false)]
    public bool Active { get; set; }

    /// <summary>
    /// Používa sa spotrebná daň..
    /// </summary>
    /// <value>Používa sa spotrebná daň..</value>
    [System.Runtime.Serialization.DataMember(Name="exciseTaxEnabled", EmitDefaultValue=false)]
    public bool ExciseTaxEnabled { get; set; }

    /// <summary>
    /// Sadzba v eurách v prípade, že sazba nie je závislá na hmotnosti.
    /// </summary>
    /// <value>Sadzba v eurách v prípade, že sazba nie je závislá na hmotnosti.</value>
    [System.Runtime.Serialization.DataMember(Name="exciseTaxRate", EmitDefaultValue=false)]
    public double ExciseTaxRate { get; set; }

    /// <summary>
    /// Sadzba v eurách v prípade, že sadzba je závislá na hmotnosti.
    /// </summary>
    /// <value>Sadzba v eurách v prípade, že sadzba je závislá na hmotnosti.</value>
    [System.Runtime.Serialization.DataMember(Name="exciseTaxCoefficient", EmitDefaultValue=false)]
    public double ExciseTaxCoefficient { get; set; }

    /// <summary>
    /// Hmotnosť v tonách v prípade, že je sadzba závislá na hmotnosti.
    /// </summary>
    /// <value>Hmotnosť v tonách v prípade, že je sadzba závislá na hmotnosti.</value>
    [System.Runtime.Serialization.DataMember(Name="exciseTaxWeight", EmitDefaultValue=false)]
    public double ExciseTaxWeight { get; set; }

    /// <summary>
    /// Doplňujúci text 1.
    /// </summary>
    /// <value>Doplňujúci text 1.</value>
    [System.Runtime.Serialization.DataMember(Name="text1", EmitDefaultValue=true)]
    public string Text1 { get; set; }

    /// <summary>
    /// Doplňujúci text 2.
    /// </summary>
    /// <value>Doplňujúci text 2.</value>
    [System.Runtime.Serialization.DataMember(Name="text2", EmitDefaultValue=true)]
    public string Text2 { get; set; }

    /// <summary>
    /// Doplňujúci text 3.
    /// </summary>
    /// <value>Doplňujúci text 3.</value>
    [System.Runtime.Serialization.DataMember(Name="text3", EmitDefaultValue=true)]
    public string Text3 { get; set; }

    /// <summary>
    /// Doplňujúci text 4.
    /// </summary>
    /// <value>Doplňujúci text 4.</value>
    [System.Runtime.Serialization.DataMember(Name="text4", EmitDefaultValue=true)]
    public string Text4 { get; set; }

    /// <summary>
    /// Doplňujúci text 5.
    /// </summary>
    /// <value>Doplňujúci text 5.</value>
    [System.Runtime.Serialization.DataMember(Name="text5", EmitDefaultValue=true)]
    public string Text5 { get; set; }

    /// <summary>
    /// Doplňujúci text 6.
    /// </summary>
    /// <value>Doplňujúci text 6.</value>
    [System.Runtime.Serialization.DataMember(Name="text6", EmitDefaultValue=true)]
    public string Text6 { get; set; }

    /// <summary>
    /// Doplňujúci text 7.
    /// </summary>
    /// <value>Doplňujúci text 7.</value>
    [System.Runtime.Serialization.DataMember(Name="text7", EmitDefaultValue=true)]
    public string Text7 { get; set; }

    /// <summary>
    /// Doplňujúci text 8.
    /// </summary>
    /// <value>Doplňujúci text 8.</value>
    [System.Runtime.Serialization.DataMember(Name="text8", EmitDefaultValue=true)]
    public string Text8 { get; set; }

    /// <summary>
    /// Doplňujúci text 9.
    /// </summary>
    /// <value>Doplňujúci text 9.</value>
    [System.Runtime.Serialization.DataMember(Name="text9", EmitDefaultValue=true)]
    public string Text9 { get; set; }

    /// <summary>
    /// Doplňujúci text 10.
    /// </summary>
    /// <value>Doplňujúci text 10.</value>
    [System.Runtime.Serialization.DataMember(Name="text10", EmitDefaultValue=true)]
    public string Text10 { get; set; }

    /// <summary>
    /// Popis.
    /// </summary>
    /// <value>Popis.</value>
    [System.Runtime.Serialization.DataMember(Name="description", EmitDefaultValue=true)]
    public string Description { get; set; }

    /// <summary>
    /// Dlhý doplňujúci text 1.
    /// </summary>
    /// <value>Dlhý doplňujúci text 1.</value>
    [System.Runtime.Serialization.DataMember(Name="textLong1", EmitDefaultValue=true)]
    public string TextLong1 { get; set; }

    /// <summary>
    /// Tlačiť objednávku pri predaji.
    /// </summary>
    /// <value>Tlačiť objednávku pri predaji.</value>
    [System.Runtime.Serialization.DataMember(Name="printOrderEnabled", EmitDefaultValue=false)]
    public bool PrintOrderEnabled { get; set; }

    /// <summary>
    /// Identifikátor tlačiarne, na ktorú sa bude tlačiť objednávka pri predaji.
    /// </summary>
    /// <value>Identifikátor tlačiarne, na ktorú sa bude tlačiť objednávka pri predaji.</value>
    [System.Runtime.Serialization.DataMember(Name="printOrderPrinterId", EmitDefaultValue=true)]
    public int? PrintOrderPrinterId { get; set; }

    /// <summary>
    /// Súvisiace artikly.
    /// </summary>
    /// <value>Súvisiace artikly.</value>
    [System.Runtime.Serialization.DataMember(Name="pairedArticles", EmitDefaultValue=true)]
    public List<string> PairedArticles { get; set; }

    /// <summary>
    /// Používať sériové čísla.
    /// </summary>
    /// <value>Používať sériové čísla.</value>
    [System.Runtime.Serialization.DataMember(Name="serialNumberEnabled", EmitDefaultValue=true)]
    public bool? SerialNumberEnabled { get; set; }

    /// <summary>
    /// Maska sériového čísla.
    /// </summary>
    /// <value>Maska sériového čísla.</value>
    [System.Runtime.Serialization.DataMember(Name="serialNumberMask", EmitDefaultValue=true)]
    public string SerialNumberMask { get; set; }

    /// <summary>
    /// Hodnota PHE.
    /// </summary>
    /// <value>Hodnota PHE.</value>
    [System.Runtime.Serialization.DataMember(Name="pheValue", EmitDefaultValue=true)]
    public double? PheValue { get; set; }

    /// <summary>
    /// Identifikátor zoznamu textov spoplatnených pri fiskalizácií.
    /// </summary>
    /// <value>Identifikátor zoznamu textov spoplatnených pri fiskalizácií.</value>
    [System.Runtime.Serialization.DataMember(Name="textCodeList1Id", EmitDefaultValue=true)]
    public int? TextCodeList1Id { get; set; }

    /// <summary>
    /// Globálny unikátny identifikátor artiklu.
    /// </summary>
    /// <value>Globálny unikátny identifikátor artiklu.</value>
    [System.Runtime.Serialization.DataMember(Name="externalUId", EmitDefaultValue=true)]
    public string ExternalUId { get; set; }



    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      // Debug text only. Nulls print as empty, and the PairedArticles list prints through the
      // list's own ToString rather than item by item.
      var sb = new StringBuilder();
      sb.Append("class ArticlesCreateOrUpdateItemModel {\n");

      sb.Append("  Article: ").Append(Article).Append("\n");
      sb.Append("  Ean: ").Append(Ean).Append("\n");
      sb.Append("  ShortArticle: ").Append(ShortArticle).Append("\n");
      sb.Append("  Name: ").Append(Name).Append("\n");
      sb.Append("  ShortName: ").Append(ShortName).Append("\n");
      sb.Append("  TypeNumber: ").Append(TypeNumber).Append("\n");
      sb.Append("  TypeName: ").Append(TypeName).Append("\n");
      sb.Append("  GroupNumber: ").Append(GroupNumber).Append("\n");
      sb.Append("  GroupName: ").Append(GroupName).Append("\n");
      // A double is appended with the current culture's formatting, so the decimal separator can
      // differ between machines. This affects display text only, not ToJson.
      sb.Append("  PriceInclVat: ").Append(PriceInclVat).Append("\n");
      sb.Append("  Netto: ").Append(Netto).Append("\n");
      sb.Append("  MeasureUnitId: ").Append(MeasureUnitId).Append("\n");
      sb.Append("  VatId: ").Append(VatId).Append("\n");
      sb.Append("  HotKey: ").Append(HotKey).Append("\n");
      sb.Append("  PackageQuantity: ").Append(PackageQuantity).Append("\n");
      sb.Append("  Catalogue: ").Append(Catalogue).Append("\n");
      sb.Append("  CatalogueOrder: ").Append(CatalogueOrder).Append("\n");
      sb.Append("  ButtonColor: ").Append(ButtonColor).Append("\n");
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
      sb.Append("  SerialNumberEnabled: ").Append(SerialNumberEnabled).Append("\n");
      sb.Append("  SerialNumberMask: ").Append(SerialNumberMask).Append("\n");
      sb.Append("  PheValue: ").Append(PheValue).Append("\n");
      sb.Append("  TextCodeList1Id: ").Append(TextCodeList1Id).Append("\n");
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
      // Serializes through the DataContract attributes, so the member Name values are the JSON
      // keys. A price of 0, Netto false, or a zero MeasureUnitId or VatId is omitted from the
      // output rather than sent.
      return PELROTIX.Core.Json.DataContractJsonSerializer.Serialize(this, GetType(), null);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object obj)
    {
      // The null check must come first because obj.GetType() below would throw on null.
      if (ReferenceEquals(null, obj)) return false;
      if (ReferenceEquals(this, obj)) return true;
      // Requires the exact same runtime type, so an instance of a derived class never equals a
      // base instance even when every field matches.
      return obj.GetType() == GetType() && Equals((ArticlesCreateOrUpdateItemModel)obj);
    }

    /// <summary>
    /// Returns true if ArticlesCreateOrUpdateItemModel instances are equal
    /// </summary>
    /// <param name="other">Instance of ArticlesCreateOrUpdateItemModel to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ArticlesCreateOrUpdateItemModel other)
    {
      // A null argument is never equal. The reference shortcut skips comparing more than forty
      // fields when both sides are the same instance.
      if (ReferenceEquals(null, other)) return false;
      if (ReferenceEquals(this, other)) return true;

      // Each clause treats two nulls as equal, and a null as unequal to any value. Strings compare
      // ordinally and case-sensitively.
      return 
          (
              Article == other.Article ||
              Article != null &&
              Article.Equals(other.Article)
          ) && 
          (
              Ean == other.Ean ||
              Ean != null &&
              Ean.Equals(other.Ean)
          ) && 
          (
              ShortArticle == other.ShortArticle ||
              ShortArticle != null &&
              ShortArticle.Equals(other.ShortArticle)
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
              PriceInclVat == other.PriceInclVat ||
              
              PriceInclVat.Equals(other.PriceInclVat)
          ) && 
          (
              Netto == other.Netto ||
              
              Netto.Equals(other.Netto)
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
              ButtonColor == other.ButtonColor ||
              ButtonColor != null &&
              ButtonColor.Equals(other.ButtonColor)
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
              PheValue == other.PheValue ||
              PheValue != null &&
              PheValue.Equals(other.PheValue)
          ) && 
          (
              TextCodeList1Id == other.TextCodeList1Id ||
              TextCodeList1Id != null &&
              TextCodeList1Id.Equals(other.TextCodeList1Id)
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
      // Wrapping is intended. Multiplying by 59 across more than forty fields overflows int almost
      // at once, and a checked context would throw.
      unchecked // Overflow is fine, just wrap
      {
        // The hash starts at 41, and each included field does hash = hash * 59 + fieldHash. With
        // only Article set to a string whose hash is h, the result is 41 * 59 + h = 2419 + h.
        int hash = 41;
        
        
          // A null reference or nullable field is skipped entirely instead of adding 0. A null
          // field and an absent field therefore give the same hash, which is consistent with
          // Equals.
          if (Article != null)
          hash = hash * 59 + Article.GetHashCode();
        
          if (Ean != null)
          hash = hash * 59 + Ean.GetHashCode();
        
          if (ShortArticle != null)
          hash = hash * 59 + ShortArticle.GetHashCode();
        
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
          
          // Non-nullable members always contribute, including when they hold 0 or false.
          hash = hash * 59 + PriceInclVat.GetHashCode();
          
          hash = hash * 59 + Netto.GetHashCode();
          
          hash = hash * 59 + MeasureUnitId.GetHashCode();
          
          hash = hash * 59 + VatId.GetHashCode();
        
          if (HotKey != null)
          hash = hash * 59 + HotKey.GetHashCode();
          
          hash = hash * 59 + PackageQuantity.GetHashCode();
          
          hash = hash * 59 + Catalogue.GetHashCode();
          
          hash = hash * 59 + CatalogueOrder.GetHashCode();
        
          if (ButtonColor != null)
          hash = hash * 59 + ButtonColor.GetHashCode();
          
          hash = hash * 59 + Active.GetHashCode();
          
          hash = hash * 59 + ExciseTaxEnabled.GetHashCode();
          
          // double.GetHashCode agrees with double.Equals, which counts NaN as equal to NaN. That
          // keeps this line in step with the Equals clause for the same field.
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
        
          // The list is hashed over its elements, in order.
          if (PairedArticles != null)
          foreach (var item in PairedArticles)
          hash = hash * 59 + (item != null ? item.GetHashCode() : 0);
        
          if (SerialNumberEnabled != null)
          hash = hash * 59 + SerialNumberEnabled.GetHashCode();
        
          if (SerialNumberMask != null)
          hash = hash * 59 + SerialNumberMask.GetHashCode();
        
          if (PheValue != null)
          hash = hash * 59 + PheValue.GetHashCode();
        
          if (TextCodeList1Id != null)
          hash = hash * 59 + TextCodeList1Id.GetHashCode();
        
          if (ExternalUId != null)
          hash = hash * 59 + ExternalUId.GetHashCode();
        
        return hash;
      }
    }

    #region Operators
    /// <summary>
    /// Equals
    /// </summary>
    /// <param name="left">Left object</param>
    /// <param name="right">Right object</param>
    /// <returns>True if both objects are equal</returns>
    public static bool operator ==(ArticlesCreateOrUpdateItemModel left, ArticlesCreateOrUpdateItemModel right)
    {
      // Calls the static object.Equals, which returns true when both operands are null and false
      // when only one is. Otherwise it dispatches to the overridden Equals(object).
      return Equals(left, right);
    }

    /// <summary>
    /// Not equals
    /// </summary>
    /// <param name="left">Left object</param>
    /// <param name="right">Right object</param>
    /// <returns>True if not equal</returns>
    public static bool operator !=(ArticlesCreateOrUpdateItemModel left, ArticlesCreateOrUpdateItemModel right)
    {
      // Always the exact negation of ==, with the same null handling.
      return !Equals(left, right);
    }
    #endregion Operators
	}
}
