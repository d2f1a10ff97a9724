/*
 * Holds one discount on a document with its id, name, percent and value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PELROTIX.Integracie.FentaZo.FiskalPRO.Model
{
    /// <summary>
    /// Zľava dokladu.
    /// </summary>
    [DataContract]
    public partial class DocumentDiscountModel
    {
        [DataMember(Name="id", EmitDefaultValue=false)]
        public long Id { get; set; }

        [DataMember(Name="name", EmitDefaultValue=true)]
        public string Name { get; set; }

        /// <summary>
        /// Percent and value each drop out of the output when 0, so a value-only discount carries
        /// no percent member.
        /// </summary>
        [DataMember(Name="percent", EmitDefaultValue=false)]
        public double Percent { get; set; }

        [DataMember(Name="value", EmitDefaultValue=false)]
        public double Value { get; set; }
    }
}
