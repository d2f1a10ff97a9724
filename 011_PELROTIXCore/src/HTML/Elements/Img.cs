namespace PELROTIX.Core.HTML.Elements
{
    /// <summary>
    /// An &lt;img&gt; element found in HTML text.
    /// </summary>
    public class Img
    {
        /// <summary>
        /// The whole tag as it stands in the text.
        /// </summary>
        public string OriginalString { get; set; }

        public ImgSource Src { get; set; }
    }

    /// <summary>
    /// The src attribute of an image. For a data URI ("data:image/png;base64,iVBOR...") Type is the media type
    /// ("image/png") and Value the data after the comma; for any other address Type is empty and Value the address.
    /// </summary>
    public class ImgSource
    {
        /// <summary>
        /// The attribute value as it stands in the tag.
        /// </summary>
        public string OriginalString { get; set; }

        public string Type { get; set; }

        public string Value { get; set; }

        public static ImgSource Parse(string src)
        {
            ImgSource result = new ImgSource() { OriginalString = src, Type = string.Empty, Value = src };
            if (src != null && src.StartsWith("data:", System.StringComparison.OrdinalIgnoreCase) && src.IndexOf(',') > 0)
            {
                string header = src.Substring(5, src.IndexOf(',') - 5);
                result.Type = header.Split(';')[0];
                result.Value = src.Substring(src.IndexOf(',') + 1);
            }
            return result;
        }
    }
}
