/*
 * Post payload serialized as the JSON "data" part of a multipart create call, with attachments
 * sent separately as file parts.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PELROTIX.Integracie.Creawise.CalviVik.OfficialBoard
{
    [DataContract]
    public class CreatePostRequest
    {
        /// <summary>
        /// Raw delete_at text; DeleteAt writes it in round-trip "O" format and reads back null when
        /// it is null or unparsable.
        /// </summary>
        [DataMember(Name = "delete_at")]
        private string _deleteAt;

        /// <summary>
        /// Kept out of the JSON; the client turns each entry into its own file part.
        /// </summary>
        [IgnoreDataMember]
        public List<(string fileName, byte[] fileData)> Attachments { get; set; } = new List<(string, byte[])>();

        [DataMember(Name = "author")]
        public int? Author { get; set; }

        [DataMember(Name = "categories")]
        public List<int> Categories { get; set; }

        [DataMember(Name = "content")]
        public string Content { get; set; }

        [IgnoreDataMember]
        public DateTime Date { get { return DateTime.Parse(_date); } set { _date = value.ToString("O"); } }

        [IgnoreDataMember]
        public DateTime? DeleteAt { get { if (DateTime.TryParse(_deleteAt, out DateTime x)) return x; return null; } set { _deleteAt = value?.ToString("O"); } }

        [DataMember(Name = "meta")]
        public Dictionary<string, object> Meta { get; set; } = new Dictionary<string, object>();

        [DataMember(Name = "pdf_url")]
        public string PdfUrl { get; set; }

        [DataMember(Name = "status")]
        public string Status { get; set; } = "publish";

        [DataMember(Name = "thumbnail")]
        public int? Thumbnail { get; set; }

        [DataMember(Name = "title")]
        public string Title { get; set; }

        [DataMember(Name = "date")]
        private string _date = DateTime.Now.ToString("O");
    }
}
