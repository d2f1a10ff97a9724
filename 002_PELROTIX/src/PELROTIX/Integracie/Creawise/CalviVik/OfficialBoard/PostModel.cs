/*
 * Post as the board returns it from get, list and create calls, mapped by DataContract names to
 * JSON keys.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PELROTIX.Integracie.Creawise.CalviVik.OfficialBoard
{
    [DataContract]
    public class PostModel
    {
        [DataMember(Name = "author")]
        public AuthorModel Author { get; set; }

        [DataMember(Name = "categories")]
        public List<int> Categories { get; set; }

        [DataMember(Name = "content")]
        public string Content { get; set; }

        [IgnoreDataMember]
        public DateTime? Date { get { if (DateTime.TryParse(_date, out DateTime x)) return x; return null; } set { _date = value?.ToString("O"); } }

        [DataMember(Name = "date")]
        private string _date;

        [DataMember(Name = "id")]
        public int? Id { get; set; }

        /// <summary>
        /// With the client's simple dictionary format, meta maps to a plain JSON object.
        /// </summary>
        [DataMember(Name = "meta")]
        public Dictionary<string, object> Meta { get; set; }

        [DataMember(Name = "pdf_url")]
        public string PdfUrl { get; set; }

        [DataMember(Name = "thumbnail")]
        public int? Thumbnail { get; set; }

        [DataMember(Name = "title")]
        public string Title { get; set; }
    }
}
