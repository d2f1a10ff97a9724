/*
 * Describes one level of an article set: a level number, a name and the articles on it as a list
 * of strings.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PELROTIX.Integracie.FentaZo.FiskalPRO.Model
{
    /// <summary>
    /// Úroveň sady artiklov.
    /// </summary>
    [DataContract]
    public partial class ArticleSetLevelModel
    {
        /// <summary>
        /// A level of 0 is omitted on output.
        /// </summary>
        [DataMember(Name="level", EmitDefaultValue=false)]
        public int Level { get; set; }

        [DataMember(Name="name", EmitDefaultValue=true)]
        public string Name { get; set; }

        [DataMember(Name="articles", EmitDefaultValue=true)]
        public List<string> Articles { get; set; }
    }
}
