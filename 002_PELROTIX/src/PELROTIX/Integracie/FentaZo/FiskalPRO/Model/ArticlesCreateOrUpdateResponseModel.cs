using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System;

namespace PELROTIX.Integracie.FentaZo.FiskalPRO.Model {
  /// <summary>
  /// Result of an article create or update call. Per the ResultCode note, 0 means success and 1
  /// means an invalid record.
  /// </summary>
  [System.Runtime.Serialization.DataContract]
  public class ArticlesCreateOrUpdateResponseModel : IEquatable<ArticlesCreateOrUpdateResponseModel>
  {
    /// <summary>
    /// Výsledný kód. 0 - Úspech, 1 - Záznam je neplatný.
    /// </summary>
    /// <value>Výsledný kód. 0 - Úspech, 1 - Záznam je neplatný.</value>
    [System.Runtime.Serialization.DataMember(Name="resultCode", EmitDefaultValue=false)]
    public int ResultCode { get; set; }

    /// <summary>
    /// Written even when null, as an explicit null.
    /// </summary>
    [System.Runtime.Serialization.DataMember(Name="errors", EmitDefaultValue=true)]
    public List<ArticleCreateOrUpdateErrorModel> Errors { get; set; }



    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();
      sb.Append("class ArticlesCreateOrUpdateResponseModel {\n");

      // ResultCode 0, the success value, is omitted when this model is serialized with ToJson,
      // because EmitDefaultValue is false.
      sb.Append("  ResultCode: ").Append(ResultCode).Append("\n");
      sb.Append("  Errors: ").Append(Errors).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public string ToJson()
    {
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
      // Exact runtime type match is required.
      return obj.GetType() == GetType() && Equals((ArticlesCreateOrUpdateResponseModel)obj);
    }

    /// <summary>
    /// Returns true if ArticlesCreateOrUpdateResponseModel instances are equal
    /// </summary>
    /// <param name="other">Instance of ArticlesCreateOrUpdateResponseModel to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ArticlesCreateOrUpdateResponseModel other)
    {
      if (ReferenceEquals(null, other)) return false;
      if (ReferenceEquals(this, other)) return true;

      // Errors compare by order and element equality. Two nulls are equal, and null is unequal to
      // an empty list.
      return 
          (
              ResultCode == other.ResultCode ||
              
              ResultCode.Equals(other.ResultCode)
          ) && 
          (
              Errors == other.Errors ||
              Errors != null &&
              other.Errors != null &&
              Errors.SequenceEqual(other.Errors)
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // Overflow wraps by design.
      unchecked // Overflow is fine, just wrap
      {
        int hash = 41;
        
          hash = hash * 59 + ResultCode.GetHashCode();
        
          // A null Errors list leaves the hash at 41 * 59 + ResultCode hash.
          if (Errors != null)
            foreach (var error in Errors)
              hash = hash * 59 + (error == null ? 0 : error.GetHashCode());
        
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
    public static bool operator ==(ArticlesCreateOrUpdateResponseModel left, ArticlesCreateOrUpdateResponseModel right)
    {
      // Null-tolerant comparison through object.Equals.
      return Equals(left, right);
    }

    /// <summary>
    /// Not equals
    /// </summary>
    /// <param name="left">Left object</param>
    /// <param name="right">Right object</param>
    /// <returns>True if not equal</returns>
    public static bool operator !=(ArticlesCreateOrUpdateResponseModel left, ArticlesCreateOrUpdateResponseModel right)
    {
      return !Equals(left, right);
    }
    #endregion Operators
	}
}
