/*
 * Gives an article's price under one price code, keyed by EAN and price code id, with the price
 * including VAT and a netto flag.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PELROTIX.Integracie.FentaZo.FiskalPRO.Model
{
    /// <summary>
    /// Cena artikla v cenovom kóde.
    /// </summary>
    [DataContract]
    public partial class ArticlePriceModel
    {
        [DataMember(Name="ean", EmitDefaultValue=true)]
        public string Ean { get; set; }

        [DataMember(Name="priceCodeId", EmitDefaultValue=true)]
        public int? PriceCodeId { get; set; }

        [DataMember(Name="priceCodeName", EmitDefaultValue=true)]
        public string PriceCodeName { get; set; }

        /// <summary>
        /// A price of 0 is omitted when serialized, and an absent price reads back as 0.
        /// </summary>
        [DataMember(Name="priceInclVat", EmitDefaultValue=false)]
        public double PriceInclVat { get; set; }

        [DataMember(Name="netto", EmitDefaultValue=false)]
        public bool Netto { get; set; }
    }
}
