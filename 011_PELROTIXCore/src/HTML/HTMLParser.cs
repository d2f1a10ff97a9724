namespace PELROTIX.Core.HTML
{
    using PELROTIX.Core.HTML.Elements;
    using System.Collections.Generic;
    using System.Text.RegularExpressions;

    /// <summary>
    /// Finds elements in HTML text.
    /// </summary>
    public class HTMLParser
    {
        private static readonly Regex ImgTag = new Regex(@"<img\b[^>]*>", RegexOptions.IgnoreCase);
        private static readonly Regex SrcAttribute = new Regex(@"\bsrc\s*=\s*(""(?<v>[^""]*)""|'(?<v>[^']*)')", RegexOptions.IgnoreCase);

        /// <summary>
        /// Every &lt;img&gt; tag of the text that has a src attribute, in the order they stand.
        /// </summary>
        public Img[] GetAllImageElemets(string html)
        {
            List<Img> result = new List<Img>();
            if (string.IsNullOrEmpty(html))
                return result.ToArray();

            foreach (Match tag in ImgTag.Matches(html))
            {
                Match src = SrcAttribute.Match(tag.Value);
                if (src.Success)
                    result.Add(new Img() { OriginalString = tag.Value, Src = ImgSource.Parse(src.Groups["v"].Value) });
            }
            return result.ToArray();
        }
    }
}
