/*
 * Describes an article set to create or update, identified by an external id and a name, with its
 * content held as a list of ArticleSetLevelModel levels.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PELROTIX.Integracie.FentaZo.FiskalPRO.Model
{
    /// <summary>
    /// Sada artiklov na vytvorenie alebo úpravu.
    /// </summary>
    [DataContract]
    public partial class ArticleSetCreateOrUpdateModel
    {
        [DataMember(Name="externalId", EmitDefaultValue=true)]
        public string ExternalId { get; set; }

        [DataMember(Name="name", EmitDefaultValue=true)]
        public string Name { get; set; }

        [DataMember(Name="levels", EmitDefaultValue=true)]
        public List<ArticleSetLevelModel> Levels { get; set; }
    }
}
