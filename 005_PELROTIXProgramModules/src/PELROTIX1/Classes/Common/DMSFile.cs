using System;
using System.IO;
using System.Text;

using static PELROTIX.ProgramModules.PELROTIX1.DMS;

using PELROTIX.Core;
using PELROTIX.Core.ClassStructure;
using PELROTIX.Core.Cryptography;

using PELROTIX.Model;
using PELROTIX.Model.Definitions.DMS.Tables;
using PELROTIX.Model.Definitions.Nordavan.Tables;

namespace PELROTIX.ProgramModules.PELROTIX1.Classes.Common
{
    /// <summary>
    /// Predstavuje dms dokument.
    /// </summary>
    public class DMSFile
    {
        /// <summary>
        /// Informácia o súbore
        /// </summary>
        public DMS_METADATA Metadata { get; set; } = new DMS_METADATA();

        /// <summary>
        /// Informácia o súbore (rozšírená).
        /// </summary>
        public DMS_METADATA_EXT Metadata_Ext { get; set; } = new DMS_METADATA_EXT();

        /// <summary>
        /// Informácia o podpise súboru v prípade podpisaného dokumentu.
        /// </summary>
        public SignatureInfos SignatureInfos { get; set; }

        /// <summary>
        /// Predstavuje objekt dodatočných informácii o súbore považovaných o rozšírenia popisujúce súbor.
        /// </summary>
        public CustomExtensionProperties CustomExtensionProperties
        { 
            get { return _customExtensionProperties; }
        }

        /// <summary>
        /// Obsahuje informáciu o tele súboru.
        /// </summary>
        public Dms_Subory Subor { get; set; } = new Dms_Subory();

        /// <summary>
        /// Obsahuje cestu alebo názov (vrátene prípony).
        /// </summary>
        public string FileName
        {
            get
            {
                // When SUBOR_FS has no extension, this getter writes one back, taking it from
                // FileExtension, which may come from the MIME type. Reading the property can
                // therefore change Metadata and Subor.
                string extension = Path.GetExtension(Metadata.SUBOR_FS);
                if (String.IsNullOrEmpty(extension) || extension == ".")
                {
                    FileName = Metadata.SUBOR_FS + FileExtension;
                }

                return Metadata.SUBOR_FS;
            }
            set
            {
                // The name is kept in both the metadata and the file body record, so they always
                // match.
                Metadata.SUBOR_FS = value;
                Subor.Subor = value;
            }
        }

        /// <summary>
        /// Názov súboru bez prípony, napr. Filename.txt = Filename.
        /// </summary>
        public string FileNameWithoutExtension
        { 
            get
            {
                return Path.GetFileNameWithoutExtension(FileName);
            }
        }

        /// <summary>
        /// Indikuje, či je súbor podpísaný.
        /// </summary>
        public bool IsSigned
        {
            get { return Metadata_Ext.JePodpis; }
            set { Metadata_Ext.JePodpis = value; }
        }

        /// <summary>
        /// Prípona vrátane bodky. Napr. .TXT
        /// </summary>
        public string FileExtension
        {
            get
            {
                string extension = Path.GetExtension(Metadata.SUBOR_FS);
                // The MIME type is used only when the name carries no extension. The result is
                // upper-cased, for example ".PDF".
                if (String.IsNullOrWhiteSpace(extension) && !String.IsNullOrWhiteSpace(MimeType))
                {
                    extension = MimeTypesStatic.GetExtension(MimeType);
                }

                // Throws if there is no extension and no usable MIME mapping, because extension is
                // then null.
                return extension.ToUpper();
            }
        }

        /// <summary>
        /// Hodnota MIME.
        /// </summary>
        public string MimeType
        {
            get
            {
                // Null and whitespace are both reported as an empty string.
                if (String.IsNullOrWhiteSpace(_mimeType))
                {
                    return String.Empty;
                }

                return _mimeType;
            }
            set
            {
                if (_mimeType != value)
                {
                    _mimeType = value;                    
                }
            }
        }

        /// <summary>
        /// Prípona vrátane bodky určená z MIME-u. Napr. .TXT
        /// </summary>
        public string MimeTypeFileExtension
        {
            get
            {
                return MimeTypesStatic.GetExtension(MimeType).ToUpper();
            }
        }

        /// <summary>
        /// Dáta (telo súboru).
        /// </summary>
        public byte[] Data
        {
            get
            {
                return this.Subor.Data;
            } 
            set
            {
                this.Subor.Data = value;
            } 
        }

        /// <summary>
        /// Dáta v Bese64 enkódovanej podobe.
        /// </summary>
        public string Data_BASE64
        {
            // Throws when Data is null.
            get { return Convert.ToBase64String(this.Data); }
        }

        /// <summary>
        /// Telo súboru ako string/retazec.
        /// </summary>
        public string Data_String
        {
            get { return Encoding.UTF8.GetString(this.Data); }
        }

        /// <summary>
        /// Predstavuje typ eGov správy.
        /// </summary>
        public string EGovMessageClass
        {
            get
            {
                return _eGovMessageClass;
            }
            set
            {
                if (_eGovMessageClass != value)
                {
                    _eGovMessageClass = value;
                }
            }
        }

        private CustomExtensionProperties _customExtensionProperties = new CustomExtensionProperties();
        private string _mimeType;
        private string _eGovMessageClass;
    }
}
