/*
 * Text utilities behind a shared TText instance. They split text into lines wrapped in a Response,
 * decode Base32 hex, read a stream into a string, compute Levenshtein distance and a similarity
 * score built on it, look up character codes in registered codepages, and convert between RTF and
 * a small tag markup. The forward path loads RTF into a WPF FlowDocument, then walks its
 * paragraphs, spans and runs, writing the text with <b>, <i>, <u> and <br/>. The reverse path
 * splits that markup into paragraphs of formatted runs, then saves the built FlowDocument as RTF.
 * Both directions convert RTF text with Encoding.Default.
 */
using PELROTIX.Core.ClassStructure.Collections;
using PELROTIX.TypeExtensions;
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Documents;
using dalrenix.ResponseHandling;

namespace dalrenix.General
{
    public class TText
    {
        private static TText _instance;
        public static TText Instance
        {
            get
            {
                // Created on first access. The constructor is public, so separately constructed
                // instances each get their own codepage list.
                if (_instance == null)
                {
                    _instance = new TText();
                }
                return _instance;
            }
        }

        #region Codepages

        /// <summary>
        /// Searched in order by Get_Codepage. The constructor adds only the table from
        /// Codepage.Get_Codepage_Windows1250.
        /// </summary>
        List<Codepage> Codepages = new List<Codepage>();
        public TText()
        {
            Codepages.Add(Codepage.Get_Codepage_Windows1250());
        }

        #endregion

        #region JALBERIO

        /// <summary>
        /// vola sa v CMD modul Ci.DYF: PREPARE_SOURCE_DATA (ak sa nanajde funkcia s definovanym typom
        /// Pouziva sa pri nacitavani datovych suborov v Ci.jazyk-Z/OSOB/ for QUERY OF LIST LINKED TO QUERY ( 10.. (Template Attribute))
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public Response JALBERIO_SplitStringNewLine(string value)
        {
            try
            {
                // Each line becomes one string item of a GenericList2, which travels inside a
                // successful Response.
                GenericList2 ReturnValue = new GenericList2(value.SplitByLineBreaks(), typeof(string));
                return new Response(ReturnValue);
            }
            catch (Exception ex)
            {
                // Any exception raised while splitting or building the list comes back inside a
                // Response instead of being thrown.
                return new Response(ex);
            }
        }

        #endregion

        #region Base32

        private const string Base32HexAlphabet = "0123456789ABCDEFGHIJKLMNOPQRSTUV";
        public byte[] Base32HexDecode(string input)
        {
            // Padding is dropped first, so the output length depends only on the data characters.
            input = input.TrimEnd('=');
            // Every 8 characters carry 40 bits, i.e. 5 bytes. Leftover bits that do not fill a
            // byte are discarded, e.g. 2 characters give 10 bits and therefore 1 byte.
            int outputLength = input.Length * 5 / 8;
            byte[] output = new byte[outputLength];

            for (int i = 0; i < input.Length; i += 8)
            {
                ulong buffer = 0;

                // Packs up to 8 characters of 5 bits each into the low 40 bits of buffer, most
                // significant first. A short last group is zero-filled on the right so its bits
                // keep their positions.
                for (int j = 0; j < 8; j++)
                {
                    int inputIndex = i + j;
                    if (inputIndex < input.Length)
                    {
                        char c = input[inputIndex];
                        // The lookup is case-sensitive: only digits and upper-case A–V are
                        // accepted, so lower-case input throws FormatException.
                        int value = Base32HexAlphabet.IndexOf(c);
                        if (value == -1)
                        {
                            throw new FormatException(
                                $"Invalid input character '{c}' at index {inputIndex}"
                            );
                        }

                        buffer = (buffer << 5) | (uint)value;
                    }
                    else
                    {
                        buffer <<= 5;
                    }
                }

                // outputLength counts down across all groups and stops the last group early.
                // Example: "VG" packs 31 and 16 as 1111110000 followed by 30 zero bits, and the
                // single byte taken is buffer >> 32 = 252.
                for (int j = 0; j < 5 && outputLength > 0; outputLength--, j++)
                {
                    int outputIndex = (i / 8) * 5 + j;
                    // Byte j holds bits 39..32 for j=0, down to bits 7..0 for j=4. The cast keeps
                    // only the low 8 bits of the shifted buffer.
                    output[outputIndex] = (byte)(
                        buffer >> (40 - (j + 1) * 8)
                    );
                }
            }
            return output;
        }

