using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace PELROTIX.Integracie.FentaZo.FiskalPRO.Model
{
    /// <summary>
    /// Reply holding a list of articles. ResultCode and Count are left out of the JSON when they
    /// are 0, while Message, NewTimeStamp and Articles are written even when null. Nothing here
    /// checks that Count matches the number of items in Articles.
    /// </summary>
    [DataContract]
    public class ArticlesGetArticleListResponseModel : IEquatable<ArticlesGetArticleListResponseModel>
    { 
        /// <summary>
        /// Gets or Sets ResultCode
        /// </summary>
        [DataMember(Name="resultCode", EmitDefaultValue=false)]
        public int ResultCode { get; set; }


        /// <summary>
        /// Gets or Sets Message
        /// </summary>
        [DataMember(Name="message", EmitDefaultValue=true)]
        public string Message { get; set; }


        /// <summary>
        /// Gets or Sets Count
        /// </summary>
        [DataMember(Name="count", EmitDefaultValue=false)]
        public int Count { get; set; }


        /// <summary>
        /// Gets or Sets NewTimeStamp
        /// </summary>
        [DataMember(Name="newTimeStamp", EmitDefaultValue=true)]
        public string NewTimeStamp { get; set; }


        /// <summary>
        /// Gets or Sets Articles
        /// </summary>
        [DataMember(Name="articles", EmitDefaultValue=true)]
        public List<ArticleModel> Articles { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("class ArticlesGetArticleListResponseModel {\n");
            sb.Append("  ResultCode: ").Append(ResultCode).Append("\n");
            sb.Append("  Message: ").Append(Message).Append("\n");
            sb.Append("  Count: ").Append(Count).Append("\n");
            sb.Append("  NewTimeStamp: ").Append(NewTimeStamp).Append("\n");
            // Articles prints as the list's type name, not the article contents.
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
            return PELROTIX.Core.Json.DataContractJsonSerializer.Serialize(this, GetType(), null);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument is never equal.
            if (obj == null) { return false; }
            if (ReferenceEquals(this, obj)) { return true; }
            // Exact runtime type match is required; a subclass never equals this type.
            return obj.GetType() == GetType() && Equals((ArticlesGetArticleListResponseModel)obj);
        }

        /// <summary>
        /// Returns true if ArticlesGetArticleListResponseModel instances are equal
        /// </summary>
        /// <param name="other">Instance of ArticlesGetArticleListResponseModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ArticlesGetArticleListResponseModel other)
        {
            // The "is null" pattern avoids recursion through the overloaded == operator.
            if (other is null) { return false; }
            if (ReferenceEquals(this, other)) { return true; }

            // NewTimeStamp is compared as an ordinal string, not as a parsed time, so two texts
            // for the same instant in different formats are unequal. Articles are compared in
            // order, and a null list differs from an empty one.
            return 
                (
                    ResultCode == other.ResultCode ||
                    ResultCode.Equals(other.ResultCode)
                ) && 
                (
                    Message == other.Message ||
                    Message != null &&
                    Message.Equals(other.Message)
                ) && 
                (
                    Count == other.Count ||
                    Count.Equals(other.Count)
                ) && 
                (
                    NewTimeStamp == other.NewTimeStamp ||
                    NewTimeStamp != null &&
                    NewTimeStamp.Equals(other.NewTimeStamp)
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
            // Overflow in the hash arithmetic wraps around instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = hashCode * 59 + ResultCode.GetHashCode();
                if (Message != null)
                    hashCode = hashCode * 59 + Message.GetHashCode();
                hashCode = hashCode * 59 + Count.GetHashCode();
                if (NewTimeStamp != null)
                    hashCode = hashCode * 59 + NewTimeStamp.GetHashCode();
                // Articles contributes a combination of its items' hash codes, in order.
                if (Articles != null)
                    foreach (var item in Articles)
                        hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns true if ArticlesGetArticleListResponseModel instances are equal
        /// </summary>
        /// <param name="left">Instance of ArticlesGetArticleListResponseModel to be compared</param>
        /// <param name="right">Instance of ArticlesGetArticleListResponseModel to be compared</param>
        /// <returns>Boolean</returns>
        public static bool operator ==(ArticlesGetArticleListResponseModel left, ArticlesGetArticleListResponseModel right)
        {
            // Null-tolerant equality via static object.Equals.
            return Equals(left, right);
        }

        /// <summary>
        /// Returns true if ArticlesGetArticleListResponseModel instances are not equal
        /// </summary>
        /// <param name="left">Instance of ArticlesGetArticleListResponseModel to be compared</param>
        /// <param name="right">Instance of ArticlesGetArticleListResponseModel to be compared</param>
        /// <returns>Boolean</returns>
        public static bool operator !=(ArticlesGetArticleListResponseModel left, ArticlesGetArticleListResponseModel right)
        {
            return !Equals(left, right);
        }

    }
}
