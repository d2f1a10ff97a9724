// The MIME-type table 005 (PELROTIX.ProgramModules) and 008 use under this name: moved down from 008's
// src/General/MimeTypes.cs (namespace dalrenix.General) so that 005 needs no reference to 008.
using System;
using PELROTIX.Core;

namespace PELROTIX.Core.IO
{
    /// <summary>
    /// Lookup table between file extensions and MIME types, with a flag for signed container
    /// formats. Lookups scan Items in order and return the first match, so the order of entries
    /// decides ties.
    /// </summary>
    public class MimeTypes
    {
        /// <summary>
        /// Created lazily by Instance on first read; the constructor is public, so other instances
        /// with their own tables can still exist.
        /// </summary>
        private static MimeTypes _instance;
        
        private MimeTypeItem[] _items;

        public static MimeTypes Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new MimeTypes();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Returns the held array itself rather than a copy.
        /// </summary>
        public MimeTypeItem[] Items
        {
            get
            {
                return _items;
            }
        }

        public MimeTypes()
        {

            Init();
        }

        private void Init()
        {
            // Extensions are stored lowercase with a leading dot, which is the form GetMimeType
            // and GetIsSignedType build before comparing. Some MIME types have two extensions and
            // .xml has two MIME types; the earlier entry wins in each lookup direction.
            _items = new MimeTypeItem[]
            {
                new MimeTypeItem("application/vnd.etsi.asic+zip", ".asic", true)
                , new MimeTypeItem("application/vnd.etsi.asic-e+zip", ".asice", true)
                , new MimeTypeItem("application/vnd.etsi.asic-e+zip", ".sce", true)
                , new MimeTypeItem("application/vnd.etsi.asic-s+zip", ".asics", true)
                , new MimeTypeItem("application/vnd.etsi.asic-s+zip", ".scs", true)
                , new MimeTypeItem("application/msword", ".doc")
                , new MimeTypeItem("application/vnd.openxmlformats-officedocument.wordprocessingml.document", ".docx")
                , new MimeTypeItem("application/vnd.ms-excel", ".xls")
                , new MimeTypeItem("application/vnd.openxmlformats-officedocument.spreadsheetml.sheet", ".xlsx")
                , new MimeTypeItem("application/pdf", ".pdf")
                , new MimeTypeItem("image/x-icon", ".ico")
                , new MimeTypeItem("image/jpeg", ".jpg")
                , new MimeTypeItem("image/jpeg", ".jpeg")
                , new MimeTypeItem("image/png", ".png")
                , new MimeTypeItem("image/svg+xml", ".svg")
                , new MimeTypeItem("image/tiff", ".tif")
                , new MimeTypeItem("text/plain", ".txt")
                , new MimeTypeItem("application/xml", ".xml")
                , new MimeTypeItem("application/vnd.gov.sk.xmldatacontainer+xml", ".xml")
                , new MimeTypeItem("application/x-eform-xml", ".efxml")
                , new MimeTypeItem("application/x-xades_zep", ".xzep", true)
                , new MimeTypeItem("application/x-xades_zep", ".zep", true)
            };
        }
        /// <summary>
        /// Vrati MIME-TYPE z vektoru Items na zaklade pripony
        /// </summary>
        /// <param name="extension">pripona suboru, m.h. .pdf</param>
        /// <returns>MIME-TYPE suboru alebo null</returns>
        public string GetMimeType(string extension)
        {
            // Adds a missing dot first: "PDF" becomes ".PDF", which is lowercased below to ".pdf"
            // and returns "application/pdf". A null extension throws NullReferenceException here;
            // an empty one becomes "." and finds nothing.
            if (!extension.StartsWith("."))
            {
                extension = string.Format(".{0}", extension);
            }
            for (int i = 0; i < Items.Length; i++)
            {
                // Only the input is lowercased, so matching relies on table entries being
                // lowercase. ".xml" returns "application/xml" because that entry comes before the
                // other .xml entry.
                if (Items[i].Extension == extension.ToLower())
                {
                    return Items[i].MimeType;
                }
            }
            return null;
        }

        /// <summary>
        /// Vrati pripona suboru z vektoru Items na zaklade MIME-TYPE
        /// </summary>
        /// <param name="mimeType">MIME-TYPE suboru, napr. application/pdf</param>
        /// <returns> pripona suboru alebo null</returns>
        public string GetExtension(string mimeType)
        {
            for (int i = 0; i < Items.Length; i++)
            {
                // The match ignores case, so "Image/JPEG" finds the first image/jpeg entry and
                // returns ".jpg", never ".jpeg"; a null mimeType matches nothing and yields null.
                if (Items[i].MimeType.Equals(mimeType, StringComparison.OrdinalIgnoreCase))
                {
                    return Items[i].Extension;
                }
            }
            return null;
        }

        /// <summary>
        /// Je MIME_TYPE uvedeny vo vektore, ako podpisovany
        /// </summary>
        /// <param name="extension">pripona suboru, m.h. .pdf</param>
        /// <returns></returns>
        public bool GetIsSignedType(string extension)
        {
            // Normalizes the extension the same way as GetMimeType, including the
            // NullReferenceException for null input.
            if (!extension.StartsWith("."))
            {
                extension = string.Format(".{0}", extension);
            }
            for (int i = 0; i < Items.Length; i++)
            {
                if (Items[i].Extension == extension.ToLower())
                {
                    return Items[i].IsSignedType;
                }
            }
            // Extensions not in the table count as unsigned, so false means the extension is
            // either listed as unsigned or not listed at all.
            return false;
        }
    }

    /// <summary>
    /// Immutable once built: the three values are set in the constructor and exposed only through
    /// getters.
    /// </summary>
    public class MimeTypeItem
    {
        private string _mimeType;
        private string _extension;
        private bool _IsSignedType;

        public string MimeType
        {
            get
            {
                return _mimeType;
            }
        }

        public string Extension
        {
            get
            {
                return _extension;
            }
        }

        public bool IsSignedType
        {
            get
            {
                return _IsSignedType;
            }
        }

        public MimeTypeItem(string mimeType, string extension, bool isSignetType)
        {
            _mimeType = mimeType;
            _extension = extension;
            _IsSignedType = isSignetType;
        }

        /// <summary>
        /// Two-argument form for ordinary formats, passing false for IsSignedType.
        /// </summary>
        public MimeTypeItem(string mimeType, string extension):this(mimeType, extension, false)
        {

        }
    }
}
