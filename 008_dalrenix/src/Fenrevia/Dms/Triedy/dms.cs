/*
 * Wraps stored document files for the DMS layer: DMSFile combines three record parts (metadata,
 * extended metadata and the stored content) and exposes name, extension, mime type, signature and
 * form state as properties that read from and write into those parts. DMSFileArray and the
 * signed-file classes group DMSFile items, either counting signed entries or picking out XML forms
 * by upper-cased extension. Some getters write back: reading FileName can append an extension
 * derived from the mime type. ToProgramModulesType and FromProgramModulesType convert field by
 * field between DMSFile and the PELROTIX module's DMSFile type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.Common;
using System.Xml;
using System.Xml.Serialization;
using System.Security.Cryptography;
using dalrenix.Fenrevia.Dms.Tabulky;
using dalrenix.General;
using dalrenix.General.Interfaces;
using dalrenix.ResponseHandling;

namespace dalrenix.Fenrevia.Dms.Triedy
{
    /// <summary>
    /// Subclass of the PELROTIX module's DMSFile that adds no members; its constructor does nothing
    /// beyond the base constructor.
    /// </summary>
    public class DMSFile2 : PELROTIX.ProgramModules.PELROTIX1.Classes.Common.DMSFile
    {
        public DMSFile2()
        {
        }
    }

    /// <summary>
    /// Ordered list of DMSFile items with index-based access; the add, get and remove methods
    /// rethrow any list exception unchanged, so an invalid index reaches the caller as
    /// ArgumentOutOfRangeException.
    /// </summary>
    public class DMSFileArray
    {
        private List<DMSFile> Array;

        public DMSFileArray()
        {
            Array = new List<DMSFile>();
        }

        public int Pocet
        {
            get
            {
                return Array.Count;
            }
        }

        /// <summary>
        /// Counts an item as signed when its extended-metadata flag is set or its upper-cased
        /// extension contains ASIC or ZEP, so a container named "doc.asice" counts even with the
        /// flag false. Each item needs non-null extended metadata, since IsSigned reads it
        /// directly.
        /// </summary>
        public int PocetPodpisanych
        {
            get
            {
                int result = 0;
                for (int i = 0; i < Array.Count; i++)
                {
                    DMSFile item = Array[i];

                    if (item.IsSigned || item.FileExtension.Contains("ASIC") || item.FileExtension.Contains("ZEP"))
                    {
                        result++;
                    }
                }

                return result;
            }
        }

        /// <summary>
        /// Derived from the total, so the signed and unsigned counts add up to Pocet; with 5 items
        /// of which 2 qualify, this returns 3.
        /// </summary>
        public int PocetNepodpisanych
        {
            get
            {
                return this.Array.Count - this.PocetPodpisanych;
            }
        }
        public void Pridaj(DMSFile dmsFile)
        {
            try
            {
                Array.Add(dmsFile);
            }
            catch
            {
                throw;
            }
        }

        public DMSFile Vrat(int index)
        {
            try
            {
                return Array[index];
            }
            catch
            {
                throw;
            }
        }

        public void Odober(int index)
        {
            try
            {
                Array.RemoveAt(index);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Removes the first entry equal to item; DMSFile defines no Equals override, so this
        /// matches by reference, and an item not in the list is ignored because List.Remove just
        /// returns false.
        /// </summary>
        public void OdoberObjekt(DMSFile item)
        {
            try
            {
                Array.Remove(item);
            }
            catch
            {
                throw;
            }
        }
    }

    /// <summary>
    /// Plain holder pairing a print path with the files to print; both fields are null until the
    /// caller assigns them.
    /// </summary>
    public class DMSPrintJob
    {
        public string PrintPath;
        public List<DMSFile> Files;
    }

    public class DMSSignedFile
    {
        public DMSFile File { get; set; }
        public List<DMSFile> SignatureFiles { get; set; } = new List<DMSFile>();
        public List<DMSFile> SignatureUnsignedFiles { get; set; } = new List<DMSFile>();
        /// <summary>
        /// Collects XML form files, SignatureFiles first and then SignatureUnsignedFiles, keeping
        /// list order. A file qualifies when its name-based or its mime-based extension equals
        /// ".XML"; both properties are upper-cased, so "form.xml" matches. A file is added once
        /// even if both checks hit, and an empty list comes back when nothing matches.
        /// </summary>
        public List<DMSFile> GetAllForms()
        {
            List<DMSFile> forms = new List<DMSFile>();

            for (int i = 0; i < this.SignatureFiles.Count; i++)
            {
                if (SignatureFiles[i].FileExtension == ".XML"
                    || SignatureFiles[i].MimeTypeFileExtension == ".XML")
                    forms.Add(SignatureFiles[i]);
            }

            for (int i = 0; i < this.SignatureUnsignedFiles.Count; i++)
            {
                if (SignatureUnsignedFiles[i].FileExtension == ".XML"
                    || SignatureUnsignedFiles[i].MimeTypeFileExtension == ".XML")
                    forms.Add(SignatureUnsignedFiles[i]);
            }
            return forms;
        }
    }
    /// <summary>
    /// Groups signed files with loose attachments; both lists start empty, so callers can add
    /// without a null check.
    /// </summary>
    public class DMSSignedFileCollection
    {
        public List<DMSSignedFile> SignedFiles { get; set; } = new List<DMSSignedFile>();
        public List<DMSFile> AttachmentFiles { get; set; } = new List<DMSFile>();
    }

    /// <summary>
    /// Document file assembled from three parts: metadata (name and descriptive fields),
    /// metadata_ext (signature, form and status flags) and subor (content bytes and stored name).
    /// The constructor creates all three, and most properties dereference them without null checks.
    /// </summary>
    public class DMSFile : IFileData
    {
        public Dms_Metadata metadata;
        /// <summary>
        /// Assign only Dms_Metadata instances: the setter uses an as cast, so any other
        /// IFileMetadata implementation leaves the field null.
        /// </summary>
        public IFileMetadata IMetadata
        {
            get { return this.metadata; }
            set
            {
                if (this.metadata != value)
                {
                    this.metadata = value as Dms_Metadata;
                }
            }
        }
        public Dms_Metadata_Ext metadata_ext;
        /// <summary>
        /// Same rule as IMetadata: only a Dms_Metadata_Ext is kept, and any other type sets the
        /// field to null.
        /// </summary>
        public IFileMetadataExt IMetadataExt
        {
            get { return this.metadata_ext; }
            set
            {
                if (this.metadata_ext != value)
                {
                    this.metadata_ext = value as Dms_Metadata_Ext;
                }
            }
        }
        public Dms_Subory subor;
        public PELROTIX.Core.Cryptography.SignatureInfos SignatureInfos;
        /// <summary>
        /// When set, this takes precedence over metadata_ext for FormType and FormVersion reads.
        /// </summary>
        public Nases.UPVS.Forms.FormMetadata FormMetadata;
        public int PageCount;
        /// <summary>
        /// Kept apart from the metadata name; neither FileName nor Uloz reads it.
        /// </summary>
        private string _fullFilePath;
        public string FullFilePath
        {
            get { return _fullFilePath; }
            set { _fullFilePath = value; }
        }
        /// <summary>
        /// The getter can write: when SUBOR_FS has no extension it appends FileExtension, which
        /// then comes from the mime type, and stores the result through the setter. For example,
        /// SUBOR_FS "report" with a mime type mapping to ".pdf" becomes "report.PDF" in both
        /// metadata and subor. With no extension and no mime type the name stays as is, but
        /// subor.SUBOR is still overwritten with it, and a null name becomes an empty string.
        /// </summary>
        public string FileName
        {
            get
            {
                string fileExtension = System.IO.Path.GetExtension(this.metadata.SUBOR_FS);
                if (string.IsNullOrEmpty(fileExtension) || fileExtension == ".")
                {
                    this.FileName = this.metadata.SUBOR_FS + this.FileExtension;
                }
                return this.metadata.SUBOR_FS;
            }
            // Keeps the metadata name and the content record's name in step; both objects must be
            // non-null.
            set
            {
                this.metadata.SUBOR_FS = value;
                this.subor.SUBOR = value;
            }
        }
        /// <summary>
        /// Reads the raw stored name without the extension-appending step of FileName, but writes
        /// through FileName so both name fields stay in sync.
        /// </summary>
        public string FileName_Base
        {
            get
            {
                return this.metadata.SUBOR_FS;
            }
            set
            {
                this.FileName = value;
            }
        }
        public string FileNameWithoutExtension
        {
            get
            {
                return System.IO.Path.GetFileNameWithoutExtension(this.FileName);
            }
        }
        /// <summary>
        /// Appends the extension TFile returns for MimeType to FileName as it stands, after
        /// FileName has possibly added its own extension.
        /// </summary>
        public string FileNameWithMimeTypeExtension
        {
            get
            {
                return $"{this.FileName}{TFile.Instance.GetFileMimeTypeExtension(this.MimeType).Result_String}";
            }
        }
        /// <summary>
        /// Takes the extension from the stored name and falls back to the mime type only when the
        /// name has none; the result keeps its leading dot and is upper-cased, and it is an empty
        /// string when neither source gives one. Comparisons elsewhere, such as against ".XML" and
        /// "ASIC", rely on this upper-casing.
        /// </summary>
        public string FileExtension
        {
            get
            {
                string fileExtension = System.IO.Path.GetExtension(this.metadata.SUBOR_FS);
                if (string.IsNullOrEmpty(fileExtension) && !string.IsNullOrEmpty(this.MimeType))
                {
                    fileExtension = new PELROTIX.Core.IO.MimeTypes().GetExtension(this.MimeType);
                }
                return string.IsNullOrWhiteSpace(fileExtension) ? string.Empty : fileExtension.ToUpper();
            }
        }
        /// <summary>
        /// Upper-cased extension that TFile maps from MimeType, ignoring the stored name;
        /// GetAllForms compares it with ".XML".
        /// </summary>
        public string MimeTypeFileExtension
        {
            get
            {
                return TFile.Instance.GetFileMimeTypeExtension(this.MimeType).Result_String.ToUpper();
            }
        }
        private string _mimeType;
        /// <summary>
        /// Null or whitespace reads back as an empty string while the setter stores the raw value,
        /// so callers can test the result with string.IsNullOrEmpty alone.
        /// </summary>
        public string MimeType
        {
            get
            {
                return string.IsNullOrWhiteSpace(_mimeType) ? string.Empty : this._mimeType;
            }
            set
            {
                if (_mimeType != value)
                {
                    this._mimeType = value;
                }
            }
        }
        /// <summary>
        /// The flag lives in metadata_ext; DMSFileArray also counts ASIC and ZEP extensions as
        /// signed whatever this value is.
        /// </summary>
        public bool IsSigned
        {
            get
            {
                return metadata_ext.JePodpis;
            }
            set
            {
                metadata_ext.JePodpis = value;
            }
        }
        public bool IsForm
        {
            get
            {
                return metadata_ext.JeFormular;
            }
            set
            {
                metadata_ext.JeFormular = value;
            }
        }
        /// <summary>
        /// Reading prefers FormMetadata when it is set, but writing only changes metadata_ext, so
        /// after a set the getter keeps returning Meta_Name while FormMetadata is non-null.
        /// </summary>
        public string FormType
        {
            get
            {
                if (this.FormMetadata != null)
                    return this.FormMetadata.Meta_Name;

                return this.metadata_ext.TypFormulara;
            }
            set
            {
                this.metadata_ext.TypFormulara = value;
            }
        }
        /// <summary>
        /// Same precedence as FormType: FormMetadata wins on read, and the setter touches only
        /// metadata_ext.
        /// </summary>
        public string FormVersion
        {
            get
            {
                if (this.FormMetadata != null)
                    return this.FormMetadata.Meta_Version;

                return this.metadata_ext.VerziaFormulara;
            }
            set
            {
                this.metadata_ext.VerziaFormulara = value;
            }
        }

        /// <summary>
        /// Content is held only in subor.DATA, so Data, Data_BASE64 and Data_String all read that
        /// one array.
        /// </summary>
        public byte[] Data
        {
            get
            {
                return this.subor.DATA;
            }
            set
            {
                this.subor.DATA = value;
            }
        }
        public string Data_BASE64
        {
            // Convert.ToBase64String throws ArgumentNullException when Data is null; an empty
            // array gives an empty string.
            get
            {
                return System.Convert.ToBase64String(this.Data);
            }
        }
        public string Data_String
        {
            // Decodes the bytes as UTF-8; a leading byte order mark stays in the string as a
            // U+FEFF character, and null Data throws ArgumentNullException.
            get
            {
                return Encoding.UTF8.GetString(this.Data);
            }
        }

        /// <summary>
        /// True only when both form type and version are non-empty, taken from FormMetadata or
        /// metadata_ext by the rules of those getters.
        /// </summary>
        public bool HasFormMetadata
        {
            get
            {
                if (!string.IsNullOrEmpty(this.FormType) && !string.IsNullOrEmpty(this.FormVersion))
                    return true;
                else
                    return false;
            }
        }
        /// <summary>
        /// Writes Data to a file named FileName under path, so reading FileName here may first
        /// append an extension to the stored name. Any exception, such as Path.Combine rejecting a
        /// null path, is returned as a failed Response instead of being thrown.
        /// </summary>
        public Response Uloz(string path)
        {
            try
            {
                return dalrenix.General.TFile.Instance.Create_File_From_Byte(System.IO.Path.Combine(path, this.FileName), this.Data);
            }
            catch (System.Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// convertuje content suboru do System.Xml.XmlNode objektu
        /// </summary>
        /// <returns></returns>
        public System.Xml.XmlNode ContentToXmlNode()
        {
            // The base64 alphabet contains no XML markup characters, so the fragment holds a
            // single text node with the encoded content, or no child for empty Data. The fragment
            // belongs to a new XmlDocument and must be imported before it is inserted into another
            // document.
            try
            {
                XmlDocumentFragment xfrag = new XmlDocument().CreateDocumentFragment();
                xfrag.InnerXml = this.Data_BASE64;

                return xfrag;
            }
            catch
            {
                throw;
            }
        }

        public System.Xml.XmlNode ContentToXmlNode_String()
        {
            // Here the UTF-8 text is parsed as markup: several top-level elements are accepted,
            // but content that is not well-formed makes InnerXml throw XmlException, which reaches
            // the caller unchanged.
            try
            {
                XmlDocumentFragment xfrag = new XmlDocument().CreateDocumentFragment();
                xfrag.InnerXml = this.Data_String;

                return xfrag;
            }
            catch
            {
                throw;
            }
        }

        private CustomExtensionProperties _customExtensionProperties;
        public CustomExtensionProperties CustomExtensionProperties
        {
            get
            {
                return this._customExtensionProperties;
            }
        }

        /// <summary>
        /// Creates all three parts and the extension properties up front, since the properties
        /// above dereference them without null checks.
        /// </summary>
        public DMSFile()
        {
            this.metadata = new Dms_Metadata();
            this.metadata_ext = new Dms_Metadata_Ext();
            this.subor = new Dms_Subory();
            this._customExtensionProperties = new CustomExtensionProperties();
        }

        /// <summary>
        /// Copies into the PELROTIX module type field by field, mapping names that differ in casing
        /// or spelling. Data and FileName are read first, so any extension FileName appends is
        /// already in SUBOR_FS when the metadata block copies it.
        /// </summary>
        public PELROTIX.ProgramModules.PELROTIX1.Classes.Common.DMSFile ToProgramModulesType()
        {
            PELROTIX.ProgramModules.PELROTIX1.Classes.Common.DMSFile dmsFile = new PELROTIX.ProgramModules.PELROTIX1.Classes.Common.DMSFile();
            dmsFile.Data = this.Data;
            dmsFile.FileName = this.FileName;
            dmsFile.IsSigned = this.IsSigned;
            dmsFile.MimeType = this.MimeType;
            if (this.metadata != null)
            {
                dmsFile.Metadata.AUTOR_IDadr = this.metadata.AUTOR_IDADR;
                dmsFile.Metadata.AUTOR_NAZ = this.metadata.AUTOR_NAZ;
                dmsFile.Metadata.CESTA_FS = this.metadata.CESTA_FS;
                dmsFile.Metadata.DETAIL1 = this.metadata.DETAIL1;
                dmsFile.Metadata.DETAIL2 = this.metadata.DETAIL2;
                dmsFile.Metadata.doba_arch = this.metadata.DOBA_ARCH;
                dmsFile.Metadata.DRUH = this.metadata.DRUH;
                dmsFile.Metadata.EVC = this.metadata.EVC;
                dmsFile.Metadata.EVC_DOKLAD = this.metadata.EVC_DOKLAD;
                dmsFile.Metadata.fyz_uloz = this.metadata.FYZ_ULOZ;
                dmsFile.Metadata.ID = this.metadata.ID;
                dmsFile.Metadata.ID_EXT_APP = this.metadata.ID_EXT_APP;
                dmsFile.Metadata.JAZYK = this.metadata.JAZYK;
                dmsFile.Metadata.kat_dokl = this.metadata.KAT_DOKL;
                dmsFile.Metadata.NAZOV = this.metadata.NAZOV;
                dmsFile.Metadata.POPIS = this.metadata.POPIS;
                dmsFile.Metadata.POZN = this.metadata.POZN;
                dmsFile.Metadata.PRISTUP = this.metadata.PRISTUP;
                dmsFile.Metadata.ROK = this.metadata.ROK;
                dmsFile.Metadata.stupen_ochr = this.metadata.STUPEN_OCHR;
                dmsFile.Metadata.SUBOR_FS = this.metadata.SUBOR_FS;
                dmsFile.Metadata.SUMA = this.metadata.SUMA;
                dmsFile.Metadata.TYP = this.metadata.TYP;
                dmsFile.Metadata.TYP_ULOZ = this.metadata.TYP_ULOZ;
                dmsFile.Metadata.VERZIA = this.metadata.VERZIA;
                dmsFile.Metadata.VZNIK = this.metadata.VZNIK;
                dmsFile.Metadata.ZAR_DATUM = this.metadata.ZAR_DATUM;
                dmsFile.Metadata.ZAR_UZIVATEL = this.metadata.ZAR_UZIVATEL;
            }

            if (this.metadata_ext != null)
            {
                dmsFile.Metadata_Ext.BUSY = this.metadata_ext.Busy;
                dmsFile.Metadata_Ext.IDdms = this.metadata_ext.IDdms;
                dmsFile.Metadata_Ext.ID_PODANIE = this.metadata_ext.ID_Podanie;
                dmsFile.Metadata_Ext.ID_PRILOHA = this.metadata_ext.ID_Priloha;
                dmsFile.Metadata_Ext.JeBlokovany = this.metadata_ext.JeBlokovany;
                dmsFile.Metadata_Ext.JeFormular = this.metadata_ext.JeFormular;
                dmsFile.Metadata_Ext.JePodpis = this.metadata_ext.JePodpis;
                dmsFile.Metadata_Ext.Nahradeny_ID = this.metadata_ext.Nahradeny_ID;
                dmsFile.Metadata_Ext.NaOdoslanie = this.metadata_ext.NaOdoslanie;
                dmsFile.Metadata_Ext.Neplatny = this.metadata_ext.Neplatny;
                dmsFile.Metadata_Ext.Platny_do = this.metadata_ext.Platny_Do;
                dmsFile.Metadata_Ext.TypFormulara = this.metadata_ext.TypFormulara;
                dmsFile.Metadata_Ext.UZIV_BUSY = this.metadata_ext.Uziv_Busy;
                dmsFile.Metadata_Ext.VerziaFormulara = this.metadata_ext.VerziaFormulara;
            }

            if (this.subor != null)
            {
                dmsFile.Subor.Data = this.subor.DATA;
                dmsFile.Subor.Hash = this.subor.Hash;
                dmsFile.Subor.Id = this.subor.ID;
                dmsFile.Subor.RowGuid = this.subor.ROWGUID;
                dmsFile.Subor.Size = this.subor.Size;
                dmsFile.Subor.Subor = this.subor.SUBOR;
            }
            return dmsFile;
        }
        /// <summary>
        /// Fills a new DMSFile from the module type. The leading assignments go through properties,
        /// and then the three blocks overwrite the same backing fields when the source parts exist,
        /// so SUBOR_FS, subor.SUBOR, subor.DATA and JePodpis end up with the values from Metadata,
        /// Subor and Metadata_Ext instead of those set through FileName, Data and IsSigned.
        /// </summary>
        public static DMSFile FromProgramModulesType(PELROTIX.ProgramModules.PELROTIX1.Classes.Common.DMSFile newFile)
        {
            DMSFile newDmsFile = new DMSFile();

            newDmsFile.Data = newFile.Data;
            newDmsFile.FileName = newFile.FileName;
            newDmsFile.IsSigned = newFile.IsSigned;
            newDmsFile.MimeType = newFile.MimeType;

            if (newFile.Metadata != null)
            {
                // Nullable source values fall back to 0, and ZAR_DATUM to DateTime.MinValue, so
                // afterwards a missing value cannot be told apart from a stored zero.
                newDmsFile.metadata.AUTOR_IDADR = newFile.Metadata.AUTOR_IDadr ?? 0;
                newDmsFile.metadata.AUTOR_NAZ = newFile.Metadata.AUTOR_NAZ;
                newDmsFile.metadata.CESTA_FS = newFile.Metadata.CESTA_FS;
                newDmsFile.metadata.DETAIL1 = newFile.Metadata.DETAIL1;
                newDmsFile.metadata.DETAIL2 = newFile.Metadata.DETAIL2;
                newDmsFile.metadata.DOBA_ARCH = newFile.Metadata.doba_arch ?? 0;
                newDmsFile.metadata.DRUH = newFile.Metadata.DRUH;
                newDmsFile.metadata.EVC = newFile.Metadata.EVC;
                newDmsFile.metadata.EVC_DOKLAD = newFile.Metadata.EVC_DOKLAD;
                newDmsFile.metadata.FYZ_ULOZ = newFile.Metadata.fyz_uloz;
                newDmsFile.metadata.ID = newFile.Metadata.ID;
                newDmsFile.metadata.ID_EXT_APP = newFile.Metadata.ID_EXT_APP;
                newDmsFile.metadata.JAZYK = newFile.Metadata.JAZYK;
                newDmsFile.metadata.KAT_DOKL = newFile.Metadata.kat_dokl;
                newDmsFile.metadata.NAZOV = newFile.Metadata.NAZOV;
                newDmsFile.metadata.POPIS = newFile.Metadata.POPIS;
                newDmsFile.metadata.POZN = newFile.Metadata.POZN;
                newDmsFile.metadata.PRISTUP = newFile.Metadata.PRISTUP;
                newDmsFile.metadata.ROK = newFile.Metadata.ROK ?? 0;
                newDmsFile.metadata.STUPEN_OCHR = newFile.Metadata.stupen_ochr;
                newDmsFile.metadata.SUBOR_FS = newFile.Metadata.SUBOR_FS;
                newDmsFile.metadata.SUMA = newFile.Metadata.SUMA ?? 0;
                newDmsFile.metadata.TYP = newFile.Metadata.TYP;
                newDmsFile.metadata.TYP_ULOZ = newFile.Metadata.TYP_ULOZ;
                newDmsFile.metadata.VERZIA = newFile.Metadata.VERZIA ?? 0;
                newDmsFile.metadata.VZNIK = newFile.Metadata.VZNIK;
                newDmsFile.metadata.ZAR_DATUM = newFile.Metadata.ZAR_DATUM ?? DateTime.MinValue;
                newDmsFile.metadata.ZAR_UZIVATEL = newFile.Metadata.ZAR_UZIVATEL;
            }

            if (newFile.Metadata_Ext != null)
            {
                newDmsFile.metadata_ext.Busy = newFile.Metadata_Ext.BUSY;
                // IDdms and Nahradeny_ID likewise become 0 when the source has no value.
                newDmsFile.metadata_ext.IDdms = newFile.Metadata_Ext.IDdms ?? 0;
                newDmsFile.metadata_ext.ID_Podanie = newFile.Metadata_Ext.ID_PODANIE;
                newDmsFile.metadata_ext.ID_Priloha = newFile.Metadata_Ext.ID_PRILOHA;
                newDmsFile.metadata_ext.JeBlokovany = newFile.Metadata_Ext.JeBlokovany;
                newDmsFile.metadata_ext.JeFormular = newFile.Metadata_Ext.JeFormular;
                newDmsFile.metadata_ext.JePodpis = newFile.Metadata_Ext.JePodpis;
                newDmsFile.metadata_ext.Nahradeny_ID = newFile.Metadata_Ext.Nahradeny_ID ?? 0;
                newDmsFile.metadata_ext.NaOdoslanie = newFile.Metadata_Ext.NaOdoslanie;
                newDmsFile.metadata_ext.Neplatny = newFile.Metadata_Ext.Neplatny;
                newDmsFile.metadata_ext.Platny_Do = newFile.Metadata_Ext.Platny_do;
                newDmsFile.metadata_ext.TypFormulara = newFile.Metadata_Ext.TypFormulara;
                newDmsFile.metadata_ext.Uziv_Busy = newFile.Metadata_Ext.UZIV_BUSY;
                newDmsFile.metadata_ext.VerziaFormulara = newFile.Metadata_Ext.VerziaFormulara;
            }

            if (newFile.Subor != null)
            {
                newDmsFile.subor.DATA = newFile.Subor.Data;
                newDmsFile.subor.Hash = newFile.Subor.Hash;
                newDmsFile.subor.ID = newFile.Subor.Id;
                newDmsFile.subor.ROWGUID = newFile.Subor.RowGuid;
                newDmsFile.subor.Size = newFile.Subor.Size;
                newDmsFile.subor.SUBOR = newFile.Subor.Subor;
            }

            return newDmsFile;
        }
    }
}
