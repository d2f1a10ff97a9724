using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System;

namespace PELROTIX.Integracie.FentaZo.FiskalPRO.Model {
  /// <summary>
  /// Request body for creating or updating articles in one price list.
  /// </summary>
  [System.Runtime.Serialization.DataContract]
  public class ArticlesCreateOrUpdateRequestModel : IEquatable<ArticlesCreateOrUpdateRequestModel>
  {
    /// <summary>
    /// Identifikátor cenníka v systéme FP4, do ktorého sa dané položky vkladajú. Predvolený cenník je 1.
    /// </summary>
    /// <value>Identifikátor cenníka v systéme FP4, do ktorého sa dané položky vkladajú. Predvolený cenník je 1.</value>
    [System.Runtime.Serialization.DataMember(Name="listId", EmitDefaultValue=false)]
    public int ListId { get; set; }

    /// <summary>
    /// Nastaví sa na 1, ak má byť pri import vymazaný kompletný zoznam.
    /// </summary>
    /// <value>Nastaví sa na 1, ak má byť pri import vymazaný kompletný zoznam.</value>
    [System.Runtime.Serialization.DataMember(Name="deleteAllExisting", EmitDefaultValue=true)]
    public bool? DeleteAllExisting { get; set; }

    /// <summary>
    /// Omitted from the JSON when null. An empty list is still written as an empty array.
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="articles", EmitDefaultValue=false)]
    public List<ArticlesCreateOrUpdateItemModel> Articles { get; set; }



    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();
      sb.Append("class ArticlesCreateOrUpdateRequestModel {\n");

      // ListId 0 is not sent because of EmitDefaultValue=false. The property's note says the
      // default list is 1.
      sb.Append("  ListId: ").Append(ListId).Append("\n");
      // Null is serialized as an explicit null, while false is sent as false, so the two states
      // reach the service differently.
      sb.Append("  DeleteAllExisting: ").Append(DeleteAllExisting).Append("\n");
      sb.Append("  Articles: ").Append(Articles).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public string ToJson()
    {
      // Produces the request JSON. The nested articles are serialized under their own DataContract
      // rules.
      return PELROTIX.Core.Json.DataContractJsonSerializer.Serialize(this, GetType(), null);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object obj)
    {
      if (ReferenceEquals(null, obj)) return false;
      if (ReferenceEquals(this, obj)) return true;
      // Exact runtime type match is required, as in the item model.
      return obj.GetType() == GetType() && Equals((ArticlesCreateOrUpdateRequestModel)obj);
    }

    /// <summary>
    /// Returns true if ArticlesCreateOrUpdateRequestModel instances are equal
    /// </summary>
    /// <param name="other">Instance of ArticlesCreateOrUpdateRequestModel to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ArticlesCreateOrUpdateRequestModel other)
    {
      if (ReferenceEquals(null, other)) return false;
      if (ReferenceEquals(this, other)) return true;

      // Two null Articles lists are equal. A null list never equals an empty one. Otherwise the
      // lists must match item by item in the same order, using the item model's value equality, so
      // a reordered list is unequal.
      return 
          (
              ListId == other.ListId ||
              
              ListId.Equals(other.ListId)
          ) && 
          (
              DeleteAllExisting == other.DeleteAllExisting ||
              DeleteAllExisting != null &&
              DeleteAllExisting.Equals(other.DeleteAllExisting)
          ) && 
          (
              Articles == other.Articles ||
              Articles != null &&
              other.Articles != null &&
              Articles.SequenceEqual(other.Articles)
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // Overflow wraps by design, using the same 41/59 scheme as the item model.
      unchecked // Overflow is fine, just wrap
      {
        int hash = 41;
        
          hash = hash * 59 + ListId.GetHashCode();
        
          // A null DeleteAllExisting is skipped rather than hashed.
          if (DeleteAllExisting != null)
          hash = hash * 59 + DeleteAllExisting.GetHashCode();
        
          // The list contributes a combination of its items' hash codes, in order.
          if (Articles != null)
          foreach (var article in Articles)
          hash = hash * 59 + (article != null ? article.GetHashCode() : 0);
        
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
    public static bool operator ==(ArticlesCreateOrUpdateRequestModel left, ArticlesCreateOrUpdateRequestModel right)
    {
      // Both operands null gives true.
      return Equals(left, right);
    }

    /// <summary>
    /// Not equals
    /// </summary>
    /// <param name="left">Left object</param>
    /// <param name="right">Right object</param>
    /// <returns>True if not equal</returns>
    public static bool operator !=(ArticlesCreateOrUpdateRequestModel left, ArticlesCreateOrUpdateRequestModel right)
    {
      return !Equals(left, right);
    }
    #endregion Operators
	}
}
