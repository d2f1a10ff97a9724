/*
 * Links an article by its string code with a quantity and an int id; the id and the quantity are
 * omitted from the output when 0.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PELROTIX.Integracie.FentaZo.FiskalPRO.Model
{
    /// <summary>
    /// Artikel spárovaný s artiklom.
    /// </summary>
    [DataContract]
    public partial class PairedArticleModel
    {
        [DataMember(Name="id", EmitDefaultValue=false)]
        public int Id { get; set; }

        [DataMember(Name="article", EmitDefaultValue=true)]
        public string Article { get; set; }

        [DataMember(Name="quantity", EmitDefaultValue=false)]
        public double Quantity { get; set; }
    }
}