        #endregion

        #region Bytes

        /// <summary>
        /// prevod streamu na string
        /// </summary>
        /// <param name="stream"></param>
        /// <returns></returns>
        public string StreamToString(Stream stream, Encoding encoding)
        {
            try
            {
                StringBuilder sb = new StringBuilder();
                // Each 8192-byte chunk is decoded through one decoder, so a character split across
                // chunks is kept whole.
                byte[] buffer = new byte[8192];
                // A null encoding falls back to ASCII.
                Decoder decoder = (encoding ?? Encoding.ASCII).GetDecoder();
                string temp = null;
                int count = 0;
                do
                {
                    // Reads from the stream's current position until Read returns 0; the stream is
                    // neither rewound nor closed.
                    count = stream.Read(buffer, 0, buffer.Length);
                    if (count != 0)
                    {
                        // There could be more efficient way to convert bytes to string
                        char[] chars = new char[decoder.GetCharCount(buffer, 0, count)];
                        int charCount = decoder.GetChars(buffer, 0, count, chars, 0);
                        temp = new string(chars, 0, charCount);
                        sb.Append(temp);
                    }
                } while (count > 0);
                return sb.ToString();
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Levenshtein distance

        /// <summary>
        /// CalculateDistance
        /// </summary>
        /// <param name="s"></param>
        /// <param name="t"></param>
        /// <returns></returns>
        public int CalculateDistance(string s, string t)
        {
            // An empty side costs one edit per character of the other side, so ("", "abc") gives
            // 3, and two empty or null strings give 0.
            if (string.IsNullOrEmpty(s))
            {
                if (string.IsNullOrEmpty(t))
                    return 0;
                return t.Length;
            }

            if (string.IsNullOrEmpty(t))
            {
                return s.Length;
            }

            // Levenshtein distance with unit cost for each insertion, deletion and substitution.
            // For example, "kitten" to "sitting" gives 3: two substitutions and one insertion.
            int n = s.Length;
            int m = t.Length;
            // d[i, j] is the distance between the first i characters of s and the first j
            // characters of t. The table takes (n+1)×(m+1) ints.
            int[,] d = new int[n + 1, m + 1];

            // Step 2
            for (int i = 0; i <= n; d[i, 0] = i++)
                ;

            // Row 0 and column 0 hold pure deletion and insertion counts, e.g. d[3,0]=3. The loop
            // bodies are empty because the assignment sits in the increment clause.
            for (int j = 1; j <= m; d[0, j] = j++)
                ;

            // Step 3
            for (int i = 1; i <= n; i++)
            {
                //Step 4
                for (int j = 1; j <= m; j++)
                {
                    // Step 5
                    int cost = (t[j - 1] == s[i - 1]) ? 0 : 1;

                    // Step 6
                    d[i, j] = Math.Min(Math.Min(d[i - 1, j] + 1, d[i, j - 1] + 1), d[i - 1, j - 1] + cost);
                }
            }
            // Step 7
            return d[n, m];
        }

        /// <summary>
        /// Returns the similarity between two strings.
        ///</summary>
        public double CalculateSimilarity(string source, string target)
        {
            // Null or empty on either side scores 0. This check runs before the equality test, so
            // two empty strings give 0 rather than 1.
            if (source == null || target == null)
                return 0.0f;


            if (source.Length == 0 || target.Length == 0)
                return 0.0f;


            if (source == target)
                return 1.0f;


            int stepsToSame = CalculateDistance(source, target);
            // The distance is scaled by the longer length into the range 0..1. "kitten" and
            // "sitting" give 1 - 3/7 ≈ 0.571, and equal-length strings that differ at every
            // position give 0.
            return 1.0 - (double)stepsToSame / Math.Max(source.Length, target.Length);
        }

        #endregion

        #region Nápoveda parametrov

        /// <summary>
        /// Vráti kód znaku v rámci dostupných kódových tabuliek
        /// </summary>
        /// <param name="codepageCode"></param>
        /// <param name="characterCode"></param>
        /// <returns></returns>
        public string Get_Codepage_Character(string codepageCode, string characterCode)
        {
            // Returns null when no registered codepage matches codepageCode; otherwise the
            // codepage's own lookup decides the result.
            Codepage tmp = Get_Codepage(codepageCode);
            if (tmp != null) { return tmp.Get_Character(characterCode); }
            return null;
        }

        /// <summary>
        /// Vráti tabuľku kódov znakov
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        public Codepage Get_Codepage(string code)
        {
            for (int i = 0; i < Codepages.Count; i++)
            {
                // Codes compare case-insensitively through ToUpper; code must not be null.
                if (Codepages[i].Code.ToUpper() == code.ToUpper())
                {
                    return Codepages[i];
                }
            }
            return null;
        }
        #endregion

        #region Razor Rich text engine

        public FlowDocument RTFToFlowDocument(string rtfString)
        {
            FlowDocument FLowDoc2 = new FlowDocument();

            // The RTF text becomes bytes through Encoding.Default, matching
            // RTFFromXSLT(FlowDocument), which decodes with the same encoding.
            using (MemoryStream ms =
            new MemoryStream(System.Text.Encoding.Default.GetBytes(rtfString)))
            {
                TextRange tr = new TextRange(FLowDoc2.ContentStart, FLowDoc2.ContentEnd);
                // Loading through a range that spans the whole empty document fills it with the
                // parsed RTF content.
                tr.Load(ms, DataFormats.Rtf);
            }
            return FLowDoc2;
        }

        public string RTFToXSLT(string rtfString)
        {
            return RTFToXSLT(this.RTFToFlowDocument(rtfString));
        }

        public string RTFToXSLT(FlowDocument pDocument)
        {
            // One TextPart is shared by every helper below, and each appends to its Text, so the
            // output follows document order.
            TextPart tp = new TextPart();
            RTFToXSLT_ProcessParagraphs(pDocument, tp);
            return tp.Text;
        }

        private void RTFToXSLT_ProcessParagraphs(FlowDocument pDocument, TextPart pText)
        {
            int i = 0;
            // Only top-level Paragraph blocks are written. Other blocks, such as lists or tables,
            // are skipped and do not count toward the separator.
            foreach (Block block in pDocument.Blocks)
            {
                Paragraph para = block as Paragraph;
                if (para == null)
                {
                    continue;
                }
                // <br/> goes only between written paragraphs, so three paragraphs give two
                // separators and none trails.
                if (i > 0)
                {
                    pText.Text += "<br/>";
                }

                RTFToXSLT_ProcessInlines(para, pText);
                i++;
            }
        }

        private void RTFToXSLT_ProcessInlines(Paragraph pParagraph, TextPart pText)
        {
            // Spans recurse and Runs are written; any other inline, such as a LineBreak, adds
            // nothing.
            foreach (Inline inline in pParagraph.Inlines)
            {
                if (inline is Span)
                {
                    RTFToXSLT_ProcessSpan(inline as Span, pText);
                }
                else if (inline is Run)
                {
                    RTFToXSLT_ProcessRun(inline as Run, pText);
                }
            }
        }

        /// <summary>
        /// Same walk as the paragraph overload, applied to the children of a nested Span. Bold,
        /// Italic and Underline elements are Spans, so they arrive here.
        /// </summary>
        private void RTFToXSLT_ProcessInlines(Span pSpan, TextPart pText)
        {
            foreach (Inline inline in pSpan.Inlines)
            {
                if (inline is Span)
                {
                    RTFToXSLT_ProcessSpan(inline as Span, pText);
                }
                else if (inline is Run)
                {
                    RTFToXSLT_ProcessRun(inline as Run, pText);
                }
            }
        }

        private void RTFToXSLT_ProcessSpan(Span pSpan, TextPart pText)
        {
            RTFToXSLT_ProcessInlines(pSpan, pText);
        }

        private void RTFToXSLT_ProcessRun(Run pRun, TextPart pText)
        {
            string pre = string.Empty;
            string post = string.Empty;

            // FontWeight and FontStyle are inherited from enclosing elements, so a Run inside a
            // Bold or Italic span reports that formatting here.
            if (this.IsBold(pRun))
            {
                pre = pre + "<b>";
                // Closing tags are prepended so they close in reverse order, e.g. bold italic text
                // becomes <b><i>x</i></b>.
                post = "</b>" + post;
            }

            if (this.IsItallic(pRun))
            {
                pre = pre + "<i>";
                post = "</i>" + post;
            }

            if (this.IsUnderlined(pRun))
            {
                pre = pre + "<u>";
                post = "</u>" + post;
            }

            pText.Text += string.Format("{0}{1}{2}", pre, pRun.Text, post);
        }

        /// <summary>
        /// Vráti true ak je pParagraph typu Bold
        /// </summary>
        /// <param name="pParagraph"></param>
        /// <returns></returns>
        public bool IsBold(Paragraph pParagraph)
        {
            if (pParagraph.FontWeight == FontWeights.Bold)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Vráti true ak je pSpan typu Bold
        /// </summary>
        /// <param name="pSpan"></param>
        /// <returns></returns>
        public bool IsBold(Span pSpan)
        {
            if (pSpan.FontWeight == FontWeights.Bold)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Vráti true ak je pRun typu Bold
        /// </summary>
        /// <param name="pRun"></param>
        /// <returns></returns>
        public bool IsBold(Run pRun)
        {
            if (pRun.FontWeight == FontWeights.Bold)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Vráti true ak pParagraph je typu Italic
        /// </summary>
        /// <param name="pParagraph"></param>
        /// <returns></returns>
        public bool IsItallic(Paragraph pParagraph)
        {
            if (pParagraph.FontStyle == FontStyles.Italic)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Vráti true ak je pSpan typu Italic
        /// </summary>
        /// <param name="pSpan"></param>
        /// <returns></returns>
        public bool IsItallic(Span pSpan)
        {
            if (pSpan.FontStyle == FontStyles.Italic)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Vráti true ak je pRun typu itallic
        /// </summary>
        /// <param name="pRun"></param>
        /// <returns></returns>
        public bool IsItallic(Run pRun)
        {
            if (pRun.FontStyle == FontStyles.Italic)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Vráti true ak je pParagraph Underlined
        /// </summary>
        /// <param name="pParagraph"></param>
        /// <returns></returns>
        public bool IsUnderlined(Paragraph pParagraph)
        {
            return this.IsUnderlined(pParagraph.TextDecorations);
        }

        /// <summary>
        /// Vráti true ak je pSpan Underlined
        /// </summary>
        /// <param name="pSpan"></param>
        /// <returns></returns>
        public bool IsUnderlined(Span pSpan)
        {
            return this.IsUnderlined(pSpan.TextDecorations);
        }

        /// <summary>
        /// Vráti true ak je pRun Underlined
        /// </summary>
        /// <param name="pRun"></param>
        /// <returns></returns>
        public bool IsUnderlined(Run pRun)
        {
            bool output = this.IsUnderlined(pRun.TextDecorations);
            // Underline is also taken from a direct parent Span, such as an Underline element; a
            // Span further up is not consulted.
            if (!output && pRun.Parent is Span) { output = this.IsUnderlined((pRun.Parent as Span).TextDecorations); }
            return output;
        }

        /// <summary>
        /// Vráti true ak pTextDecorations je Underlined
        /// </summary>
        /// <param name="pTextDecorations"></param>
        /// <returns></returns>
        public bool IsUnderlined(TextDecorationCollection pTextDecorations)
        {
            // Returns true as soon as any decoration sits at the underline location; a
            // strikethrough or overline alone gives false.
            foreach (TextDecoration item in pTextDecorations)
            {
                if (item.Location == TextDecorationLocation.Underline)
                {
                    return true;
                }
            }
            return false;
        }

        #endregion

        #region Razor Rich text engine - obrátený proces

        public string RTFFromXSLT(string xsltString)
        {
            FlowDocument FLowDoc2 = new FlowDocument();
            // Fills FLowDoc2 with one paragraph per <br/>-separated line before the document is
            // saved as RTF.
            RTFFromXSLT_ProcessParagraphs(FLowDoc2, xsltString);
            return this.RTFFromXSLT(FLowDoc2);
        }

        public string RTFFromXSLT(FlowDocument lDocument)
        {
            string tmpValue = string.Empty;
            TextRange tr = new TextRange(lDocument.ContentStart, lDocument.ContentEnd);
            using (MemoryStream ms = new MemoryStream())
            {
                // Saves the whole document's content as RTF bytes, which are turned back into a
                // string with Encoding.Default, as RTFToFlowDocument expects.
                tr.Save(ms, DataFormats.Rtf);
                tmpValue = System.Text.Encoding.Default.GetString(ms.ToArray());
            }
            return tmpValue;
        }

        private string RTFFromXSLT_ProcessParagraphs(FlowDocument pDocument, string xsltString)
        {
            // StringSplitOptions.None keeps empty pieces, so "a<br/><br/>b" makes three paragraphs
            // with an empty middle one, and an empty string makes one empty paragraph.
            string[] lines = xsltString.Split(new string[] { "<br/>" }, StringSplitOptions.None);
            for (int i = 0; i < lines.Length; i++)
            {
                Paragraph lPara = new Paragraph();
                RTFFromXSLT_ProcessInlines(lPara, lines[i]);
                pDocument.Blocks.Add(lPara);
            }

            return this.RTFFromXSLT(pDocument);
        }

        private void RTFFromXSLT_ProcessInlines(Paragraph pParagraph, string pStringPart)
        {
            TextPart tp = new TextPart();
            tp.Text = pStringPart;
            if (tp.Text.Length > 0)
            {
                RTFFromXSLT_ProcessTags(tp);
            }

            // Each tag turns its formatting on or off for the text after it, so each stretch of the
            // line between tags becomes a run of its own, as RTFToXSLT wrote it. For example,
            // "a<b>b</b>" gives a plain "a" and a bold "b". A closing tag with no open one before it
            // stays in the text.
            bool bold = false, italic = false, underline = false;
            // The capture group makes Regex.Split keep each tag as its own element, and the length
            // check skips the empty pieces between adjacent tags. An opening tag left unclosed
            // lasts only to the end of its line, because the flags start false for each paragraph.
            foreach (string part in Regex.Split(pStringPart, "(</?[biu]>)"))
            {
                if (part == "<b>" || (part == "</b>" && bold))
                {
                    bold = part == "<b>";
                }
                else if (part == "<i>" || (part == "</i>" && italic))
                {
                    italic = part == "<i>";
                }
                else if (part == "<u>" || (part == "</u>" && underline))
                {
                    underline = part == "<u>";
                }
                else if (part.Length > 0)
                {
                    Run lRun = new Run();
                    if (bold)
                    {
                        lRun.FontWeight = FontWeights.Bold;
                    }
                    if (italic)
                    {
                        lRun.FontStyle = FontStyles.Italic;
                    }
                    if (underline)
                    {
                        lRun.TextDecorations = TextDecorations.Underline;
                    }
                    lRun.Text = part;
                    pParagraph.Inlines.Add(lRun);
                }
            }
        }

        private void RTFFromXSLT_ProcessTags(TextPart pTextPart)
        {
            if (pTextPart.Text.StartsWith("<b>"))
            {
                
            }
            if (pTextPart.Text.StartsWith("<i>"))
            {
                
            }
            if (pTextPart.Text.StartsWith("<u>"))
            {
                
            }
        }


        #endregion
    }
        /// <summary>
        /// Mutable holder passed through the RTF-to-markup helpers so they all append to one
        /// string.
        /// </summary>
        public class TextPart
        {
            public string Text = string.Empty;
        }
        /// <summary>
        /// Carries only the XmlRoot name RTFXSLTText, which XmlSerializer uses as the root element
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlRoot("RTFXSLTText")]
        public class RTFXSLTText { }
}
