/*
 * Parses an RTF string into plain text segments and a flattened markup string. The constructor
 * records the document type and calls Deserialize, which strips the outer braces, applies
 * type-specific header removal and stores the result in derivedstring. ParseStream then walks that
 * string with an RTFParserStreamText cursor. ReadTag collects control words from that cursor, and
 * EvaluateTag decides what each one contributes. Plain characters collect in the cursor's text
 * parts, which replace TextParts when parsing finishes.
 */
using System;
using System.Collections.Generic;
using System.Linq;


namespace dalrenix.General
{
    public class RTFDocument
    {
        public enum RTFDocumentType { Regular, JALBERIO };

        public string BaseAttributes;
        public string ContentHeaderAttributes;

        public List<RTFTextPart> TextParts = new List<RTFTextPart>();

        /// <summary>
        /// Default header strings for the two document types: the RTF version, code page and font
        /// table, then the paragraph and font-size settings that open the body.
        /// </summary>
        const String Default_BaseAttributes = @"\rtf1\fbidis\ansi\ansicpg1250\deff0\deflang1051{\fonttbl{\f0\fswiss\fprq2\fcharset238 Calibri;}{\f1\fnil\fcharset0 Arial;}}";
        const String Default_ContentHeaderAttributes = @"\viewkind4\uc1\pard\ltrpar\lang1033\f0\fs22";
        const String Default_TextEndTag = @"\par";

        const String Default_BaseAttributes_JALBERIO = @"\rtf1\ansi\ansicpg1250\deff0\deflang1051{\fonttbl{\f0\fnil\fcharset0 Arial;}}";
        const String Default_ContentHeaderAttributes_JALBERIO = @"\viewkind4\uc1\pard\fs20";

        public RTFDocumentType E_RTFDocumentType;

        /// <summary>
        /// Holds the string after the braces are stripped and headers removed, before tag parsing,
        /// so the exact parser input can be inspected.
        /// </summary>
        public string derivedstring;

        public RTFDocument()
        {
        }

        public RTFDocument(RTFDocumentType rtfDocumentType, string rtfString)
        {
            E_RTFDocumentType = rtfDocumentType;
            Deserialize(rtfString);
        }

        void Deserialize(string rtfString)
        {
            // Drops the first and last characters, which are expected to be the document's
            // enclosing braces; input shorter than two characters throws.
            rtfString = rtfString.Substring(1, rtfString.Length - 2);

            switch (E_RTFDocumentType)
            {
                case RTFDocumentType.Regular:
                    {
                        rtfString = ExtractText_Regular(rtfString);
                        break;
                    }
                case RTFDocumentType.JALBERIO:
                    {
                        rtfString = ExtractText_JALBERIO(rtfString);
                        break;
                    }
            }

            this.derivedstring = rtfString;

            ParseStream(rtfString);
        }

        string ExtractText_Regular(string rtfString)
        {
            return rtfString;
        }

        string ExtractText_JALBERIO(string rtfString)
        {
            // Cuts everything up to and including the first ";}}", the end of the font table, so
            // parsing starts at the body's control words.
            rtfString = rtfString.Substring(rtfString.IndexOf(";}}") + 3);
            return rtfString.Trim();
        }

        /// <summary>
        /// Index always points at the last consumed character when a branch ends, because the
        /// shared increment at the bottom advances it once per iteration. Example: for "\b Hi\b0",
        /// ReadTag returns "\b" and stops on the space. The increment skips the space, "Hi" goes to
        /// the text, and "\b0" is read to the end. The results are part text "Hi" and ParsedText
        /// "\bHi".
        /// </summary>
        void ParseStream(string rtfString)
        {
            RTFParserStreamText rtfStringStream = new RTFParserStreamText();
            rtfStringStream.Index = 0;
            rtfStringStream.StreamText = rtfString;

            char c;
            string rtfTag;

            while (rtfStringStream.Index < rtfString.Length)
            {
                c = rtfStringStream.StreamText[rtfStringStream.Index];
                {

                    if (c == '\\')
                    {
                        // A doubled backslash is an escaped literal backslash, so one is kept and
                        // the second is skipped by the extra increment.
                        if (rtfStringStream.StreamText[rtfStringStream.Index + 1] == '\\')
                        {
                            rtfStringStream.ParsedText += c;
                            rtfStringStream.Index += 1;
                        }
                        else
                        {
                            rtfTag = ReadTag(rtfStringStream);

                            EvaluateTag(rtfStringStream, rtfTag);
                        }
                    }
                    else
                    {
                        // Only GetCurrentPart is used here, so every plain character is appended
                        // to one lazily created part; tags and hex escapes never enter part text.
                        rtfStringStream.GetCurrentPart().Text += c;
                        rtfStringStream.ParsedText += c;
                    }
                }

                rtfStringStream.Index++;
            }

            // ParsedText is not kept after parsing; only the collected parts survive on the
            // document.
            this.TextParts = rtfStringStream.TextParts;
        }

