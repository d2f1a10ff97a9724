/*
 * Describes one barcode of an article, with its EAN, measure unit, package quantity, active flag
 * and order, each mapped to a camel-case contract name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PELROTIX.Integracie.FentaZo.FiskalPRO.Model
{
    /// <summary>
    /// Čiarový kód artikla.
    /// </summary>
    [DataContract]
    public partial class ArticleBarcodeModel
    {
        [DataMember(Name="ean", EmitDefaultValue=true)]
        public string Ean { get; set; }

        [DataMember(Name="measureUnitId", EmitDefaultValue=true)]
        public int? MeasureUnitId { get; set; }

        [DataMember(Name="packageQuantity", EmitDefaultValue=true)]
        public int? PackageQuantity { get; set; }

        /// <summary>
        /// EmitDefaultValue=false drops false on output, so an inactive barcode is sent with no
        /// active member at all.
        /// </summary>
        [DataMember(Name="active", EmitDefaultValue=false)]
        public bool Active { get; set; }

        [DataMember(Name="order", EmitDefaultValue=false)]
        public int Order { get; set; }
    }
}
