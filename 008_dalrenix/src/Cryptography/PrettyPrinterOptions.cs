using System;
using System.Linq;

namespace dalrenix.Cryptography
{
    /// <summary>
    /// PrintOptions is a structure used to setup, what should be printed by BerTlvConstructor pretty printer.
    /// </summary>
    [Serializable]
    public struct PrettyPrinterOptions
    {
        #region Constant identifiers

        /// <summary>
        ///   Standard identation constant.
        /// </summary>
        public const string EmptyIdent = "  ";

        /// <summary>
        ///   "Dotted" identation constant.
        /// </summary>
        public const string DottedIndent = ". ";

        #endregion

        /// <summary>
        /// Include position in every row.
        /// </summary>
        public bool ViewPosition;
        /// <summary>
        /// Include tag number in every row.
        /// </summary>
        public bool ViewTag;
        /// <summary>
        /// Include tag length in every row.
        /// </summary>
        public bool ViewLength;

        /// <summary>
        /// Use dots instead of spaces to identify levels.
        /// </summary>
        public bool DottedIndentation;

        /// <summary>
        /// Change OID format.
        /// </summary>
        public OidFormat OidFormat;
        /// <summary>
        /// Change Oid data source.
        /// </summary>
        public OidSource OidSource;

        /// <summary>
        /// Show class of tags.
        /// </summary>
        public bool ShowTagClass;

        /// <summary>
        /// Print to recursivelly process context-specific and application
        /// tags.
        /// </summary>
        public bool IncludeEncapsulated;

        /// <summary>
        /// Set the custom font to use.
        /// </summary>
        public string FontName;

        /// <summary>
        /// Copy options from parameter to this object. Currect options are discarded.
        /// </summary>
        /// <param name="options"></param>
        public void Copy(PrettyPrinterOptions options)
        {
            // Every field must be listed here. A field added to the struct but not copied keeps
            // its previous value after Copy.
            ViewPosition = options.ViewPosition;
            ViewTag = options.ViewTag;
            ViewLength = options.ViewLength;
            DottedIndentation = options.DottedIndentation;
            ShowTagClass = options.ShowTagClass;
            IncludeEncapsulated = options.IncludeEncapsulated;
            OidFormat = options.OidFormat;
            OidSource = options.OidSource;

            FontName = options.FontName;
        }

        /// <summary>
        /// Return true if any of the fields "View*" in this class is true.
        /// </summary>
        public bool IsHeader()
        {
            // ShowTagClass, DottedIndentation and FontName do not affect this result.
            return (ViewPosition || ViewTag || ViewLength);
        }

        /// <summary>
        /// Get indentation according to option setting.
        /// </summary>
        public string Indentation
        {
            get
            {
                // Both constants are two characters wide, so switching style does not shift
                // columns.
                return DottedIndentation ? PrettyPrinterOptions.DottedIndent : PrettyPrinterOptions.EmptyIdent;
            }
        }

        /// <summary>
        /// Fill the structure with default options.
        /// </summary>
        /// <returns>Default BTLV options</returns>
        public static PrettyPrinterOptions GetDefaults()
        {
            // All three View fields are on, so IsHeader() is true for the defaults. A null
            // FontName leaves the font choice to the printer.
            return new PrettyPrinterOptions()
            {
                ViewPosition = true,
                ViewTag = true,
                ViewLength = true,
                DottedIndentation = false,
                OidFormat = OidFormat.IETF,
                OidSource = OidSource.None,
                ShowTagClass = false,
                IncludeEncapsulated = false,
                FontName = null
            };
        }
    }

    /// <summary>
    /// How OIDs are printed (IETF dotted form).
    /// </summary>
    public enum OidFormat
    {
        IETF
    }

    /// <summary>
    /// Where OID names are looked up (nowhere).
    /// </summary>
    public enum OidSource
    {
        None
    }
}