        string ReadTag(RTFParserStreamText rtfStringStream)
        {
            char c;
            String tag = @"\";

            rtfStringStream.Index++;

            while (rtfStringStream.Index < rtfStringStream.StreamText.Length)
            {
                c = rtfStringStream.StreamText[rtfStringStream.Index];

                if (c == '\\')
                {
                    // Steps back so the outer loop's increment lands on this backslash and starts
                    // the next tag there.
                    rtfStringStream.Index--;
                    break;
                }
                else if (c == ' ' || c == '\r' || c == '\n')
                {
                    // The space or line break that ends a control word belongs to the tag. It is
                    // consumed and never reaches the text.
                    if (c == '\r' && rtfStringStream.Index + 1 < rtfStringStream.StreamText.Length && rtfStringStream.StreamText[rtfStringStream.Index + 1] == '\n')
                    {
                        rtfStringStream.Index++;
                    }
                    break;
                }
                else
                {
                    tag += c;
                    if (tag == @"\'")
                    {
                        // A hex escape always takes exactly the next two characters, e.g. "\'e8",
                        // with Index left on the second so the outer increment moves past it.
                        rtfStringStream.Index++;
                        tag += rtfStringStream.StreamText[rtfStringStream.Index];
                        rtfStringStream.Index++;
                        tag += rtfStringStream.StreamText[rtfStringStream.Index];
                        break;
                    }

                }

                rtfStringStream.Index++;
            }

            return tag;
        }

        bool CheckTag(RTFParserStreamText rtfStringStream, string tag)
        {
            // Accepts the same tag set that EvaluateTag handles, plus the closing forms and any
            // hex escape.
            if (tag == @"\b" || tag == @"\b0" || tag == @"\i" || tag == @"\i0" || tag == @"\ul" || tag == @"\ulnone" || tag == @"\qc" || tag == @"\qr" || tag == @"\tab" || tag == Default_TextEndTag || tag == @"\pard" || tag.StartsWith(@"\'"))
            {
                return true;
            }
            return false;
        }

        void EvaluateTag(RTFParserStreamText rtfStringStream, string tag)
        {
            // Opening formatting tags, alignment, tab and the paragraph tags are copied into
            // ParsedText verbatim. Closing tags are swallowed, and any other control word is
            // silently dropped.
            if (tag == @"\b" || tag == @"\i" || tag == @"\ul" || tag == @"\qc" || tag == @"\qr" || tag == @"\tab" || tag == Default_TextEndTag || tag == @"\pard")
            {
                rtfStringStream.ParsedText += tag;
            }
            else if (tag == @"\b0" || tag == @"\i0" || tag == @"\ulnone")
            {
            }
            else if (tag.StartsWith(@"\'"))
            {
                // Hex escapes are resolved through the Windows-1250 code page lookup in TText and
                // added to ParsedText as a character.
                rtfStringStream.ParsedText += General.TText.Instance.Get_Codepage_Character("Windows1250", tag);
            }
        }


    }


    /// <summary>
    /// A node of formatting-scoped text; Parts and ParentPart link nodes into a tree rooted in
    /// RTFParserStreamText.TextParts.
    /// </summary>
    public class RTFTextPart
    {
        public string Tag;
        public string Text;
        public List<RTFTextPart> Parts;
        public RTFTextPart ParentPart;

        public RTFTextPart()
        {
            Parts = new List<RTFTextPart>();
        }
    }

    /// <summary>
    /// Cursor and accumulator shared by the parsing methods during one ParseStream call.
    /// </summary>
    public class RTFParserStreamText
    {
        public int Index;
        public string StreamText;
        public string ParsedText = string.Empty;

        public RTFTextPart TextPartCurrent;
        public List<RTFTextPart> TextParts = new List<RTFTextPart>();


        public RTFTextPart GetCurrentPart()
        {
            if (TextPartCurrent == null)
            {
                TextPartCurrent = new RTFTextPart();
                TextParts.Add(TextPartCurrent);
            }
            return TextPartCurrent;
        }


        /// <summary>
        /// The first part becomes a root. Later parts nest under the current part and become
        /// current, so a sequence of AddPart calls builds a chain of nesting.
        /// </summary>
        public void AddPart(RTFTextPart rtfTextPart)
        {
            if (TextPartCurrent == null)
            {
                this.TextParts.Add(rtfTextPart);
                TextPartCurrent = rtfTextPart;
            }
            else
            {
                rtfTextPart.ParentPart = TextPartCurrent;

                TextPartCurrent.Parts.Add(rtfTextPart);
                TextPartCurrent = rtfTextPart;
            }
        }

        /// <summary>
        /// Walks up from the current part through its parents until it reaches one whose Tag
        /// matches, leaving that part current.
        /// </summary>
        public void CloseNearestPartTag(string tag)
        {
            List<RTFTextPart> partsToClose = new List<RTFTextPart>();

            while (TextPartCurrent.Tag != tag)
            {
                partsToClose.Add(TextPartCurrent);
                TextPartCurrent = TextPartCurrent.ParentPart;
            }
        }

    }

    /// <summary>
    /// Plain data record pairing a part kind with its raw content.
    /// </summary>
    public class RTFPart
    {
        public enum PartType { SpecialCaracter, Tag, Text };

        public PartType Type;
        public string Content;
    }

    public class RTFText
    {
        public string Text;

        int _readerIndex;
        public int ReaderIndex
        {
            get
            {
                return _readerIndex;
            }
            set
            {
                // Assigns only when the value differs, so setting the same index is a no-op.
                if (_readerIndex != value)
                {
                    _readerIndex = value;
                }
            }
        }

        public char CurrentChar
        {
            get
            {
                // Returns '\0' for empty text or when the index is at or past the end, instead of
                // throwing.
                if (Text.Length > 0 && _readerIndex < Text.Length)
                {
                    return Text[_readerIndex];
                }
                return '\0';
            }
        }
    }

}
