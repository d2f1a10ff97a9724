/*
 * Holds one line of a document: its id, article, name and EAN, then the quantity, the unit prices
 * without and with VAT, the VAT rate, and the line totals without and with VAT.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PELROTIX.Integracie.FentaZo.FiskalPRO.Model
{
    /// <summary>
    /// Položka dokladu.
    /// </summary>
    [DataContract]
    public partial class DocumentItemModel
    {
        [DataMember(Name="id", EmitDefaultValue=false)]
        public long Id { get; set; }

        [DataMember(Name="article", EmitDefaultValue=true)]
        public string Article { get; set; }

        [DataMember(Name="name", EmitDefaultValue=true)]
        public string Name { get; set; }

        [DataMember(Name="ean", EmitDefaultValue=true)]
        public string Ean { get; set; }

        /// <summary>
        /// Every numeric member here uses EmitDefaultValue=false, so a zero quantity, price or VAT
        /// rate, for example a 0 % rate, is left out of the output and reads back as 0 when absent.
        /// </summary>
        [DataMember(Name="quantity", EmitDefaultValue=false)]
        public double Quantity { get; set; }

        [DataMember(Name="price", EmitDefaultValue=false)]
        public double Price { get; set; }

        [DataMember(Name="priceInclVat", EmitDefaultValue=false)]
        public double PriceInclVat { get; set; }

        [DataMember(Name="vatRate", EmitDefaultValue=false)]
        public double VatRate { get; set; }

        [DataMember(Name="priceTotal", EmitDefaultValue=false)]
        public double PriceTotal { get; set; }

        [DataMember(Name="priceTotalInclVat", EmitDefaultValue=false)]
        public double PriceTotalInclVat { get; set; }
    }
}
