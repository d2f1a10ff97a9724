/*
 * Signs files through an external signing package that is loaded at run time by reflection, and
 * unpacks, inspects and merges the ASiC-E containers that package produces. A session first runs
 * Init, which finds the package's assemblies, creates its signer and plugin objects, and stores
 * them in fields. Files are then queued with PridajSubor. Podpis turns each queued file into a
 * plugin object by type (PDF, TXT, PNG or XML form), adds it to the active signer, signs, can add
 * a timestamp from the authority chosen by tsa, and merges any input containers back into the
 * result. The signatureType field decides which signer and plugin family every dispatcher and
 * catch block uses. Failures travel as Response objects whose ErrorCode is checked and rethrown,
 * and public catch blocks attach the active signer's ErrorMessage.
 */
using PELROTIX;
using dalrenix.Fenrevia.Dms.Triedy;
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using dalrenix.Cryptography;
using PELROTIX.Core.Cryptography;
using dalrenix.Cryptography.Signatures.XAdES;
using dalrenix.General;
using dalrenix.Nases;
using dalrenix.Fenrevia;
using dalrenix.Zip;
using dalrenix.DTCA;
using dalrenix.Disig;
using dalrenix.Cryptography.Signatures;
using dalrenix.ResponseHandling;
using System.Text;
using System.Web;
using System.Windows;
using System.Windows.Forms;
using dalrenix.Cryptography.Signatures.CAdES;
using dalrenix.Nases.UPVS;
using dalrenix.Nases.UPVS.Forms;
using dalrenix.Nases.UPVS.Forms.Interfaces;
using dalrenix.NBU;
using System.Security.Cryptography.Pkcs;
using PELROTIX.TypeExtensions;
using dalrenix.Microsoft.Windows;

namespace dalrenix.Ditec.DSigner
{
    /// <summary>
    /// Holds one signing session: the reflected package objects, the queue of files and the
    /// timestamp settings. Callers use the shared Instance so these fields persist between calls.
    /// The constructor is public, though, so a separate instance keeps its own state and needs its
    /// own Init.
    /// </summary>
    public class DSigner
    {
        #region Enum,Statics

            /// <summary>
            /// Selects the signing path. Every dispatcher handles only ASICE and XAdES, and any
            /// other value, including CAdES and PAdES, falls into the default branch, which takes
            /// the ASICE path. CAdES also serves as the result of GetSignatureType when an existing
            /// container is parsed. CombineASIC instead throws for any value other than ASICE.
            /// </summary>
            public enum SignatureType
            {
                ASICE = 1,
                XAdES = 2,
                CAdES = 3,
                PAdES = 4
            }

            /// <summary>
            /// Backing field for the lazily created shared instance. It stays null until Instance
            /// is first read.
            /// </summary>
            private static DSigner _instance;
            /// <summary>
            /// Creates the shared instance on first access and returns the same object afterwards.
            /// Construction does nothing, so the instance is not usable for signing until Init
            /// runs.
            /// </summary>
            public static DSigner Instance
            {
                get
                {
                    if (_instance == null)
                    {
                        _instance = new DSigner();
                    }

                    return _instance;
                }
            }
        #endregion

        #region Vars

            /// <summary>
            /// Cache for the version read from the registry. It is filled on the first read of
            /// InstalledVersion and is never cleared, even by Dispose.
            /// </summary>
            private VerziaProgramu _installedVersion;
            /// <summary>
            /// Version this class expects. CheckVersion compares it with the installed one, and a
            /// mismatch is only logged.
            /// </summary>
            private VerziaProgramu _workingVersion = new VerziaProgramu("2.0.0");

            /// <summary>
            /// Identifier of the newest signing policy valid for the installed version, resolved
            /// again on every read. It dereferences PodpisovePolitiky, which only Init creates, so
            /// reading it before Init throws. This matters for Sign, which logs this value before
            /// it checks _isInitialized.
            /// </summary>
            private string podpisovaPolitika
            {
                get
                {
                    return this.PodpisovePolitiky.VratNajaktualnejsiuPodpisovuPolitiku(this.InstalledVersion).OID;
                }
            }

            /// <summary>
            /// Start of validity of the same policy that podpisovaPolitika resolves, looked up in
            /// the same way on each read.
            /// </summary>
            private DateTime podpisovaPolitika_PlatnaOd
            {
                get
                {
                    return this.PodpisovePolitiky.VratNajaktualnejsiuPodpisovuPolitiku(this.InstalledVersion).Od;
                }
            }

            /// <summary>
            /// End of validity of that policy, with the same Init precondition.
            /// </summary>
            private DateTime podpisovaPolitika_PlatnaDo
            {
                get
                {
                    return this.PodpisovePolitiky.VratNajaktualnejsiuPodpisovuPolitiku(this.InstalledVersion).Do;
                }
            }

            /// <summary>
            /// Timestamp policy identifier, always taken from the first entry of
            /// CasovePolitikyZoznam. The list therefore must hold at least one entry.
            /// GetTimestamp_Test uses it for its test and second-provider requests.
            /// </summary>
            private string casovaPecatPolitika
            {
                get
                {
                    return this.PodpisovePolitiky.CasovePolitikyZoznam[0].OID;
                }
            }

            /// <summary>
            /// Start of validity of the first timestamp policy entry.
            /// </summary>
            private DateTime casovaPecatPolitika_PlatnaOd
            {
                get
                {
                    return this.PodpisovePolitiky.CasovePolitikyZoznam[0].Od;
                }
            }

            /// <summary>
            /// End of validity of the first timestamp policy entry.
            /// </summary>
            private DateTime casovaPecatPolitika_PlatnaDo
            {
                get
                {
                    return this.PodpisovePolitiky.CasovePolitikyZoznam[0].Do;
                }
            }

            /// <summary>
            /// Active signing path. Init sets it to ASICE on its first run, and SetSignatureType
            /// changes it afterwards. Dispatchers read it to choose ASICE or XAdES methods, and
            /// catch blocks read it to decide whose ErrorMessage to report.
            /// </summary>
            private SignatureType signatureType;

            /// <summary>
            /// Reflected core class whose ComputeDigest and Canonicalize methods are invoked, with
            /// signerASICE as the target, by the public digest helpers at the end of the class.
            /// </summary>
            private Type core_type;

            /// <summary>
            /// Type of the container signer, resolved from name n15 or n16 depending on the
            /// installed major version.
            /// </summary>
            private Type signerASICE_type;
            /// <summary>
            /// Container signer instance. It accumulates added objects until Sign is called and
            /// then exposes the results through properties such as SignatureWithASiCEnvelopeBase64.
            /// </summary>
            private object signerASICE;

            /// <summary>
            /// Type of the enveloping XAdES signer, resolved from name n13 or n14.
            /// </summary>
            private Type signerXADES_type;
            /// <summary>
            /// XAdES signer instance, used whenever signatureType is XAdES.
            /// </summary>
            private object signerXADES;

            /// <summary>
            /// Container factory type. CombineASICx calls its Initialize method and reads its
            /// ErrorMessage.
            /// </summary>
            private Type asicFactory_type;
            /// <summary>
            /// Factory instance that CombineASICx uses to join two containers.
            /// </summary>
            private object asicFactory;
            /// <summary>
            /// Base class of the factory. CombineASICx looks up JoinContainers on it, and loading
            /// does not check this type for null.
            /// </summary>
            private Type asicFactoryBase_type;

            /// <summary>
            /// Extender type. Loading fails when it cannot be found.
            /// </summary>
            private Type extender_type;
            /// <summary>
            /// Extender instance created during loading and cleared by Dispose.
            /// </summary>
            private object extender;

            /// <summary>
            /// Nested enum of digest algorithms from the core assembly. Its members are read by
            /// name so they can be passed to reflected methods that expect that enum.
            /// </summary>
            private Type core_Enum_DigestAlgs_type;
            /// <summary>
            /// Boxed enum members read once during loading. ComputeDigest passes the SHA256 member.
            /// </summary>
            private object core_Enum_DigestAlgs_SHA1;
            private object core_Enum_DigestAlgs_SHA256;
            private object core_Enum_DigestAlgs_SHA384;
            private object core_Enum_DigestAlgs_SHA512;

            /// <summary>
            /// PDF plugin for the container signer. Objects it creates are meant for signerASICE,
            /// and ConvertToPDFA also uses it for stand-alone conversion.
            /// </summary>
            private Type pdfPluginASICE_type;
            private object pdfPluginASICE;

            /// <summary>
            /// PDF plugin used when signatureType is XAdES.
            /// </summary>
            private Type pdfPluginXADES_type;
            private object pdfPluginXADES;

            /// <summary>
            /// Conformance-level enum of the PDF plugin. Level1A is requested when a PDF is
            /// converted, and None is passed when conversion is switched off.
            /// </summary>
            private Type pdfPlugin_Enum_ConformanceLevel_type;
            private object pdfPlugin_Enum_ConformanceLevel_e_None;
            private object pdfPlugin_Enum_ConformanceLevel_e_Level1A;
            private object pdfPlugin_Enum_ConformanceLevel_e_Level1B;

            /// <summary>
            /// XML form plugin for the container signer.
            /// </summary>
            private Type xmlPluginASICE_type;
            private object xmlPluginASICE;

            /// <summary>
            /// XML form plugin for the XAdES signer.
            /// </summary>
            private Type xmlPluginXADES_type;
            private object xmlPluginXADES;

            /// <summary>
            /// PNG plugin for the container signer.
            /// </summary>
            private Type pngPluginASICE_type;
            private object pngPluginASICE;

            /// <summary>
            /// PNG plugin for the XAdES signer.
            /// </summary>
            private Type pngPluginXADES_type;
            private object pngPluginXADES;

            /// <summary>
            /// Text plugin for the container signer.
            /// </summary>
            private Type txtPluginASICE_type;
            private object txtPluginASICE;

            /// <summary>
            /// Text plugin for the XAdES signer.
            /// </summary>
            private Type txtPluginXADES_type;
            private object txtPluginXADES;


            /// <summary>
            /// Raw bytes of the last PDF that CreateObject_PDF handled while the type was ASICE.
            /// Dispose clears it.
            /// </summary>
            private byte[] upvsPodpisSubor;

            /// <summary>
            /// Signing and timestamp policies. Init creates this object, and the policy properties
            /// above depend on it.
            /// </summary>
            private PodpisovePolitiky PodpisovePolitiky;

            /// <summary>
            /// Configuration string that the test timestamp branch passes to the signer's
            /// LoadConfiguration. The signer receives it exactly as stored here.
            /// </summary>
            private string tsaPolicies = "UEsDBBQAAAAIAD2AhErRva5KpQIAAIQSAAAPAAAAdHNhcG9saWNpZXMueG1s7VfLbtpAFN1Hyj8MdJt5+pHYcohc6AJFTSLhVXYWDGYa8FieAZr+TZb9hXbRRT6ov9AZQwNKQEBelSrEQ/bMmeM7w7nnXn7//BWdfR0NwYSXSsj8tE4RqQOed2VP5Nlpfaz78KQOzhqHB1HSia/kUHQFV8CsydVpfaB1EWI8nU5RT2jeReoG8wIXpeyNu1rhnhJZzkvclXlfZOMy1ULmWKu0mBPhiX2gZa9BmPP7H8Uwv7+D0IwA8PDE2+oWAAsyY6CNmvEcs4xqtxoUOchHFLnmwxyfubNrF7EIL+PmSy+k/sj7suQNRogPCYOEJoSE1fs6wov5xYK4r3lp8JSuxM+m5/DPXKk04+1RUYpcx8NMlkIPRk2ZK12mZkjNkQb7MNtYOtWpg2SZYRMdwSTA5tjtkX5Qg5RGeLHiWSSlSuFqoghvHXjU4v10PNSJGPGOTkdFS2Rc2RVbb2M9QyUCvKyCw4OZCko5ydOb+++gKDloJU1gZZGCR+J4JQFR5BEzTDZLKICUQeZsLSG/wv9vEtqWimLiWipjNzYc5vlPAtqBxQYER+ag/0b1hO+B0agATG4H0ngWmABpDpJ/sUqapL1vN7xWq4HruNmOk8vzEED4gkhMFM6J+6q7Wsdn9xSeX160PzVnMT/zV/Aoe9V4V/K9ocGsEtVzHKYlzE6soaz1kse2Qb0T5HjBsRe4PiLmZUqb8RG2hXFQW0h2M45V+Lcyjn2iruXaJ+q/TlRw1WnGVeXP+di0jynYVP2vOttUf+oT10GOvd6cv6YXDHboHRnbF/69n7yLn+z9ZFc/6VzM/YQesSMHvOy/RNUU+MSnx4RWTQGzg7PvYLOvEGitxU2oE3pB6Aab+gLP4hlLyHHoktB19r7yLr6yz7RdMm1xJ7hq/AFQSwECHwAUAAAACAA9gIRK0b2uSqUCAACEEgAADwAkAAAAAAAAACAAAAAAAAAAdHNhcG9saWNpZXMueG1sCgAgAAAAAAABABgAuP/PBkyt0gG4/88GTK3SAbj/zwZMrdIBUEsFBgAAAAABAAEAYQAAANICAAAAAA==";
            /// <summary>
            /// Key of the timestamp authority. The provider switches compare its upper-case form,
            /// so "dtca" and "DTCA" select the same branch. It must not be null when a timestamp is
            /// requested.
            /// </summary>
            public string tsa = "";
            /// <summary>
            /// Endpoint handed to the timestamp clients. GetTimestamp rejects an empty value except
            /// for the one provider key it exempts, and GetTimestamp_Test always requires it.
            /// </summary>
            public string tsaURL = "";
            /// <summary>
            /// Certificate thumbprint handed to the timestamp clients. AddTimeStamp_ASICE also
            /// includes it in its error text.
            /// </summary>
            public string tsaCertThumbPrint = "";
            /// <summary>
            /// When true, each timestamp request and response is written to fixed files in the temp
            /// folder (tsrequest.req, tsresponse.res), so each call overwrites the files of the
            /// previous one.
            /// </summary>
            public bool debug = true;

            /// <summary>
            /// Only the first case of the provider switches reads this flag. When it is set, that
            /// case sends the request to the provider's test call with tsaPolicies and no endpoint
            /// or thumbprint.
            /// </summary>
            public bool tsaTest = false;

            /// <summary>
            /// Becomes true only at the end of a successful Init and false again in Dispose. Most
            /// public methods call Init when it is false.
            /// </summary>
            private bool _isInitialized = false;
            /// <summary>
            /// Message of the last Init failure. CheckIsInitialized appends it to its own error
            /// text.
            /// </summary>
            private string _initializationError = "";
            /// <summary>
            /// Queue of files for the next Podpis. Init creates it, PridajSubor appends to it, and
            /// Podpis clears it after success, or indirectly through Dispose after a failure.
            /// </summary>
            private List<DMSFile> suboryNaPodpis;

            /// <summary>
            /// Default object format identifier for PDF objects on both paths when a file carries
            /// no Signature_ObjectIdentifier property.
            /// </summary>
            private string objectFormatIdentifier_PDF = "http://schemas.gov.sk/attachment/pdf";
            /// <summary>
            /// Default object format identifier for PNG objects.
            /// </summary>
            private string objectFormatIdentifier_PNG = "http://www.ditec.sk/ep/signature_formats/xades_zep_png/v1.0";
            /// <summary>
            /// Default object format identifier for TXT objects.
            /// </summary>
            private string objectFormatIdentifier_TXT = "http://www.ditec.sk/ep/signature_formats/xades_zep_txt/v1.0";

            /// <summary>
            /// Digest algorithm identifier passed to Sign, Sign20 and every timestamp request.
            /// </summary>
            private string sifrovaciAlgorytmus = "http://www.w3.org/2001/04/xmlenc#sha256";

            /// <summary>
            /// Media destination value that makes CreateObject use a form's text XSL.
            /// </summary>
            public const string MEDIA_DESTINATION_TYPE_DESC_TXT = "TXT";
            /// <summary>
            /// Default media destination value for form XSL in CreateObject and
            /// AddDocumentValidation.
            /// </summary>
            public const string MEDIA_DESTINATION_TYPE_DESC_HTML = "HTML";
            public const string MEDIA_DESTINATION_TYPE_DESC_XHTML = "XHTML";

            /// <summary>
            /// Namespace of the 1.0 XML data container.
            /// </summary>
            public const string XDC_NAMESPACE_URI_V1_0 = "http://data.gov.sk/def/container/xmldatacontainer+xml/1.0";
            /// <summary>
            /// Namespace of the 1.1 XML data container, which CreateObject_XML_ASICE passes to the
            /// plugin.
            /// </summary>
            public const string XDC_NAMESPACE_URI_V1_1 = "http://data.gov.sk/def/container/xmldatacontainer+xml/1.1";

            private const string APPKEY = @"{00000000-0000-0000-0000-000000000000}";      //appID z trezorového registra pre PELROTIX
            /// <summary>
            /// Display name under which GetInstalledVersion looks up the installed package version
            /// in the registry.
            /// </summary>
            private const string APPDISPLAYNAME = "D.Suite/eIDAS (x86)";

            /// <summary>
            /// Version this class expects. It is read-only and fixed at construction.
            /// </summary>
            public VerziaProgramu WorkingVersion
            {
                get
                {
                    return _workingVersion;
                }
            }

            /// <summary>
            /// Reads the installed version on first access and caches it. Because
            /// GetInstalledVersion throws when the package is missing, the first read can throw,
            /// and it does so inside CheckVersion during Init.
            /// </summary>
            public VerziaProgramu InstalledVersion
            {
                get
                {
                    if (_installedVersion == null)
                    {
                        _installedVersion = new VerziaProgramu(GetInstalledVersion());
                    }

                    return _installedVersion;
                }
            }

            /// <summary>
            /// Install folder of the package, relative to the 32-bit Program Files root.
            /// </summary>
            public const string DEFAULT_DSIGNER_PATH = @"Ditec\DSigner .NET";
            /// <summary>
            /// Folder of the factory and extender assemblies. For installed major version 2 or
            /// higher, the loader uses the main folder instead.
            /// </summary>
            public const string DEFAULT_DSIGNER_TOOLS_PATH = @"Ditec\DSigner .NET Tools";

            /// <summary>
            /// True when any queued file is a container, judged by an upper-cased ".ASICE"
            /// extension or by a MIME type equal, ignoring case, to the one TFile maps to ".asice".
            /// Every queued file needs non-null FileExtension and MimeType, because the predicate
            /// calls ToUpper and ToLower on them.
            /// </summary>
            private bool obsahujeASICE
            {
                get
                {
                    if (suboryNaPodpis.Find(x => x.FileExtension.ToUpper() == ".ASICE" || x.MimeType.ToLower() == TFile.Instance.MimeTypes.GetMimeType(".asice").ToLower()) != null)
                    {
                        return true;
                    }

                    return false;
                }
            }

            /// <summary>
            /// Every queued container, in queue order, selected with the same predicate as
            /// obsahujeASICE. Podpis merges these, one by one, into the newly signed container.
            /// </summary>
            private List<DMSFile> suboryNaPodpis_ASICE
            {
                get
                {
                    return suboryNaPodpis.FindAll(x => x.FileExtension.ToUpper() == ".ASICE" || x.MimeType.ToLower() == TFile.Instance.MimeTypes.GetMimeType(".asice").ToLower());
                }
            }
        #endregion

        #region Constructors

            /// <summary>
            /// Does no work, so everything a session needs is set up later by Init.
            /// </summary>
            public DSigner()
            {
            }
        #endregion

        #region Public
            /// <summary>
            /// Idempotent setup. On the first successful call it checks the version, resets the
            /// type to ASICE, loads the package, configures both signers and creates the queue and
            /// policies. Later calls only log. If any step throws, _isInitialized stays false, the
            /// message is kept, and the next call retries the whole sequence.
            /// </summary>
            public void Init()
            {
                try
                {
                    Konzola.WriteBeginningLine("dalrenix.Ditec.DSigner.DSigner.Init()");

                    if (!_isInitialized)
                    {
                        Konzola.WriteLine("dalrenix.Ditec.DSigner.DSigner.Init()", "Inicializácia DSignera...");
                        // Its Response is ignored, so a version mismatch never stops Init. Its
                        // real effect is the first read of InstalledVersion, which throws when the
                        // package is not installed.
                        CheckVersion();
                        // This reset happens only on the first Init and again after a Dispose, so
                        // a SetSignatureType call made before that point is overwritten.
                        signatureType = SignatureType.ASICE;
                        // Must run before the next four reflected calls, because it creates
                        // signerASICE and signerXADES.
                        Init_CheckLoadAssemblies();

                        // Both signers get the window size of the application UI and the same
                        // language code, so their dialogs look the same whichever path signs.
                        signerASICE_type.GetMethod("SetWindowSize").Invoke(signerASICE, new object[] { Microsoft.Windows.UI.Instance.Width, Microsoft.Windows.UI.Instance.Height });
                        signerASICE_type.GetMethod("SetLanguage").Invoke(signerASICE, new object[] { "LANG_SK" });
                        signerXADES_type.GetMethod("SetWindowSize").Invoke(signerXADES, new object[] { Microsoft.Windows.UI.Instance.Width, Microsoft.Windows.UI.Instance.Height });
                        signerXADES_type.GetMethod("SetLanguage").Invoke(signerXADES, new object[] { "LANG_SK" });
                        // The queue exists only from here on, which is why PridajSubor and Podpis
                        // call Init before they touch it.
                        suboryNaPodpis = new List<DMSFile>();
                        this.PodpisovePolitiky = new PodpisovePolitiky();
                        // Set last, so a partly loaded package is never reported as initialized.
                        _isInitialized = true;

                        Konzola.WriteLine("dalrenix.Ditec.DSigner.DSigner.Init()", "Inicializácia bola úspešná.");
                    }
                    else
                    {
                        Konzola.WriteLine("dalrenix.Ditec.DSigner.DSigner.Init()", "DSigner už je inicializovaný.");
                    }

                    Konzola.WriteEndLine("dalrenix.Ditec.DSigner.DSigner.Init()");
                }
                catch (Exception ex)
                {
                    // Keeps the message for CheckIsInitialized and rethrows with the original
                    // stack, so callers such as PridajSubor still see the failure.
                    _initializationError = ex.Message;
                    throw;
                }
            }
                /// <summary>
                /// Finds the package on disk, loads its ten assemblies with Assembly.LoadFile,
                /// resolves every needed type by full name and creates the signer, factory,
                /// extender and plugin instances. Any missing file or type throws with the missing
                /// name, and no field after that point is set.
                /// </summary>
                private void Init_CheckLoadAssemblies()
                {
                    Konzola.WriteBeginningLine("dalrenix.Ditec.DSigner.DSigner.Init_CheckLoadAssemblies()");

                    #region Zistenie cesty k balíku DSuite

                        // Resolves the 32-bit Program Files root through TFile. A non-zero
                        // ErrorCode rethrows the error that TFile returned.
                        Response response = TFile.Instance.Get_ProgramFilesx86();
                        if (response.ErrorCode != 0)
                        {
                            throw response.Error;
                        }
                        string program = Path.Combine(response.Result_String, DEFAULT_DSIGNER_PATH);
                        string tools = Path.Combine(response.Result_String, DEFAULT_DSIGNER_TOOLS_PATH);

                        // Assembly file names for installed major versions below 2. The block that
                        // follows swaps some of them for later layouts.
                        string n01 = "Ditec.Zep.DSigXades.dll";
                        string n02 = "Ditec.Zep.DSigner.Xades.dll";
                        string n03 = "Ditec.Zep.DSigXades.Core.dll";
                        string n04 = "Ditec.Zep.DSigner.Core.dll";
                        string n05 = "Ditec.Zep.DSigXades.PdfPlugin.dll";
                        string n06 = "Ditec.Zep.DSigXades.XmlPlugin.dll";
                        string n07 = "Ditec.Zep.DSigXades.PngPlugin.dll";
                        string n08 = "Ditec.Zep.DSigXades.TxtPlugin.dll";
                        string n09 = "Ditec.Zep.AsicFactory.dll";
                        string n10 = "Ditec.Zep.DSigXadesExtender.dll";

                        // Full type names for the core class and the two signer classes, in the
                        // same older and newer pairs.
                        string n11 = "Ditec.Zep.DSigXades.Core";
                        string n12 = "Ditec.Zep.DSigner.Core";
                        string n13 = "Ditec.Zep.DSigXades.XadesSig";
                        string n14 = "Ditec.Zep.DSigner.Xades.XadesSig";
                        string n15 = "Ditec.Zep.DSigXades.XadesBpSig";
                        string n16 = "Ditec.Zep.DSigner.Xades.XadesBpSig";

                        // Switches to the newer layout when the installed major part is 2 or more.
                        // For example, installed "2.0.0" gives V1 = 2: the factory and extender
                        // are looked up in the main folder, and the signer assembly, core assembly
                        // and type names use their second variants. Installed "1.x" keeps the
                        // first names and the separate tools folder.
                        if (InstalledVersion.V1.ConvertToInt32Value() >= 2)
                        {
                            tools = program;

                            n01 = n02;
                            n03 = n04;

                            n11 = n12;
                            n13 = n14;
                            n15 = n16;
                        }

                        // Full paths checked first at the install location. The factory and
                        // extender live under tools, all others under program.
                        string path_n01 = Path.Combine(program, n01);
                        string path_n03 = Path.Combine(program, n03);
                        string path_n05 = Path.Combine(program, n05);
                        string path_n06 = Path.Combine(program, n06);
                        string path_n07 = Path.Combine(program, n07);
                        string path_n08 = Path.Combine(program, n08);
                        string path_n09 = Path.Combine(tools, n09);
                        string path_n10 = Path.Combine(tools, n10);

                        // The package is taken from one location as a whole: if any of the eight
                        // files is missing at the install location, all of them are looked for in
                        // the folder of the entry assembly instead. If that folder also lacks any
                        // of them, loading fails.
                        if (!(File.Exists(path_n01) && File.Exists(path_n03) && File.Exists(path_n05) && File.Exists(path_n06) && File.Exists(path_n07) && File.Exists(path_n08) && File.Exists(path_n09) && File.Exists(path_n10)))
                        {
                            // After the fallback, program and tools point to the same folder, so
                            // the later LoadFile calls read every assembly from there.
                            program = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
                            tools = program;
                            if (!(File.Exists(Path.Combine(program, n01)) && File.Exists(Path.Combine(program, n03)) && File.Exists(Path.Combine(program, n05)) && File.Exists(Path.Combine(program, n06)) && File.Exists(Path.Combine(program, n07)) && File.Exists(Path.Combine(program, n08)) && File.Exists(Path.Combine(program, n09)) && File.Exists(Path.Combine(program, n10))))
                            {
                                throw new System.Exception("Nepodarilo sa nájsť všetky potrebné knižnice podpisového balíka DSuite.");
                            }
                        }
                    #endregion

                    #region Core

                        // LoadFile loads from the exact path chosen above. The signer assembly
                        // holds both signer classes, and the core assembly holds the core type and
                        // its digest enum.
                        Assembly asm01 = Assembly.LoadFile(Path.Combine(program, n01));
                        Assembly asm03 = Assembly.LoadFile(Path.Combine(program, n03));
                        Assembly asm05 = Assembly.LoadFile(Path.Combine(program, n05));
                        Assembly asm06 = Assembly.LoadFile(Path.Combine(program, n06));
                        Assembly asm07 = Assembly.LoadFile(Path.Combine(program, n07));
                        Assembly asm08 = Assembly.LoadFile(Path.Combine(program, n08));

                        Assembly asm09 = Assembly.LoadFile(Path.Combine(tools, n09));
                        Assembly asm10 = Assembly.LoadFile(Path.Combine(tools, n10));

                        // The core type name depends on the version swap above.
                        core_type = asm03.GetType(n11);
                        if (core_type == null)
                        {
                            throw new System.Exception("Neporadilo sa inicializovať "+ n11 +".");
                        }

                        // The container signer is the type named by n15, so objects added to it
                        // must come from the plugins whose names contain Bp.
                        signerASICE_type = asm01.GetType(n15);
                        if (signerASICE_type == null)
                        {
                            throw new System.Exception("Neporadilo sa inicializovať " + n15 + ".");
                        }
                        // Activator.CreateInstance needs a public parameterless constructor on the
                        // reflected class.
                        signerASICE = Activator.CreateInstance(signerASICE_type);

                        // The XAdES signer comes from the same assembly, under the name in n13.
                        signerXADES_type = asm01.GetType(n13);
                        if (signerXADES_type == null)
                        {
                            throw new System.Exception("Neporadilo sa inicializovať " + n13 + ".");
                        }
                        signerXADES = Activator.CreateInstance(signerXADES_type);

                        // The "+" separator is how reflection names a nested type, so this
                        // resolves the DigestAlgs enum declared inside the core class.
                        core_Enum_DigestAlgs_type = asm03.GetType(n11 + "+DigestAlgs");
                        if (core_Enum_DigestAlgs_type == null)
                        {
                            throw new System.Exception("Neporadilo sa inicializovať " + n11 + "+DigestAlgs.");
                        }
                        // GetValue(null) reads a static enum member as a boxed value of the real
                        // enum type, which Invoke can then pass to parameters declared with that
                        // enum.
                        core_Enum_DigestAlgs_SHA1 = core_Enum_DigestAlgs_type.GetField("SHA1").GetValue(null);
                        core_Enum_DigestAlgs_SHA256 = core_Enum_DigestAlgs_type.GetField("SHA256").GetValue(null);
                        core_Enum_DigestAlgs_SHA384 = core_Enum_DigestAlgs_type.GetField("SHA384").GetValue(null);
                        core_Enum_DigestAlgs_SHA512 = core_Enum_DigestAlgs_type.GetField("SHA512").GetValue(null);
                    #endregion

                    #region Asic Files
                        // The factory type is required. Its base type, loaded next, is not
                        // checked.
                        asicFactory_type = asm09.GetType("Ditec.Zep.AsicFactory.AsicFactory");
                        if (asicFactory_type == null)
                        {
                            throw new System.Exception("Neporadilo sa inicializovať Ditec.Zep.AsicFactory.AsicFactory.");
                        }
                        asicFactory = Activator.CreateInstance(asicFactory_type);

                        // Used only to look up JoinContainers in CombineASICx. A null here
                        // surfaces there, not during loading.
                        asicFactoryBase_type = asm09.GetType("Ditec.Zep.AsicFactory.AsicFactoryBase");

                        // The extender type is required, and the instance is created immediately.
                        extender_type = asm10.GetType("Ditec.Zep.DSigXadesExtender.Extender");
                        if (extender_type == null)
                        {
                            throw new System.Exception("Neporadilo sa inicializovať Ditec.Zep.DSigXadesExtender.Extender.");
                        }
                        extender = Activator.CreateInstance(extender_type);
                    #endregion

                    #region Plugins

                        // PDF plugin pair: the Bp variant serves the container signer and the
                        // plain variant serves the XAdES signer.
                        pdfPluginASICE_type = asm05.GetType("Ditec.Zep.DSigXades.Plugins.PdfBpPlugin");
                        if (pdfPluginASICE_type == null)
                        {
                            throw new System.Exception("Neporadilo sa inicializovať Ditec.Zep.DSigXades.Plugins.PdfBpPlugin.");
                        }
                        pdfPluginASICE = Activator.CreateInstance(pdfPluginASICE_type);

                        pdfPluginXADES_type = asm05.GetType("Ditec.Zep.DSigXades.Plugins.PdfPlugin");
                        if (pdfPluginXADES_type == null)
                        {
                            throw new System.Exception("Neporadilo sa inicializovať Ditec.Zep.DSigXades.Plugins.PdfPlugin.");
                        }
                        pdfPluginXADES = Activator.CreateInstance(pdfPluginXADES_type);

                        // The conformance enum is resolved from the PDF assembly, and three of its
                        // members are read by name.
                        pdfPlugin_Enum_ConformanceLevel_type = asm05.GetType("Ditec.Zep.DSigXades.Plugins.RequiredConformanceLevel");
                        if (pdfPlugin_Enum_ConformanceLevel_type == null)
                        {
                            throw new System.Exception("Neporadilo sa inicializovať Ditec.Zep.DSigXades.Plugins.RequiredConformanceLevel.");
                        }

                        pdfPlugin_Enum_ConformanceLevel_e_None = pdfPlugin_Enum_ConformanceLevel_type.GetField("e_None").GetValue(null);
                        pdfPlugin_Enum_ConformanceLevel_e_Level1A = pdfPlugin_Enum_ConformanceLevel_type.GetField("e_Level1A").GetValue(null);
                        pdfPlugin_Enum_ConformanceLevel_e_Level1B = pdfPlugin_Enum_ConformanceLevel_type.GetField("e_Level1B").GetValue(null);


                        // XML plugin pair, split the same way between the two signers.
                        xmlPluginASICE_type = asm06.GetType("Ditec.Zep.DSigXades.Plugins.XmlBpPlugin");
                        if (xmlPluginASICE_type == null)
                        {
                            throw new System.Exception("Neporadilo sa inicializovať Ditec.Zep.DSigXades.Plugins.XmlBpPlugin.");
                        }
                        xmlPluginASICE = Activator.CreateInstance(xmlPluginASICE_type);

                        xmlPluginXADES_type = asm06.GetType("Ditec.Zep.DSigXades.Plugins.XmlPlugin");
                        if (xmlPluginXADES_type == null)
                        {
                            throw new System.Exception("Neporadilo sa inicializovať Ditec.Zep.DSigXades.Plugins.XmlPlugin.");
                        }
                        xmlPluginXADES = Activator.CreateInstance(xmlPluginXADES_type);


                        // PNG plugin pair.
                        pngPluginASICE_type = asm07.GetType("Ditec.Zep.DSigXades.Plugins.PngBpPlugin");
                        if (pngPluginASICE_type == null)
                        {
                            throw new System.Exception("Neporadilo sa inicializovať Ditec.Zep.DSigXades.Plugins.PngBpPlugin.");
                        }
                        pngPluginASICE = Activator.CreateInstance(pngPluginASICE_type);

                        pngPluginXADES_type = asm07.GetType("Ditec.Zep.DSigXades.Plugins.PngPlugin");
                        if (pngPluginXADES_type == null)
                        {
                            throw new System.Exception("Neporadilo sa inicializovať Ditec.Zep.DSigXades.Plugins.PngPlugin.");
                        }
                        pngPluginXADES = Activator.CreateInstance(pngPluginXADES_type);


                        // Text plugin pair.
                        txtPluginASICE_type = asm08.GetType("Ditec.Zep.DSigXades.Plugins.TxtBpPlugin");
                        if (txtPluginASICE_type == null)
                        {
                            throw new System.Exception("Neporadilo sa inicializovať Ditec.Zep.DSigXades.Plugins.TxtBpPlugin.");
                        }
                        txtPluginASICE = Activator.CreateInstance(txtPluginASICE_type);

                        txtPluginXADES_type = asm08.GetType("Ditec.Zep.DSigXades.Plugins.TxtPlugin");
                        if (txtPluginXADES_type == null)
                        {
                            throw new System.Exception("Neporadilo sa inicializovať Ditec.Zep.DSigXades.Plugins.TxtPlugin.");
                        }
                        txtPluginXADES = Activator.CreateInstance(txtPluginXADES_type);
                    #endregion

                    Konzola.WriteEndLine("dalrenix.Ditec.DSigner.DSigner.Init_CheckLoadAssemblies()");
                }

            /// <summary>
            /// Compares the expected and installed versions with CompareVersionTo and logs a
            /// warning when they differ. The message, empty when they match, is returned in a
            /// Response, but Init discards it, so only the log shows a mismatch.
            /// </summary>
            public Response CheckVersion()
            {
                Konzola.WriteBeginningLine("dalrenix.Ditec.DSigner.DSigner.CheckVersion()");

                string errorMessage = string.Empty;
                if (this.WorkingVersion.CompareVersionTo(this.InstalledVersion) != 0)
                {
                    errorMessage = string.Format("Verzia nainštalovaného balíka DSuite: {0}, nie je zhodná s tou, na ktorú je tento program optimalizovaný: {1}. Proces podpísania nemusí prebehnúť úspešne.", this.InstalledVersion.ToString(), this.WorkingVersion.ToString());
                    Konzola.WriteLine("dalrenix.Ditec.DSigner.DSigner.CheckVersion()", errorMessage);
                }

                Konzola.WriteEndLine("dalrenix.Ditec.DSigner.DSigner.CheckVersion()");

                return new Response(errorMessage);
            }

                /// <summary>
                /// Reads the version of the package from the registry by its display name. A lookup
                /// error throws the registry's message, and a missing or blank value throws as
                /// well, so a version is always returned or the caller fails.
                /// </summary>
                private string GetInstalledVersion()
                {
                    Konzola.WriteBeginningLine("dalrenix.Ditec.DSigner.DSigner.GetInstalledVersion()");

                    RegistryManager rManager = new RegistryManager();
                    RegistryResult rResult = rManager.GetInstalledSoftwareVersionByName(APPDISPLAYNAME);
                    if (rResult.errorCode != 0)
                    {
                        throw new System.Exception(rResult.errorMessage);
                    }

                    // The end marker is logged before the blank-value check, so the log closes
                    // this method even when it then throws.
                    Konzola.WriteEndLine("dalrenix.Ditec.DSigner.DSigner.GetInstalledVersion()");

                    if (string.IsNullOrWhiteSpace(rResult.value))
                    {
                        throw new System.Exception("Verziu DSignera sa nepodarilo zistiť. Pravdepodobne nie je nainštalovaný.");
                    }
                    else
                    {
                        return rResult.value;
                    }
                }

                /// <summary>
                /// Returns true when initialized. Otherwise it throws, with the last Init error
                /// appended after blank lines.
                /// </summary>
                private bool CheckIsInitialized()
                {
                    if (this._isInitialized)
                    {
                        return true;
                    }
                    else
                    {
                        throw new System.Exception(String.Format("DSigner nebol inicializovaný.\n\r\n\r{0}", this._initializationError));
                    }
                }

            /// <summary>
            /// Ends a session: it empties the queue and drops every reflected type and instance,
            /// then marks the instance uninitialized, so the next public call runs Init and loads
            /// the package again. The tsa settings and the cached version are kept. signatureType
            /// returns to ASICE when that Init runs.
            /// </summary>
            public Response Dispose()
            {
                try
                {
                    Konzola.WriteBeginningLine("dalrenix.Ditec.DSigner.DSigner.Dispose()");

                    if (_isInitialized)
                    {
                        // Runs only inside the initialized branch, where Init has already created
                        // the queue.
                        suboryNaPodpis.Clear();
                        core_type = null;
                        signerASICE_type = null;
                        signerASICE = null;
                        signerXADES_type = null;
                        signerXADES = null;
                        asicFactory_type = null;
                        asicFactory = null;
                        asicFactoryBase_type = null;
                        extender_type = null;
                        extender = null;

                        core_Enum_DigestAlgs_type = null;
                        core_Enum_DigestAlgs_SHA1 = null;
                        core_Enum_DigestAlgs_SHA256 = null;
                        core_Enum_DigestAlgs_SHA384 = null;
                        core_Enum_DigestAlgs_SHA512 = null;

                        pdfPluginASICE_type = null;
                        pdfPluginASICE = null;
                        pdfPluginXADES_type = null;
                        pdfPluginXADES = null;

                        xmlPluginASICE_type = null;
                        xmlPluginASICE = null;
                        xmlPluginXADES_type = null;
                        xmlPluginXADES = null;

                        pdfPlugin_Enum_ConformanceLevel_type = null;
                        pdfPlugin_Enum_ConformanceLevel_e_None = null;
                        pdfPlugin_Enum_ConformanceLevel_e_Level1A = null;
                        pdfPlugin_Enum_ConformanceLevel_e_Level1B = null;

                        pngPluginASICE_type = null;
                        pngPluginASICE = null;
                        pngPluginXADES_type = null;
                        pngPluginXADES = null;

                        txtPluginASICE_type = null;
                        txtPluginASICE = null;
                        txtPluginXADES_type = null;
                        txtPluginXADES = null;

                        // Also drops the bytes kept by CreateObject_PDF.
                        upvsPodpisSubor = null;

                        _isInitialized = false;
                    }

                    Konzola.WriteEndLine("dalrenix.Ditec.DSigner.DSigner.Dispose()");

                    // Reports success with a fixed message, and any exception is returned instead
                    // of thrown.
                    return new Response("DSigner bol odpojený.");
                }
                catch (Exception ex)
                {
                    return new Response(ex);
                }
            }

            /// <summary>
            /// Casts without a range check, so any integer is accepted. Values other than 1 and 2
            /// make the dispatchers take their default ASICE branch. Call it after the first Init,
            /// because that Init resets the type.
            /// </summary>
            public void SetSignatureType(int typeid)
            {
                signatureType = (SignatureType)typeid;
            }

            /// <summary>
            /// Queues a file for the next Podpis without converting it. Plugin objects are created
            /// only when Podpis runs.
            /// </summary>
            public Response PridajSubor(DMSFile subor)
            {
                try
                {
                    Konzola.WriteBeginningLine("dalrenix.Ditec.DSigner.DSigner.PridajSubor(DMSFile subor)");

                    // Guarantees the queue exists. An Init failure lands in the catch below while
                    // the instance is still uninitialized.
                    Init();
                    suboryNaPodpis.Add(subor);

                    Konzola.WriteEndLine("dalrenix.Ditec.DSigner.DSigner.PridajSubor(DMSFile subor)");

                    return new Response(true);
                }
                catch (Exception ex)
                {
                    // Before initialization the signer fields may be null, so the raw exception is
                    // returned without reading any ErrorMessage.
                    if (!_isInitialized)
                    {
                        return new Response(ex);
                    }

                    string sMessage = String.Empty;
                    // Attaches the ErrorMessage of the signer that matches the active type. The
                    // default branch reads the container signer, matching the dispatch rule.
                    switch (signatureType)
                    {
                        case SignatureType.ASICE:
                            sMessage = (string)signerASICE_type.GetProperty("ErrorMessage").GetValue(signerASICE);
                            break;
                        case SignatureType.XAdES:
                            sMessage = (string)signerXADES_type.GetProperty("ErrorMessage").GetValue(signerXADES);
                            break;
                        default:
                            sMessage = (string)signerASICE_type.GetProperty("ErrorMessage").GetValue(signerASICE);
                            break;
                    }
                    return new Response(ex, sMessage);
                }
            }

                /// <summary>
                /// Adds one queued file to the active signer. A container is unpacked and each file
                /// inside it is passed back through this method, so containers nested in containers
                /// unpack recursively. Any other file becomes a plugin object through CreateObject
                /// and is added through AddObject. Each failure is rethrown for Podpis to handle.
                /// </summary>
                private void PridajObjektNaPodpis(DMSFile subor)
                {
                    Konzola.WriteBeginningLine("dalrenix.Ditec.DSigner.DSigner.PridajObjektNaPodpis(DMSFile subor)");


                    Response response = null;
                    // The extension test ignores case, but the MIME value is lower-cased only on
                    // the left side of the comparison.
                    if (subor.FileExtension.ToUpper() == ".ASICE" || subor.MimeType.ToLower() == TFile.Instance.MimeTypes.GetMimeType(".asice"))
                    {
                        // Unpacked files come back with DSIGNER_CONVERT false and their manifest
                        // names as properties, so a PDF inside is signed as it was stored and
                        // keeps its name in the new container.
                        response = VratSuboryZPodpisu(subor);
                        if (response.ErrorCode != 0)
                        {
                            throw response.Error;
                        }

                        // Pocet is the count of unpacked files. They are added in the order
                        // VratSuboryZPodpisu returned them.
                        ListCollection_DMSFile signedFiles = (ListCollection_DMSFile)response.Result;
                        for (int i = 0; i < signedFiles.Pocet; i++)
                        {
                            PridajObjektNaPodpis(signedFiles.Get(i));
                        }
                    }
                    else
                    {
                        // The object must be created and then added. The plugin used in the first
                        // step must match the signer that the second step adds to, and both follow
                        // signatureType.
                        response = CreateObject(subor);
                        if (response.ErrorCode != 0)
                        {
                            throw response.Error;
                        }

                        response = AddObject(response.Result);
                        if (response.ErrorCode != 0)
                        {
                            throw response.Error;
                        }
                    }

                    Konzola.WriteEndLine("dalrenix.Ditec.DSigner.DSigner.PridajObjektNaPodpis(DMSFile subor)");
                }

            /// <summary>
            /// Runs a full signing: it adds every queued file, signs, optionally adds a timestamp,
            /// and, when containers were queued, merges them into the result. The base64 output is
            /// returned. On any failure the active signer's message is attached and Dispose runs,
            /// which empties the queue, so the caller must queue the files again.
            /// </summary>
            public Response Podpis(bool pridajCasovuPeciatku)
            {
                try
                {
                    Konzola.WriteBeginningLine("dalrenix.Ditec.DSigner.DSigner.Podpis(bool pridajCasovuPeciatku)");

                    Init();

                    // An empty queue throws here, and through the catch it also leads to Dispose.
                    if (suboryNaPodpis == null || suboryNaPodpis.Count == 0)
                    {
                        throw new Exception("Žiadne súbory na podpis.");
                    }

                    Response response;

                    // Objects are added in queue order, the order PridajSubor received them.
                    for (int i = 0; i < suboryNaPodpis.Count; i++)
                    {
                        PridajObjektNaPodpis(suboryNaPodpis[i]);
                    }

                    // Sign yields the signed container or XAdES document as base64 in
                    // Result_String.
                    response = Sign();
                    if (response.ErrorCode != 0)
                    {
                        throw response.Error;
                    }

                    if (pridajCasovuPeciatku)
                    {
                        // When requested, the timestamped output replaces the plain signature in
                        // response, so later steps work on the timestamped version.
                        response = AddTimeStamp();
                        if (response.ErrorCode != 0)
                        {
                            throw response.Error;
                        }
                    }

                    // If any input was a container, the new signature covers that container's
                    // contents but not its existing signatures. Each original container is
                    // therefore merged back, in queue order, with each merge result feeding the
                    // next. For example, inputs A.asice and B.pdf give a new container N over A's
                    // files and B, and CombineASIC(N, A) adds A's signature files. CombineASIC
                    // throws unless the type is ASICE.
                    if (obsahujeASICE)
                    {
                        string resultBASE64 = response.Result_String;

                        // A unique folder under the temp path avoids collisions between concurrent
                        // sessions.
                        string workTempFolderPath = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
                        response = TFile.Instance.Directory_Create(workTempFolderPath);
                        if (response.ErrorCode != 0)
                        {
                            throw response.Error;
                        }

                        // The new container gets a random .asice name. CombineASIC later builds
                        // its output name from this name followed by "_spojený".
                        string workFilePath = Path.Combine(workTempFolderPath, String.Format("{0}.asice", Guid.NewGuid().ToString()));
                        TFile.Instance.Create_File_From_Base64(workFilePath, resultBASE64);
                        response = TFile.Instance.Read_File_ToDMSFile(workFilePath);
                        if (response.ErrorCode != 0)
                        {
                            throw response.Error;
                        }
                        DMSFile workFile = (DMSFile)response.Result;

                        List<DMSFile> signedFiles = suboryNaPodpis_ASICE;
                        for (int i = 0; i < signedFiles.Count; i++)
                        {
                            response = CombineASIC(workFile, signedFiles[i], null);
                            if (response.ErrorCode != 0)
                            {
                                throw response.Error;
                            }

                            workFile = (DMSFile)response.Result;
                        }

                        TFile.Instance.Directory_Delete(workTempFolderPath);

                        // The merged container replaces the signer output as the result.
                        response = new Response(workFile.Data_BASE64);
                    }

                    // Clearing the queue starts the next session empty. The loaded package stays
                    // in place for it.
                    suboryNaPodpis.Clear();

                    Konzola.WriteEndLine("dalrenix.Ditec.DSigner.DSigner.Podpis(bool pridajCasovuPeciatku)");

                    return response;
                }
                catch (Exception ex)
                {
                    if (!_isInitialized)
                    {
                        return new Response(ex);
                    }

                    // The message is read before Dispose, because Dispose sets the signer
                    // references to null.
                    string sMessage = String.Empty;
                    switch (signatureType)
                    {
                        case SignatureType.ASICE:
                            sMessage = (string)signerASICE_type.GetProperty("ErrorMessage").GetValue(signerASICE);
                            break;
                        case SignatureType.XAdES:
                            sMessage = (string)signerXADES_type.GetProperty("ErrorMessage").GetValue(signerXADES);
                            break;
                        default:
                            sMessage = (string)signerASICE_type.GetProperty("ErrorMessage").GetValue(signerASICE);
                            break;
                    }

                    Dispose();

                    return new Response(ex, sMessage);
                }
            }

            /// <summary>
            /// Extracts a container into a temporary folder and returns its signed files as DMSFile
            /// objects. Each carries its manifest name, MIME type, form XSL data, signature object
            /// description and the container's signature information. XAdES and CAdES containers
            /// are both read. Any failure is logged and returned as an error Response.
            /// </summary>
            public Response VratSuboryZPodpisu(DMSFile asice)
            {
                try
                {
                    Konzola.WriteBeginningLine("dalrenix.Ditec.DSigner.DSigner.VratSuboryZPodpisu(DMSFile asice)");

                    Response response = null;

                    // Layout: a GUID folder under the temp path holds WORKFILE.ASICE, and the
                    // folder WORKFILE next to it receives the extracted contents.
                    string workFolder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
                    Konzola.WriteLine("dalrenix.Ditec.DSigner.DSigner.VratSuboryZPodpisu(DMSFile asice)", "Vytvorenie pracovného priečinka: {0}", workFolder);
                    response = TFile.Instance.Directory_Create(workFolder);
                    if (response.ErrorCode != 0)
                    {
                        throw response.Error;
                    }

                    string workFile = Path.Combine(workFolder, "WORKFILE.ASICE");
                    Konzola.WriteLine("dalrenix.Ditec.DSigner.DSigner.VratSuboryZPodpisu(DMSFile asice)", "Vloženie spracovávaného asice súboru do pracovného priečinka: {0}", workFile);
                    response = TFile.Instance.Create_File_From_DMSFile(workFile, asice);
                    if (response.ErrorCode != 0)
                    {
                        throw response.Error;
                    }

                    string workFolder2 = Path.Combine(workFolder, "WORKFILE");

                    Konzola.WriteLine("dalrenix.Ditec.DSigner.DSigner.VratSuboryZPodpisu(DMSFile asice)", "Rozbalenie spracovávaného asice súboru: {0}", workFolder2);
                    response = TFile.Instance.Directory_Create(workFolder2);
                    if (response.ErrorCode != 0)
                    {
                        throw response.Error;
                    }

                    wZip.Instance.Decompress(workFile, workFolder2);

                    Konzola.WriteLine("dalrenix.Ditec.DSigner.DSigner.VratSuboryZPodpisu(DMSFile asice)", "Vytiahnutie podpísaných súborov.");

                    // Paths of the extracted root files, which become the returned files. The
                    // "mimetype" entry is skipped below.
                    List<string> signedFiles_Paths = TFile.Instance.Directory_GetFiles(workFolder2, false);
                    ListCollection_DMSFile signedFiles = new ListCollection_DMSFile();

                    Konzola.WriteLine("dalrenix.Ditec.DSigner.DSigner.VratSuboryZPodpisu(DMSFile asice)", "Vytiahnutie súborov podpisov.");
                    // Files of META-INF. GetManifestFilePath later removes the manifests from this
                    // same list, so the loops below see only signature files.
                    List<string> signaturesFile_Paths = TFile.Instance.Directory_GetFiles(Path.Combine(workFolder2, "META-INF"), false);

                    Konzola.WriteLine("dalrenix.Ditec.DSigner.DSigner.VratSuboryZPodpisu(DMSFile asice)", "Zistenie typu podpisu.");
                    // This local variable hides the field, so reading the container never changes
                    // the session's signing path.
                    SignatureType signatureType = GetSignatureType(signaturesFile_Paths);

                    Konzola.WriteLine("dalrenix.Ditec.DSigner.DSigner.VratSuboryZPodpisu(DMSFile asice)", "Vytiahnutie manifestu.");
                    // Must run after GetSignatureType, which needs the manifests still in the
                    // list. This call removes them from it.
                    string[] manifestFiles_Paths = GetManifestFilePath(signaturesFile_Paths, signatureType);

                    switch (signatureType)
                    {
                        case SignatureType.XAdES:
                            // Every remaining META-INF file is read as an XAdES signature
                            // document.
                            List<XAdESSignatures> xadesSignatures = new List<XAdESSignatures>();
                            for (int i = 0; i < signaturesFile_Paths.Count; i++)
                            {
                                response = TFile.Instance.Read_Text_From_File(signaturesFile_Paths[i]);
                                if (response.ErrorCode != 0)
                                {
                                    throw response.Error;
                                }

                                xadesSignatures.Add(XAdESSignatures.Deserialize(response.Result_String));
                            }

                            Konzola.WriteLine("dalrenix.Ditec.DSigner.DSigner.VratSuboryZPodpisu(DMSFile asice)", "Načítanie manifestu.");
                            // Only the first matching manifest is used for XAdES.
                            response = TFile.Instance.Read_Text_From_File(manifestFiles_Paths[0]);
                            if (response.ErrorCode != 0)
                            {
                                throw response.Error;
                            }

                            ASICManifest_XAdES XADESmanifest = ASICManifest_XAdES.Deserialize(response.Result_String);

                            Konzola.WriteLine("dalrenix.Ditec.DSigner.DSigner.VratSuboryZPodpisu(DMSFile asice)", "Spracovanie podpísaných súborov.");
                            for (int i = 0; i < signedFiles_Paths.Count; i++)
                            {
                                // "mimetype" is compared ignoring case and is never returned as a
                                // signed file.
                                if (Path.GetFileName(signedFiles_Paths[i]).ToLower() != "mimetype")
                                {
                                    response = TFile.Instance.Read_File_ToDMSFile(Path.Combine(workFolder2, signedFiles_Paths[i]));
                                    if (response.ErrorCode != 0)
                                    {
                                        throw response.Error;
                                    }

                                    ((DMSFile)response.Result).CustomExtensionProperties.SetProperty("DSIGNER_CONVERT", false);
                                    // The order matters: this sets Signature_ObjectManifestId and
                                    // MimeType. The next call keys on that MIME type, and the one
                                    // after reads the id. Every extracted file is therefore
                                    // expected to have an entry in the manifest.
                                    NastavHodnotyZManifestu(XADESmanifest, (DMSFile)response.Result);
                                    NastavXMLFormCustomExtensionProperties((DMSFile)response.Result);
                                    NastavSignatureProperties(xadesSignatures, (DMSFile)response.Result);
                                    ((DMSFile)response.Result).SignatureInfos = this.GetSignatureInfo_ASICE_Path(workFolder2);
                                    signedFiles.Add((DMSFile)response.Result);
                                }
                            }
                            break;
                        case SignatureType.CAdES:
                            // A CAdES container can hold several manifests. Each one lists its
                            // data objects and the CMS signature files that cover them.
                            ASICManifest_CAdES[] manifest = new ASICManifest_CAdES[manifestFiles_Paths.Length];

                            List<CAdESSignatures> signatures = new List<CAdESSignatures>();
                            for (int i = 0; i < manifestFiles_Paths.Length; i++)
                            {
                                Konzola.WriteLine("dalrenix.Ditec.DSigner.DSigner.VratSuboryZPodpisu(DMSFile asice)", "Načítanie manifestu '{0}'.", manifestFiles_Paths[i]);
                                response = TFile.Instance.Read_Text_From_File(manifestFiles_Paths[i]);
                                if (response.ErrorCode != 0)
                                {
                                    throw response.Error;
                                }

                                manifest[i] = ASICManifest_CAdES.Deserialize(response.Result_String);

                                for (int k = 0; k < manifest[i].SigReferences.Count; k++)
                                {
                                    // Each signature reference is read through
                                    // CombineWithinFolder, which throws for a URI that resolves
                                    // outside the extracted folder, and the bytes are decoded as a
                                    // CMS message.
                                    SignedCms signedCms = new SignedCms();
                                    signedCms.Decode(System.IO.File.ReadAllBytes(CombineWithinFolder(workFolder2, manifest[i].SigReferences[k].URI)));

                                    // The manifest's data object references are passed along, so
                                    // each parsed signature knows which file names it covers.
                                    signatures.Add(CAdESSignatures.Deserialize(signedCms, manifest[i].DataObjectReferences));
                                }
                            }

                            Konzola.WriteLine("dalrenix.Ditec.DSigner.DSigner.VratSuboryZPodpisu(DMSFile asice)", "Spracovanie podpísaných súborov.");
                            for (int i = 0; i < signedFiles_Paths.Count; i++)
                            {
                                if (Path.GetFileName(signedFiles_Paths[i]).ToLower() != "mimetype")
                                {
                                    response = TFile.Instance.Read_File_ToDMSFile(Path.Combine(workFolder2, signedFiles_Paths[i]));
                                    if (response.ErrorCode != 0)
                                    {
                                        throw response.Error;
                                    }

                                    ((DMSFile)response.Result).CustomExtensionProperties.SetProperty("DSIGNER_CONVERT", false);
                                    // All manifests are searched, and the last one listing the
                                    // file sets its id and MIME type.
                                    NastavHodnotyZManifestu(manifest, (DMSFile)response.Result);
                                    NastavXMLFormCustomExtensionProperties((DMSFile)response.Result);
                                    NastavSignatureProperties(signatures, (DMSFile)response.Result);

                                    ((DMSFile)response.Result).SignatureInfos = new SignatureInfos();
                                    ((DMSFile)response.Result).SignatureInfos.signatureInfos = new SignatureInfo[signatures.Count];

                                    // As in the XAdES branch, each file gets information from
                                    // every parsed signature, converted with ToSignatureInfo.
                                    for (int j = 0; j < signatures.Count; j++)
                                    {
                                        ((DMSFile)response.Result).SignatureInfos.signatureInfos[j] = signatures[j].ToSignatureInfo();
                                    }

                                    signedFiles.Add((DMSFile)response.Result);
                                }
                            }
                            break;
                    }

                    Konzola.WriteLine("dalrenix.Ditec.DSigner.DSigner.VratSuboryZPodpisu(DMSFile asice)", "Odstránenie pracovného priečinka.");
                    // The work folder is deleted only once every file has been read into memory.
                    response = TFile.Instance.Directory_Delete(workFolder);
                    if (response.ErrorCode != 0)
                    {
                        throw response.Error;
                    }

                    Konzola.WriteEndLine("dalrenix.Ditec.DSigner.DSigner.VratSuboryZPodpisu(DMSFile asice)");

                    return new Response(signedFiles);
                }
                catch (Exception ex)
                {
                    Konzola.WriteLine("DSigner.VratSuboryZPodpisu()", ex.Message);
                    return new Response(ex);
                }
            }

            /// <summary>
            /// Variant that throws instead of returning a Response. It sorts the files by type and
            /// pairs them with the original container. Each file's manifest id is copied into
            /// DMSFileNameOriginal, which requires every file to carry the id that
            /// VratSuboryZPodpisu sets.
            /// </summary>
            public DMSSignedFile VratSuboryZPodpisu2(DMSFile asice)
            {
                Response response = VratSuboryZPodpisu(asice);
                if (response.ErrorCode != 0)
                {
                    throw response.Error;
                }

                ListCollection_DMSFile signedFiles = (ListCollection_DMSFile)response.Result;
                signedFiles = ZoradSuboryPodpisu(signedFiles);

                DMSSignedFile signedDmsFile = new DMSSignedFile();
                signedDmsFile.File = asice;
                signedDmsFile.SignatureFiles = signedFiles.Items;

                for (int i = 0; i < signedDmsFile.SignatureFiles.Count; i++)
                {
                    signedDmsFile.SignatureFiles[i].CustomExtensionProperties.SetProperty("DMSFileNameOriginal", signedDmsFile.SignatureFiles[i].CustomExtensionProperties.GetProperty("Signature_ObjectManifestId").Value);
                }

                return signedDmsFile;
            }

            /// <summary>
            /// Wraps base64 data in a DMSFile with a random .asice name and unpacks it. Invalid
            /// base64 is returned as an error Response.
            /// </summary>
            public Response VratSuboryZPodpisu_Base64(string asice_base64)
            {
                try
                {
                    DMSFile asice = new DMSFile();
                    asice.FileName = String.Format("{0}.asice", Guid.NewGuid().ToString());
                    asice.Data = Convert.FromBase64String(asice_base64);

                    return this.VratSuboryZPodpisu(asice);
                }
                catch (Exception ex)
                {
                    return new Response(ex);
                }
            }

            /// <summary>
            /// Orders files by exact extension: every ".XML", then ".PDF", ".TXT" and ".PNG", and
            /// then all others, keeping the original order within each group. For example, [a.PDF,
            /// b.XML, c.DOCX, d.PDF] becomes [b.XML, a.PDF, d.PDF, c.DOCX]. The comparison is
            /// case-sensitive, so a lower-case ".xml" falls into the last group.
            /// </summary>
            public ListCollection_DMSFile ZoradSuboryPodpisu(ListCollection_DMSFile signedFiles)
            {
                List<DMSFile> signedFilesX = new List<DMSFile>();

                for (int i = 0; i < signedFiles.Items.Count; i++)
                {
                    if (signedFiles.Items[i].FileExtension == ".XML")
                    {
                        signedFilesX.Add(signedFiles.Items[i]);
                    }
                }

                for (int i = 0; i < signedFiles.Items.Count; i++)
                {
                    if (signedFiles.Items[i].FileExtension == ".PDF")
                    {
                        signedFilesX.Add(signedFiles.Items[i]);
                    }
                }

                for (int i = 0; i < signedFiles.Items.Count; i++)
                {
                    if (signedFiles.Items[i].FileExtension == ".TXT")
                    {
                        signedFilesX.Add(signedFiles.Items[i]);
                    }
                }

                for (int i = 0; i < signedFiles.Items.Count; i++)
                {
                    if (signedFiles.Items[i].FileExtension == ".PNG")
                    {
                        signedFilesX.Add(signedFiles.Items[i]);
                    }
                }

                for (int i = 0; i < signedFiles.Items.Count; i++)
                {
                    if (signedFiles.Items[i].FileExtension != ".XML" && signedFiles.Items[i].FileExtension != ".PDF" && signedFiles.Items[i].FileExtension != ".TXT" && signedFiles.Items[i].FileExtension != ".PNG")
                    {
                        signedFilesX.Add(signedFiles.Items[i]);
                    }
                }

                return new ListCollection_DMSFile(signedFilesX);
            }

                /// <summary>
                /// For a file with no extension, it finds the manifest entry whose path equals the
                /// base name and appends the extension TFile maps to that entry's MIME type. The
                /// type is taken before any ";" parameters, so "text/plain; charset=utf-8" is
                /// looked up as "text/plain". Only the first matching entry is used.
                /// </summary>
                private void NastavExtension(ASICManifest_XAdES manifest, DMSFile file)
                {
                    char[] delimiter = new char[] { ';' };
                    for (int i = 0; i < manifest.Entries.Count; i++)
                    {
                        if (String.IsNullOrWhiteSpace(file.FileExtension) && manifest.Entries[i].FullPath == file.FileName_Base)
                        {
                            Response response = TFile.Instance.GetFileMimeTypeExtension(manifest.Entries[i].MediaType.Split(delimiter)[0]);
                            if (response.ErrorCode != 0)
                            {
                                throw response.Error;
                            }

                            file.FileName_Base += response.Result_String;
                            break;
                        }
                    }
                }

                /// <summary>
                /// Copies the matching manifest entry's path into Signature_ObjectManifestId and
                /// its MIME type, cut at ";", into the file. When no entry matches, the file is
                /// left unchanged.
                /// </summary>
                private void NastavHodnotyZManifestu(ASICManifest_XAdES manifest, DMSFile file)
                {
                    Konzola.WriteBeginningLine("dalrenix.Ditec.DSigner.DSigner.NastavHodnotyZManifestu(ASICFileManifest manifest, DMSFile file)");

                    ASICManifest_XAdES_Entry entry = VratASICEManifestEntry(manifest, file);
                    char[] delimiter = new char[] { ';' };
                    if (entry != null)
                    {
                        file.CustomExtensionProperties.SetProperty("Signature_ObjectManifestId", entry.FullPath);
                        file.MimeType = entry.MediaType.Split(delimiter)[0];
                    }

                    Konzola.WriteEndLine("dalrenix.Ditec.DSigner.DSigner.NastavHodnotyZManifestu(ASICFileManifest manifest, DMSFile file)");
                }

                /// <summary>
                /// Searches every CAdES manifest in array order. A later manifest that also lists
                /// the file overwrites the id and MIME type set by an earlier one.
                /// </summary>
                private void NastavHodnotyZManifestu(ASICManifest_CAdES[] manifest, DMSFile file)
                {
                    Konzola.WriteBeginningLine("dalrenix.Ditec.DSigner.DSigner.NastavHodnotyZManifestu(ASICManifest_CAdES manifest, DMSFile file)");

                    for (int i = 0; i < manifest.Length; i++)
                    {
                        ASICManifest_CAdES_DataObjectReference entry = VratASICEManifestEntry(manifest[i], file);
                        if (entry != null)
                        {
                            file.CustomExtensionProperties.SetProperty("Signature_ObjectManifestId", entry.URI);
                            file.MimeType = entry.MimeType;
                        }
                    }

                    Konzola.WriteEndLine("dalrenix.Ditec.DSigner.DSigner.NastavHodnotyZManifestu(ASICFileManifest manifest, DMSFile file)");
                }

                /// <summary>
                /// Returns the first entry whose FullPath equals the file's base name exactly, case
                /// included, or null when none does.
                /// </summary>
                private ASICManifest_XAdES_Entry VratASICEManifestEntry(ASICManifest_XAdES manifest, DMSFile file)
                {
                    Konzola.WriteBeginningLine("dalrenix.Ditec.DSigner.DSigner.VratASICEManifestEntry(ASICFileManifest manifest, DMSFile file)");

                    ASICManifest_XAdES_Entry entry = null;
                    for (int i = 0; i < manifest.Entries.Count; i++)
                    {
                        if (manifest.Entries[i].FullPath == file.FileName_Base)
                        {
                            entry = manifest.Entries[i];
                            break;
                        }
                    }

                    Konzola.WriteEndLine("dalrenix.Ditec.DSigner.DSigner.VratASICEManifestEntry(ASICFileManifest manifest, DMSFile file)");

                    return entry;
                }

                /// <summary>
                /// Same lookup over the CAdES data object references, matching URI against the base
                /// name.
                /// </summary>
                private ASICManifest_CAdES_DataObjectReference VratASICEManifestEntry(ASICManifest_CAdES manifest, DMSFile file)
                {
                    Konzola.WriteBeginningLine("dalrenix.Ditec.DSigner.DSigner.VratASICEManifestEntry(ASICManifest_CAdES manifest, DMSFile file)");

                    ASICManifest_CAdES_DataObjectReference entry = null;
                    for (int i = 0; i < manifest.DataObjectReferences.Count; i++)
                    {
                        if (manifest.DataObjectReferences[i].URI == file.FileName_Base)
                        {
                            entry = manifest.DataObjectReferences[i];
                            break;
                        }
                    }

                    Konzola.WriteEndLine("dalrenix.Ditec.DSigner.DSigner.VratASICEManifestEntry(ASICFileManifest manifest, DMSFile file)");

                    return entry;
                }

                /// <summary>
                /// For a file whose MIME type is exactly the XML data container type, it parses the
                /// container and records which presentation XSL (media type, language, digest) and
                /// which XSD digest it names. CreateObject later reads these properties to rebuild
                /// an object with the same transformation. Any other MIME type is left untouched,
                /// and a container that cannot be parsed throws.
                /// </summary>
                private void NastavXMLFormCustomExtensionProperties(DMSFile file)
                {
                    Konzola.WriteBeginningLine("dalrenix.Ditec.DSigner.DSigner.NastavXMLFormCustomExtensionProperties(DMSFile file)");

                    if (file.MimeType == "application/vnd.gov.sk.xmldatacontainer+xml")
                    {
                        XMLDataContainer XmlDataContainerManager = new XMLDataContainer();
                        IXMLDataContainer container = XmlDataContainerManager.IDeserialize(file.Data_String);

                        if (container != null)
                        {
                            file.CustomExtensionProperties.SetProperty("FORM_XSL_MediaType", container.UsedSchemasReferenced.UsedPresentationSchemaReference.MediaDestinationTypeDescription);
                            file.CustomExtensionProperties.SetProperty("FORM_XSL_Language", container.UsedSchemasReferenced.UsedPresentationSchemaReference.Language);
                            file.CustomExtensionProperties.SetProperty("FORM_XSL_DigestValue", container.UsedSchemasReferenced.UsedPresentationSchemaReference.DigestValue);

                            file.CustomExtensionProperties.SetProperty("FORM_XSD_DigestValue", container.UsedSchemasReferenced.UsedXSDReference.DigestValue);
                        }
                        else
                        {
                            throw new System.Exception(string.Format("Nebolo možné získať vlastnosti z data kontajnera XML súboru {0}.", file.FileName_Base));
                        }
                    }

                    Konzola.WriteEndLine("dalrenix.Ditec.DSigner.DSigner.NastavXMLFormCustomExtensionProperties(DMSFile file)");
                }

                /// <summary>
                /// Finds the first signature Reference whose URL-decoded URI equals the file's
                /// manifest id. It then finds the DataObjectFormat of that signature whose
                /// ObjectReference is "#" plus the Reference Id, and copies its Description and
                /// Identifier, using an empty identifier when none is given. For example, URI
                /// "my%20doc.pdf" matches the id "my doc.pdf". The method stops at the first
                /// matching Reference even if no format entry follows.
                /// </summary>
                private void NastavSignatureProperties(List<XAdESSignatures> signatures, DMSFile file)
                {
                    Konzola.WriteBeginningLine("dalrenix.Ditec.DSigner.DSigner.NastavSignatureProperties(List<XAdESSignatures> signatures, DMSFile file)");

                    // Requires the id set by NastavHodnotyZManifestu. Because .Value is read
                    // directly, the property must exist.
                    string objManifestid = (string)file.CustomExtensionProperties.GetProperty("Signature_ObjectManifestId").Value;
                    for (int i = 0; i < signatures.Count; i++)
                    {
                        for (int k = 0; k < signatures[i].Signature.SignedInfo.Reference.Count; k++)
                        {
                            if (HttpUtility.UrlDecode(signatures[i].Signature.SignedInfo.Reference[k].URI) == objManifestid)
                            {
                                for (int j = 0; j < signatures[i].Signature.Objects.Length; j++)
                                {
                                    if (signatures[i].Signature.Objects[j].QualifyingProperties != null)
                                    {
                                        for (int p = 0; p < signatures[i].Signature.Objects[j].QualifyingProperties.SignedProperties.SignedDataObjectProperties.DataObjectFormat.Count; p++)
                                        {
                                            if (signatures[i].Signature.Objects[j].QualifyingProperties.SignedProperties.SignedDataObjectProperties.DataObjectFormat[p].ObjectReference == '#' + signatures[i].Signature.SignedInfo.Reference[k].Id)
                                            {
                                                file.CustomExtensionProperties.SetProperty("Signature_ObjectDescription", signatures[i].Signature.Objects[j].QualifyingProperties.SignedProperties.SignedDataObjectProperties.DataObjectFormat[p].Description);
                                                if (signatures[i].Signature.Objects[j].QualifyingProperties.SignedProperties.SignedDataObjectProperties.DataObjectFormat[p].ObjectIdentifier != null)
                                                {
                                                    file.CustomExtensionProperties.SetProperty("Signature_ObjectIdentifier", signatures[i].Signature.Objects[j].QualifyingProperties.SignedProperties.SignedDataObjectProperties.DataObjectFormat[p].ObjectIdentifier.Identifier);
                                                }
                                                else
                                                {
                                                    file.CustomExtensionProperties.SetProperty("Signature_ObjectIdentifier", String.Empty);
                                                }

                                                Konzola.WriteEndLine("dalrenix.Ditec.DSigner.DSigner.NastavSignatureProperties(List<XAdESSignatures> signatures, DMSFile file)");

                                                return;
                                            }
                                        }
                                    }
                                }

                                Konzola.WriteEndLine("dalrenix.Ditec.DSigner.DSigner.NastavSignatureProperties(List<XAdESSignatures> signatures, DMSFile file)");

                                return;
                            }
                        }
                    }

                    Konzola.WriteEndLine("dalrenix.Ditec.DSigner.DSigner.NastavSignatureProperties(List<XAdESSignatures> signatures, DMSFile file)");
                }

                /// <summary>
                /// CAdES signatures carry no format descriptions, so the decoded URI of the first
                /// matching reference serves as both description and identifier.
                /// </summary>
                private void NastavSignatureProperties(List<CAdESSignatures> signatures, DMSFile file)
                {
                    Konzola.WriteBeginningLine("dalrenix.Ditec.DSigner.DSigner.NastavSignatureProperties(List<XAdESSignatures> signatures, DMSFile file)");

                    string objManifestid = (string)file.CustomExtensionProperties.GetProperty("Signature_ObjectManifestId").Value;
                    for (int i = 0; i < signatures.Count; i++)
                    {
                        for (int k = 0; k < signatures[i].ReferencieSuborov.Count; k++)
                        {
                            string uri = HttpUtility.UrlDecode(signatures[i].ReferencieSuborov[k].URI);
                            if (uri == objManifestid)
                            {
                                file.CustomExtensionProperties.SetProperty("Signature_ObjectDescription", uri);
                                file.CustomExtensionProperties.SetProperty("Signature_ObjectIdentifier", uri);

                                Konzola.WriteEndLine("dalrenix.Ditec.DSigner.DSigner.NastavSignatureProperties(List<XAdESSignatures> signatures, DMSFile file)");
                                return;
                            }
                        }
                    }

                    Konzola.WriteEndLine("dalrenix.Ditec.DSigner.DSigner.NastavSignatureProperties(List<XAdESSignatures> signatures, DMSFile file)");
                }

            /// <summary>
            /// Reads each META-INF file in list order and returns the type of the first file that
            /// parses as a XAdES or a CAdES manifest. It must run while the manifests are still in
            /// the list, and it throws when no file qualifies.
            /// </summary>
            public SignatureType GetSignatureType(List<string> signatureFiles)
            {
                for (int i = 0; i < signatureFiles.Count; i++)
                {
                    Response response = TFile.Instance.Read_Text_From_File(signatureFiles[i]);
                    if (response.ErrorCode != 0)
                    {
                        throw response.Error;
                    }

                    if (ASICManifest_XAdES.CanDeserialize(response.Result_String))
                    {
                        return SignatureType.XAdES;
                    }

                    if (ASICManifest_CAdES.CanDeserialize(response.Result_String))
                    {
                        return SignatureType.CAdES;
                    }
                }

                throw new System.Exception("Nebolo možné zistiť typ podpisu.");
            }

            /// <summary>
            /// Picks manifest files by lower-cased name: ending in "xml" and starting with
            /// "manifest" for XAdES, or with "asicmanifest" for CAdES. It removes them from the
            /// caller's list, changing that list. For example, [manifest.xml, signatures0.xml] with
            /// XAdES returns manifest.xml and leaves only signatures0.xml. It throws when none is
            /// found.
            /// </summary>
            public string[] GetManifestFilePath(List<string> signatureFiles, SignatureType signatureType)
            {
                List<string> manifestFiles = new List<string>();
                List<string> removeList = new List<string>();

                for (int i = 0; i < signatureFiles.Count; i++)
                {
                    string currentfileName = Path.GetFileName(signatureFiles[i]).ToLower();
                    if (currentfileName.EndsWith("xml"))
                    {
                        switch (signatureType)
                        {
                            case SignatureType.XAdES:
                                if (currentfileName.StartsWith("manifest"))
                                {
                                    manifestFiles.Add(signatureFiles[i]);
                                    removeList.Add(signatureFiles[i]);
                                }
                                break;
                            case SignatureType.CAdES:
                                if (currentfileName.StartsWith("asicmanifest"))
                                {
                                    manifestFiles.Add(signatureFiles[i]);
                                    removeList.Add(signatureFiles[i]);
                                }
                                break;
                            default:
                                break;
                        }
                    }
                }

                // Removal happens after the scan, so the list is not changed while it is being
                // indexed.
                for (int i = 0; i < removeList.Count; i++)
                {
                    signatureFiles.Remove(removeList[i]);
                }

                if (manifestFiles.Count > 0)
                {
                    return manifestFiles.ToArray();
                }
                else
                {
                    throw new System.Exception("Nebolo možné nájsť súbor manifestu podpisu.");
                }
            }

            /// <summary>
            /// Signs everything added so far with the active signer and returns its base64 output.
            /// The policy log comes first and dereferences PodpisovePolitiky, so Init must already
            /// have run. Otherwise the exception ends in the catch while uninitialized and is
            /// returned without a signer message.
            /// </summary>
            public Response Sign()
            {
                try
                {
                    Konzola.WriteBeginningLine("dalrenix.Ditec.DSigner.DSigner.Sign()");

                    Konzola.WriteLine("dalrenix.Ditec.DSigner.DSigner.Sign()", "Použitá podpisová politika: {0}", podpisovaPolitika);

                    if (!_isInitialized)
                    {
                        Init();
                    }

                    Konzola.WriteEndLine("dalrenix.Ditec.DSigner.DSigner.Sign()");

                    switch (this.signatureType)
                    {
                        case DSigner.SignatureType.ASICE:
                            return this.Sign_ASICE();
                        case DSigner.SignatureType.XAdES:
                            return this.Sign_XADES();
                        default:
                            return this.Sign_ASICE();
                    }
                }
                catch (Exception ex)
                {
                    if (!_isInitialized)
                    {
                        return new Response(ex);
                    }

                    string sMessage = String.Empty;
                    switch (signatureType)
                    {
                        case SignatureType.ASICE:
                            sMessage = (string)signerASICE_type.GetProperty("ErrorMessage").GetValue(signerASICE);
                            break;
                        case SignatureType.XAdES:
                            sMessage = (string)signerXADES_type.GetProperty("ErrorMessage").GetValue(signerXADES);
                            break;
                        default:
                            sMessage = (string)signerASICE_type.GetProperty("ErrorMessage").GetValue(signerASICE);
                            break;
                    }

                    return new Response(ex, sMessage);
                }
            }

            /// <summary>
            /// Same dispatch as Sign, but without logging the policy, so it can run before Init has
            /// created the policies.
            /// </summary>
            public Response Sign20()
            {
                try
                {
                    Konzola.WriteBeginningLine("dalrenix.Ditec.DSigner.DSigner.Sign20()");

                    if (!_isInitialized)
                    {
                        Init();
                    }

                    Konzola.WriteEndLine("dalrenix.Ditec.DSigner.DSigner.Sign20()");

                    switch (this.signatureType)
                    {
                        case DSigner.SignatureType.ASICE:
                            return this.Sign_ASICE();
                        case DSigner.SignatureType.XAdES:
                            return this.Sign_XADES();
                        default:
                            return this.Sign_ASICE();
                    }
                }
                catch (Exception ex)
                {
                    if (!_isInitialized)
                    {
                        return new Response(ex);
                    }

                    string sMessage = String.Empty;
                    switch (signatureType)
                    {
                        case SignatureType.ASICE:
                            sMessage = (string)signerASICE_type.GetProperty("ErrorMessage").GetValue(signerASICE);
                            break;
                        case SignatureType.XAdES:
                            sMessage = (string)signerXADES_type.GetProperty("ErrorMessage").GetValue(signerXADES);
                            break;
                        default:
                            sMessage = (string)signerASICE_type.GetProperty("ErrorMessage").GetValue(signerASICE);
                            break;
                    }

                    return new Response(ex, sMessage);
                }
            }

                /// <summary>
                /// Signs with the container signer under a fresh "Sig_" id and the class's digest
                /// algorithm. A non-zero return is treated as failure, and an empty ErrorMessage is
                /// reported as a cancelled signing. On success the base64 container is read from
                /// the signer's SignatureWithASiCEnvelopeBase64 property.
                /// </summary>
                private Response Sign_ASICE()
                {
                    Konzola.WriteBeginningLine("dalrenix.Ditec.DSigner.DSigner.Sign_ASICE()");

                    if (this.CheckSignaturePolicyValidity())
                    {
                        // A new GUID for each call gives every signature in a merged container a
                        // distinct id.
                        string signatureName = String.Format("Sig_{0}", Guid.NewGuid().ToString().Replace("{", "").Replace("}", ""));

                        if ((int)signerASICE_type.GetMethod("Sign").Invoke(signerASICE, new object[] { signatureName, sifrovaciAlgorytmus, String.Empty }) != 0)
                        {
                            string errorMessage = (string)signerASICE_type.GetProperty("ErrorMessage").GetValue(signerASICE);
                            if (String.IsNullOrEmpty(errorMessage))
                            {
                                throw new System.Exception("Podpísanie bolo zrušené.");
                            }
                            else
                            {
                                throw new System.Exception(errorMessage);
                            }
                        }
                    }

                    Konzola.WriteEndLine("dalrenix.Ditec.DSigner.DSigner.Sign_ASICE()");

                    return new Response((string)signerASICE_type.GetProperty("SignatureWithASiCEnvelopeBase64").GetValue(signerASICE));
                }

                /// <summary>
                /// Signs with the XAdES signer. Signing-time processing is set first. Then Sign20
                /// receives a signature id, the digest algorithm, the current policy identifier and
                /// an "Env_" object id. The same return-code and cancellation rules as Sign_ASICE
                /// apply, and the result comes from SignedXmlWithEnvelope.
                /// </summary>
                private Response Sign_XADES()
                {
                    Konzola.WriteBeginningLine("dalrenix.Ditec.DSigner.DSigner.Sign_XADES()");

                    if (this.CheckSignaturePolicyValidity())
                    {
                        signerXADES_type.GetMethod("SetSigningTimeProcessing").Invoke(signerXADES, new object[] { true, true });
                        string signatureName = String.Format("Sig_{0}", Guid.NewGuid().ToString().Replace("{", "").Replace("}", ""));
                        string objName = String.Format("Env_{0}", Guid.NewGuid().ToString().Replace("{", "").Replace("}", ""));

                        if ((int)signerXADES_type.GetMethod("Sign20").Invoke(signerXADES, new object[] { signatureName, sifrovaciAlgorytmus, podpisovaPolitika, objName, null, null }) != 0)
                        {
                            string errorMessage = (string)signerXADES_type.GetProperty("ErrorMessage").GetValue(signerXADES);
                            if (String.IsNullOrEmpty(errorMessage))
                            {
                                throw new System.Exception("Podpísanie bolo zrušené.");
                            }
                            else
                            {
                                throw new System.Exception(errorMessage);
                            }
                        }
                    }

                    Konzola.WriteEndLine("dalrenix.Ditec.DSigner.DSigner.Sign_XADES()");

                    return new Response((string)signerXADES_type.GetProperty("SignedXmlWithEnvelope").GetValue(signerXADES));
                }

            /// <summary>
            /// Adds a timestamp to the signature just created, so Sign must have succeeded first:
            /// the signer builds the request from its own last signature. It dispatches by type,
            /// and an exception returns the active signer's ErrorMessage.
            /// </summary>
            public Response AddTimeStamp()
            {
                try
                {
                    Konzola.WriteBeginningLine("dalrenix.Ditec.DSigner.DSigner.AddTimeStamp()");

                    if (!_isInitialized)
                    {
                        Init();
                    }

                    Response result;

                    switch (this.signatureType)
                    {
                        case DSigner.SignatureType.ASICE:
                            result = this.AddTimeStamp_ASICE();
                            break;
                        case DSigner.SignatureType.XAdES:
                            result = this.AddTimeStamp_XADES();
                            break;
                        default:
                            result = this.AddTimeStamp_ASICE();
                            break;
                    }

                    Konzola.WriteEndLine("dalrenix.Ditec.DSigner.DSigner.AddTimeStamp()");

                    return result;
                }
                catch (Exception ex)
                {
                    if (!_isInitialized)
                    {
                        return new Response(ex);
                    }

                    string sMessage = String.Empty;
                    switch (signatureType)
                    {
                        case SignatureType.ASICE:
                            sMessage = (string)signerASICE_type.GetProperty("ErrorMessage").GetValue(signerASICE);
                            break;
                        case SignatureType.XAdES:
                            sMessage = (string)signerXADES_type.GetProperty("ErrorMessage").GetValue(signerXADES);
                            break;
                        default:
                            sMessage = (string)signerASICE_type.GetProperty("ErrorMessage").GetValue(signerASICE);
                            break;
                    }

                    return new Response(ex, sMessage);
                }
            }

                /// <summary>
                /// Gets a timestamp token for the container signature and embeds it with
                /// CreateXAdESZepBpT. On success it returns the base64 container that includes the
                /// timestamp. A non-zero code is returned as an error Response rather than thrown.
                /// Any exception is returned with the tsa key, endpoint, thumbprint and signer
                /// error in one message.
                /// </summary>
                private Response AddTimeStamp_ASICE()
                {
                    try
                    {
                        Konzola.WriteBeginningLine("dalrenix.Ditec.DSigner.DSigner.AddTimeStamp_ASICE()");

                        Konzola.WriteLine("dalrenix.Ditec.DSigner.DSigner.AddTimeStamp_ASICE()", "Získanie časovej pečiatky.");
                        byte[] response = GetTimestamp();

                        if (response == null)
                        {
                            throw new System.Exception("Odpoveď servera časovej pečiatky je prázdna.");
                        }

                        // The reply is decoded as UTF-8 only for this check: any reply containing
                        // one of the six error words is thrown as text instead of being embedded.
                        string responseText = System.Text.Encoding.UTF8.GetString(response);
                        if (responseText.Contains("ERROR") || responseText.Contains("Error") || responseText.Contains("error") ||
                            responseText.Contains("CHYBA") || responseText.Contains("Chyba") || responseText.Contains("chyba"))
                        {
                            throw new System.Exception(responseText);
                        }

                        if (debug)
                        {
                            TFile.Instance.Create_File_From_Byte(Path.Combine(Path.GetTempPath(), "tsresponse.res"), response);
                        }

                        Konzola.WriteLine("dalrenix.Ditec.DSigner.DSigner.AddTimeStamp_ASICE()", "Pridanie časovej pečiatky k podpisu.");
                        // The overload is selected by its two byte[] parameters. The second
                        // argument is null, so only the token is supplied.
                        int result = (int)signerASICE_type.GetMethod("CreateXAdESZepBpT", new Type[] { typeof(byte[]), typeof(byte[]) }).Invoke(signerASICE, new object[] { response, null });

                        if (result != 0)
                        {
                            string formattedError = (string)signerASICE_type.GetProperty("ErrorMessage").GetValue(signerASICE);

                            return new Response(result, formattedError, formattedError);
                        }

                        Konzola.WriteEndLine("dalrenix.Ditec.DSigner.DSigner.AddTimeStamp_ASICE()");

                        return new Response((string)signerASICE_type.GetProperty("SignatureAndTimeStampWithASiCEnvelopeBase64").GetValue(signerASICE));
                    }
                    catch (Exception ex)
                    {
                        PropertyInfo pi = signerASICE_type.GetProperty("ErrorMessage");
                        string error = String.Format("TSA: {0}\r\nURL: {1}\r\nOdtlačok certifikátu: {2}\r\n\r\n{3}", tsa, tsaURL, tsaCertThumbPrint, (string)pi.GetValue(signerASICE));

                        return new Response(ex, error);
                    }
                }

                /// <summary>
                /// XAdES counterpart: the same null and error-word checks, then CreateXAdESZepT,
                /// with the result read from SignedXmlWithEnvelopeAndTimeStamp.
                /// </summary>
                private Response AddTimeStamp_XADES()
                {
                    try
                    {
                        Konzola.WriteBeginningLine("dalrenix.Ditec.DSigner.DSigner.AddTimeStamp_XADES()");

                        Konzola.WriteLine("dalrenix.Ditec.DSigner.DSigner.AddTimeStamp_XADES()", "Získanie časovej pečiatky.");
                        byte[] response = GetTimestamp();

                        if (response == null)
                        {
                            throw new System.Exception("Odpoveď servera časovej pečiatky je prázdna.");
                        }

                        string responseText = System.Text.Encoding.UTF8.GetString(response);
                        if (responseText.Contains("ERROR") || responseText.Contains("Error") || responseText.Contains("error") ||
                            responseText.Contains("CHYBA") || responseText.Contains("Chyba") || responseText.Contains("chyba"))
                        {
                            throw new System.Exception(responseText);
                        }

                        if (debug)
                        {
                            TFile.Instance.Create_File_From_Byte(Path.Combine(Path.GetTempPath(), "tsresponse.res"), response);
                        }

                        Konzola.WriteLine("dalrenix.Ditec.DSigner.DSigner.AddTimeStamp_XADES()", "Pridanie časovej pečiatky k podpisu.");
                        int result = (int)signerXADES_type.GetMethod("CreateXAdESZepT", new Type[] { typeof(byte[]), typeof(byte[]) }).Invoke(signerXADES, new object[] { response, null });

                        if (result != 0)
                        {
                            string formattedError = (string)signerXADES_type.GetProperty("ErrorMessage").GetValue(signerXADES);

                            return new Response(result, formattedError, formattedError);
                        }

                        Konzola.WriteEndLine("dalrenix.Ditec.DSigner.DSigner.AddTimeStamp_XADES()");

                        return new Response((string)signerXADES_type.GetProperty("SignedXmlWithEnvelopeAndTimeStamp").GetValue(signerXADES));
                    }
                    catch (Exception ex)
                    {
                        string error = (string)signerXADES_type.GetProperty("ErrorMessage").GetValue(signerXADES);

                        return new Response(ex, error);
                    }
                }

                /// <summary>
                /// Builds a timestamp request for the current signature through the active signer,
                /// using the given policy identifier and digest algorithm.
                /// </summary>
                private byte[] CreateTsRequest(string p_casovaPecatPolitika, string p_sifrovaciAlgorytmus)
                {
                    Konzola.WriteBeginningLine("dalrenix.Ditec.DSigner.DSigner.CreateTsRequest()");

                    byte[] result = null;

                    switch (this.signatureType)
                    {
                        case DSigner.SignatureType.ASICE:
                            result = this.CreateTsRequest_ASICE(p_casovaPecatPolitika, p_sifrovaciAlgorytmus);
                            break;
                        case DSigner.SignatureType.XAdES:
                            result = this.CreateTsRequest_XADES(p_casovaPecatPolitika, p_sifrovaciAlgorytmus);
                            break;
                        default:
                            result = this.CreateTsRequest_ASICE(p_casovaPecatPolitika, p_sifrovaciAlgorytmus);
                            break;
                    }

                    Konzola.WriteEndLine("dalrenix.Ditec.DSigner.DSigner.CreateTsRequest()");

                    return result;
                }

                /// <summary>
                /// The method is looked up by its two string parameters so that the two-argument
                /// overload is chosen. A null request throws with the signer's ErrorMessage, and
                /// debug mode writes the request to the temp folder.
                /// </summary>
                private byte[] CreateTsRequest_ASICE(string p_casovaPecatPolitika, string p_sifrovaciAlgorytmus)
                {
                    Konzola.WriteBeginningLine("dalrenix.Ditec.DSigner.DSigner.CreateTsRequest_ASICE()");

                    byte[] request = (byte[])signerASICE_type.GetMethod("GetSignatureTimeStampRequest", new Type[] { typeof(String), typeof(String) }).Invoke(signerASICE, new object[] { p_casovaPecatPolitika, p_sifrovaciAlgorytmus });

                    PropertyInfo pi = signerASICE_type.GetProperty("ErrorMessage");

                    if (request == null)
                    {
                        throw new System.Exception(string.Format("Timestamp request nebol vytvorený. \n\r\n\r{0}", (string)pi.GetValue(signerASICE)));
                    }

                    if (this.debug)
                    {
                        TFile.Instance.Create_File_From_Byte(Path.Combine(Path.GetTempPath(), "tsrequest.req"), request);
                    }

                    Konzola.WriteEndLine("dalrenix.Ditec.DSigner.DSigner.CreateTsRequest_ASICE()");

                    return request;
                }

                /// <summary>
                /// XAdES counterpart of the two-argument request builder, with the same null and
                /// debug handling.
                /// </summary>
                private byte[] CreateTsRequest_XADES(string p_casovaPecatPolitika, string p_sifrovaciAlgorytmus)
                {
                    Konzola.WriteBeginningLine("dalrenix.Ditec.DSigner.DSigner.CreateTsRequest_XADES()");

                    byte[] request = (byte[])signerXADES_type.GetMethod("GetSignatureTimeStampRequest", new Type[] { typeof(String), typeof(String) }).Invoke(signerXADES, new object[] { p_casovaPecatPolitika, p_sifrovaciAlgorytmus });

                    PropertyInfo pi = signerXADES_type.GetProperty("ErrorMessage");

                    if (request == null)
                    {
                        throw new System.Exception(string.Format("Timestamp request nebol vytvorený. \n\r\n\r{0}", (string)pi.GetValue(signerXADES)));
                    }

                    if (this.debug)
                    {
                        TFile.Instance.Create_File_From_Byte(Path.Combine(Path.GetTempPath(), "tsrequest.req"), request);
                    }

                    Konzola.WriteEndLine("dalrenix.Ditec.DSigner.DSigner.CreateTsRequest_XADES()");

                    return request;
                }

                /// <summary>
                /// Five-argument variant that also passes a nonce, a certificate-request flag and
                /// an extensions string to the active signer.
                /// </summary>
                private byte[] CreateTsRequest(string p_casovaPecatPolitika, string p_sifrovaciAlgorytmus, long nonce, bool certReq, string extensions)
                {
                    switch (this.signatureType)
                    {
                        case DSigner.SignatureType.ASICE:
                            return this.CreateTsRequest_ASICE(p_casovaPecatPolitika, p_sifrovaciAlgorytmus, nonce, certReq, extensions);
                        case DSigner.SignatureType.XAdES:
                            return this.CreateTsRequest_XADES(p_casovaPecatPolitika, p_sifrovaciAlgorytmus, nonce, certReq, extensions);
                        default:
                            return this.CreateTsRequest_ASICE(p_casovaPecatPolitika, p_sifrovaciAlgorytmus);
                    }
                }

                /// <summary>
                /// Passes all five values to the container signer's GetSignatureTimeStampRequest
                /// and applies the same null and debug rules as the two-argument builder.
                /// </summary>
                private byte[] CreateTsRequest_ASICE(string p_casovaPecatPolitika, string p_sifrovaciAlgorytmus, long nonce, bool certReq, string extensions)
                {
                    byte[] request = (byte[])signerASICE_type.GetMethod("GetSignatureTimeStampRequest").Invoke(signerASICE, new object[] { p_casovaPecatPolitika, p_sifrovaciAlgorytmus, nonce, certReq, extensions });

                    PropertyInfo pi = signerASICE_type.GetProperty("ErrorMessage");

                    if (request == null)
                    {
                        throw new System.Exception(string.Format("Timestamp request nebol vytvorený. \n\r\n\r{0}", (string)pi.GetValue(signerASICE)));
                    }

                    if (this.debug)
                    {
                        TFile.Instance.Create_File_From_Byte(Path.Combine(Path.GetTempPath(), "tsrequest.req"), request);
                    }

                    return request;
                }

                /// <summary>
                /// XAdES counterpart of the five-argument builder.
                /// </summary>
                private byte[] CreateTsRequest_XADES(string p_casovaPecatPolitika, string p_sifrovaciAlgorytmus, long nonce, bool certReq, string extensions)
                {
                    byte[] request = (byte[])signerXADES_type.GetMethod("GetSignatureTimeStampRequest").Invoke(signerXADES, new object[] { p_casovaPecatPolitika, p_sifrovaciAlgorytmus, nonce, certReq, extensions });

                    PropertyInfo pi = signerXADES_type.GetProperty("ErrorMessage");

                    if (request == null)
                    {
                        throw new System.Exception(string.Format("Timestamp request nebol vytvorený. \n\r\n\r{0}", (string)pi.GetValue(signerXADES)));
                    }

                    if (this.debug)
                    {
                        TFile.Instance.Create_File_From_Byte(Path.Combine(Path.GetTempPath(), "tsrequest.req"), request);
                    }

                    return request;
                }

                /// <summary>
                /// Entry point for timestamp retrieval. It requires tsaURL except for the one
                /// provider key exempted here, then dispatches by signature type.
                /// </summary>
                private byte[] GetTimestamp()
                {
                    Konzola.WriteBeginningLine("dalrenix.Ditec.DSigner.DSigner.GetTimestamp()");

                    if (string.IsNullOrEmpty(tsaURL) && tsa != "UPVS")
                    {
                        throw new System.Exception("Nenastavená cesta URL TSA.");
                    }

                    byte[] result = null;

                    switch (this.signatureType)
                    {
                        case DSigner.SignatureType.ASICE:
                            result = this.GetTimestamp_ASICE();
                            break;
                        case DSigner.SignatureType.XAdES:
                            result = this.GetTimestamp_XADES();
                            break;
                        default:
                            result = this.GetTimestamp_ASICE();
                            break;
                    }

                    Konzola.WriteEndLine("dalrenix.Ditec.DSigner.DSigner.GetTimestamp()");

                    return result;
                }

                /// <summary>
                /// For the container signer, one case per tsa key. A case loads a provider-specific
                /// configuration into the signer with LoadConfiguration, where a non-zero result
                /// throws the signer's message. It then builds a request with that provider's
                /// policy identifier literal and sends it with tsaURL and the thumbprint. An
                /// unknown key throws.
                /// </summary>
                private byte[] GetTimestamp_ASICE()
                {
                    Konzola.WriteBeginningLine("dalrenix.Ditec.DSigner.DSigner.GetTimestamp_ASICE()");

                    byte[] result = null;

                    MethodInfo mi = signerASICE_type.GetMethod("LoadConfiguration");
                    PropertyInfo pi = signerASICE_type.GetProperty("ErrorMessage");

                    switch (tsa.ToUpper())
                    {
                        case "DTCA":
                            // In test mode this case loads tsaPolicies and calls the provider's
                            // test method, which takes only the request.
                            if (tsaTest)
                            {
                                if ((int)mi.Invoke(signerASICE, new object[] { tsaPolicies }) != 0)
                                {
                                    throw new System.Exception((string)pi.GetValue(signerASICE));
                                }
                                result = DTCA.CA.GetTimestamp_Test(CreateTsRequest("1.3.6.1.4.1.23624.10.1.50.2.0", sifrovaciAlgorytmus));
                            }
                            else
                            {
                                if ((int)mi.Invoke(signerASICE, new object[] { @"UEsDBBQAAgAIABdNtUwG9Y+ynwEAAA0KAAAPAAAAdHNhcG9saWNpZXMueG1s7ZbfTsIwFMavMfEd5rxuT9sBiikjCDdcaEzkyrtldKORrUtbQJ/NCx/JV7AFAf8m05h4IcmW5Zzz9evJ2X7pnh4eee+umAULoY1UZTekmISBKFM1kWXeDec2Q6dh0IsPD/j4un+lZjKVwgRuTWm64dTa6gxguVziibQixeYWRAWVVpN5ag1MjMxLoSFVZSbzuU6s2wSsSaoXI1j4DZ17Y2t/76MGP0LIZYIRHvQRWqe2itEwpjjCbUxx090sajP3JC7VIi4mHF5LV2svlT0XmdIiZoSeItJCjI4JOVtdNxx29Y28n1mhnbrTQZSh6L16XV6JL4QxSS5GRaVlafuzXGlpp8VAlcbqxKXMStfg21L8anDLCCudAyOEAOmAm6yf2rGZJpTDbsX3HbRJ0EeXWj4USNP7uA/BN8Ja7W+3srHwraDCDXbTzwezn3TUouz3OvrEjEPNl8qHIkvmMzuWhbi2SVENZS6M19ef7NcWngt4A8ZvYEI9JqwWJhFibI/JHpN/i0mN06SNCEXkpB4mL1DtMdlj8veY7CL3KxY/A1BLAQIUABQAAgAIABdNtUwG9Y+ynwEAAA0KAAAPAAAAAAAAAAEAIAAAAAAAAAB0c2Fwb2xpY2llcy54bWxQSwUGAAAAAAEAAQA9AAAAzAEAAAAA" }) != 0)
                                {
                                    throw new System.Exception((string)pi.GetValue(signerASICE));
                                }
                                result = DTCA.CA.GetTimestamp(tsaURL, CreateTsRequest("1.3.6.1.4.1.23624.10.1.50.2.0", sifrovaciAlgorytmus), tsaCertThumbPrint);
                            }
                            break;
                        case "DISIG":
                            if ((int)mi.Invoke(signerASICE, new object[] { @"UEsDBBQAAAAIABBIAlfJESi0dQEAAMMDAAAPAAAAdHNhcG9saWNpZXMueG1srZNNbsIwEIXXVOod0nRtjx0IEGSCaNmwaFUJVt1FiROsJnFkO9CerYseqVeoE35VUQmkKt545s3n53Hm+/OLTd6L3FlzpYUsxy7FxHV4GctElNnYrU2Khq4zCW9v2HIxfZG5iAXXjq0p9dhdGVONADabDU6E4THWb8ArqJRM6thoSLTISq4glmUqslpFxh4CRkfVDgTr5kBL7xzwH82uw+4QshFnJiwCoW3sIJnPQoq7mPpD3PWDgR/0+pjYz8Jwj8Gpri18luaBp1Lx0CN0gMgQEbokZNSuVwbH/F4+TQ1XVh0EiHqo+1u9TbfiJ651lPF5USlRmmmeSSXMqniUpTYqsiHd6jrskApP2rbpYqky8AghQAKwfW16dq9XEWVwrLieoHSEzlIuQlEgvQZl/4TGi+f3r3azRzRuUGF7u7d0DnYVcWfKp97/mToDY3Dh07IZT6M6N0tR8IWJimomMq4b/UX3aPvxN6KZDTgdjuPODlD4A1BLAQIUABQAAAAIABBIAlfJESi0dQEAAMMDAAAPAAAAAAAAAAEAIAAAAAAAAAB0c2Fwb2xpY2llcy54bWxQSwUGAAAAAAEAAQA9AAAAogEAAAAA" }) != 0)
                            {
                                throw new System.Exception((string)pi.GetValue(signerASICE));
                            }
                            result = Disig.CA.GetTimestamp(tsaURL, CreateTsRequest("1.3.158.35975946.0.0.1.0.4", sifrovaciAlgorytmus), tsaCertThumbPrint);
                            break;
                        case "UPVS":
                            // This case ignores the LoadConfiguration return value and sends the
                            // container signature bytes themselves to its client, not a request
                            // built by the signer.
                            mi.Invoke(signerASICE, new object[] { @"UEsDBBQAAAAIAD2AhErRva5KpQIAAIQSAAAPAAAAdHNhcG9saWNpZXMueG1s7VfLbtpAFN1Hyj8MdJt5+pHYcohc6AJFTSLhVXYWDGYa8FieAZr+TZb9hXbRRT6ov9AZQwNKQEBelSrEQ/bMmeM7w7nnXn7//BWdfR0NwYSXSsj8tE4RqQOed2VP5Nlpfaz78KQOzhqHB1HSia/kUHQFV8CsydVpfaB1EWI8nU5RT2jeReoG8wIXpeyNu1rhnhJZzkvclXlfZOMy1ULmWKu0mBPhiX2gZa9BmPP7H8Uwv7+D0IwA8PDE2+oWAAsyY6CNmvEcs4xqtxoUOchHFLnmwxyfubNrF7EIL+PmSy+k/sj7suQNRogPCYOEJoSE1fs6wov5xYK4r3lp8JSuxM+m5/DPXKk04+1RUYpcx8NMlkIPRk2ZK12mZkjNkQb7MNtYOtWpg2SZYRMdwSTA5tjtkX5Qg5RGeLHiWSSlSuFqoghvHXjU4v10PNSJGPGOTkdFS2Rc2RVbb2M9QyUCvKyCw4OZCko5ydOb+++gKDloJU1gZZGCR+J4JQFR5BEzTDZLKICUQeZsLSG/wv9vEtqWimLiWipjNzYc5vlPAtqBxQYER+ag/0b1hO+B0agATG4H0ngWmABpDpJ/sUqapL1vN7xWq4HruNmOk8vzEED4gkhMFM6J+6q7Wsdn9xSeX160PzVnMT/zV/Aoe9V4V/K9ocGsEtVzHKYlzE6soaz1kse2Qb0T5HjBsRe4PiLmZUqb8RG2hXFQW0h2M45V+Lcyjn2iruXaJ+q/TlRw1WnGVeXP+di0jynYVP2vOttUf+oT10GOvd6cv6YXDHboHRnbF/69n7yLn+z9ZFc/6VzM/YQesSMHvOy/RNUU+MSnx4RWTQGzg7PvYLOvEGitxU2oE3pB6Aab+gLP4hlLyHHoktB19r7yLr6yz7RdMm1xJ7hq/AFQSwECHwAUAAAACAA9gIRK0b2uSqUCAACEEgAADwAkAAAAAAAAACAAAAAAAAAAdHNhcG9saWNpZXMueG1sCgAgAAAAAAABABgAuP/PBkyt0gG4/88GTK3SAbj/zwZMrdIBUEsFBgAAAAABAAEAYQAAANICAAAAAA==" });

                            byte[] objX1 = (byte[])signerASICE_type.GetProperty("SignatureWithASiCEnvelope").GetValue(signerASICE);
                            result = Nases.UPVS.CA.GetTimestamp(objX1);
                            break;
                        case "NBU":
                            if ((int)mi.Invoke(signerASICE, new object[] { @"UEsDBBQAAgAIAC1ObU1BVJtcbwEAAL0DAAAPAAAAdHNhcG9saWNpZXMueG1srZNNTsMwEIXXReIOIaztsdMf2spN1dJNF1RILRt2UeKkFkkc2U4DZ2PBkbgCTkp/hIrUIqRsPPPm89Nz5vP9g41fs9TZcKWFzEcuxcR1eB7KSOTJyC1NjPquM/avr9hqOXmUqQgF146dyfXIXRtTDAGqqsKRMDzE+gV4AYWSURkaDZEWSc4VhDKPRVKqwNhLwOig+AbBpr7Q0lt7/Ft9arEbhGzFWUyfENpW9oL5zKe4jWm3j9s90qN3xEIwxR0Gx5pmaCHNlMdScd8jtI8oRYSuCBk23zODQ38nn8SGK6seDBD1UPunettuxA9c6yDh86xQIjeTNJFKmHV2L3NtVGBLutG12L7lHwVWtbFUCXiEECADsInWad3qdUAZHCYuJygdoJOUs1AUSKdG2X+g9uJ1exe72SFqNyiz2e4snYL9xVSXev9n6gSMwZlPy2Y8DsrUrETGlybIiplIuK7154f7O6LeCjhei8PJro7/BVBLAQIUABQAAgAIAC1ObU1BVJtcbwEAAL0DAAAPAAAAAAAAAAEAIAAAAAAAAAB0c2Fwb2xpY2llcy54bWxQSwUGAAAAAAEAAQA9AAAAnAEAAAAA" }) != 0)
                            {
                                throw new System.Exception((string)pi.GetValue(signerASICE));
                            }
                            result = NBU.CA.GetTimestamp(tsaURL, CreateTsRequest("1.3.158.36061701.0.1.4", sifrovaciAlgorytmus), tsaCertThumbPrint);
                            break;
                        case "NASES":
                            if ((int)mi.Invoke(signerASICE, new object[] { @"UEsDBBQAAAAIAMJemVRXhZ40cwEAAL8DAAAPAAAAdHNhcG9saWNpZXMueG1srZOxbsIwEIZnKvUd0nS2zzaBAgpBtHRgKKoEU7coOMEqiSPbIe2zdegj9RXqhBIyUIlWSFl899/nP39yXx+f/uQt3To7rrSQ2dilmLgOzyK5FlkydgsTo4HrTILrK3+1nD7LrYgE146dyfTY3RiTjwDKssRrYXiE9SvwHHIl10VkNKy1SDKuIJJZLJJChcZeAkaH+Q8IdtWFlt5p8O/VqePfIGQrzmK6fFwiVNeOkvksoLiLaW+APUZ7fY95mGCKPR9amv3QQpp7HkvFA0YYRWSI2N2KkFH9vPjQ9Bv5NDZcWfVwiChDXdpWH9p78RPXOkz4PM2VyMx0m0glzCZ9kJk2KrQlXemssGkFrcjKLpYqAUYIATIEm2mV163ehNSHZuIfBKVDdJJyFooC8SqU/QsqL6zX/7ObCnFwg1KbbW1pD7uIqR5llzN1AubDmZ/Wn/E4LLZmJVK+NGGaz0TCdaU/6z3qPH5F1HsB7cWwp+MWBt9QSwECPwAUAAAACADCXplUV4WeNHMBAAC/AwAADwAkAAAAAAAAACAAAAAAAAAAdHNhcG9saWNpZXMueG1sCgAgAAAAAAABABgAJQrbZIpY2AEcYtvoi1jYARxi2+iLWNgBUEsFBgAAAAABAAEAYQAAAKABAAAAAA==" }) != 0)
                            {
                                throw new System.Exception((string)pi.GetValue(signerASICE));
                            }
                            result = Nases.CA.GetTimestamp(tsaURL, CreateTsRequest("1.3.158.42156424.0.1.4", sifrovaciAlgorytmus), tsaCertThumbPrint);
                            break;
                        default:
                            throw new System.Exception(string.Format("{0} - Neznáma certifikačná autorita.", tsa));
                    }

                    Konzola.WriteEndLine("dalrenix.Ditec.DSigner.DSigner.GetTimestamp_ASICE()");

                    return result;
                }

                /// <summary>
                /// XAdES counterpart of the provider switch. Here the third case builds an ordinary
                /// request with its own identifier, and the last two cases send their requests
                /// without loading a configuration first.
                /// </summary>
                private byte[] GetTimestamp_XADES()
                {
                    Konzola.WriteBeginningLine("dalrenix.Ditec.DSigner.DSigner.GetTimestamp_XADES()");

                    byte[] result = null;

                    MethodInfo mi = signerXADES_type.GetMethod("LoadConfiguration");
                    PropertyInfo pi = signerXADES_type.GetProperty("ErrorMessage");

                    switch (tsa.ToUpper())
                    {
                        case "DTCA":
                            if (tsaTest)
                            {
                                if ((int)mi.Invoke(signerXADES, new object[] { tsaPolicies }) != 0)
                                {
                                    throw new System.Exception((string)pi.GetValue(signerXADES));
                                }
                                result = DTCA.CA.GetTimestamp_Test(CreateTsRequest("1.3.6.1.4.1.23624.10.1.50.2.0", sifrovaciAlgorytmus));
                            }
                            else
                            {
                                if ((int)mi.Invoke(signerXADES, new object[] { @"UEsDBBQAAgAIABdNtUwG9Y+ynwEAAA0KAAAPAAAAdHNhcG9saWNpZXMueG1s7ZbfTsIwFMavMfEd5rxuT9sBiikjCDdcaEzkyrtldKORrUtbQJ/NCx/JV7AFAf8m05h4IcmW5Zzz9evJ2X7pnh4eee+umAULoY1UZTekmISBKFM1kWXeDec2Q6dh0IsPD/j4un+lZjKVwgRuTWm64dTa6gxguVziibQixeYWRAWVVpN5ag1MjMxLoSFVZSbzuU6s2wSsSaoXI1j4DZ17Y2t/76MGP0LIZYIRHvQRWqe2itEwpjjCbUxx090sajP3JC7VIi4mHF5LV2svlT0XmdIiZoSeItJCjI4JOVtdNxx29Y28n1mhnbrTQZSh6L16XV6JL4QxSS5GRaVlafuzXGlpp8VAlcbqxKXMStfg21L8anDLCCudAyOEAOmAm6yf2rGZJpTDbsX3HbRJ0EeXWj4USNP7uA/BN8Ja7W+3srHwraDCDXbTzwezn3TUouz3OvrEjEPNl8qHIkvmMzuWhbi2SVENZS6M19ef7NcWngt4A8ZvYEI9JqwWJhFibI/JHpN/i0mN06SNCEXkpB4mL1DtMdlj8veY7CL3KxY/A1BLAQIUABQAAgAIABdNtUwG9Y+ynwEAAA0KAAAPAAAAAAAAAAEAIAAAAAAAAAB0c2Fwb2xpY2llcy54bWxQSwUGAAAAAAEAAQA9AAAAzAEAAAAA" }) != 0)
                                {
                                    throw new System.Exception((string)pi.GetValue(signerXADES));
                                }
                                result = DTCA.CA.GetTimestamp(tsaURL, CreateTsRequest("1.3.6.1.4.1.23624.10.1.50.2.0", sifrovaciAlgorytmus), tsaCertThumbPrint);
                            }
                            break;
                        case "DISIG":
                            if ((int)mi.Invoke(signerXADES, new object[] { @"UEsDBBQAAAAIABBIAlfJESi0dQEAAMMDAAAPAAAAdHNhcG9saWNpZXMueG1srZNNbsIwEIXXVOod0nRtjx0IEGSCaNmwaFUJVt1FiROsJnFkO9CerYseqVeoE35VUQmkKt545s3n53Hm+/OLTd6L3FlzpYUsxy7FxHV4GctElNnYrU2Khq4zCW9v2HIxfZG5iAXXjq0p9dhdGVONADabDU6E4THWb8ArqJRM6thoSLTISq4glmUqslpFxh4CRkfVDgTr5kBL7xzwH82uw+4QshFnJiwCoW3sIJnPQoq7mPpD3PWDgR/0+pjYz8Jwj8Gpri18luaBp1Lx0CN0gMgQEbokZNSuVwbH/F4+TQ1XVh0EiHqo+1u9TbfiJ651lPF5USlRmmmeSSXMqniUpTYqsiHd6jrskApP2rbpYqky8AghQAKwfW16dq9XEWVwrLieoHSEzlIuQlEgvQZl/4TGi+f3r3azRzRuUGF7u7d0DnYVcWfKp97/mToDY3Dh07IZT6M6N0tR8IWJimomMq4b/UX3aPvxN6KZDTgdjuPODlD4A1BLAQIUABQAAAAIABBIAlfJESi0dQEAAMMDAAAPAAAAAAAAAAEAIAAAAAAAAAB0c2Fwb2xpY2llcy54bWxQSwUGAAAAAAEAAQA9AAAAogEAAAAA" }) != 0)
                            {
                                throw new System.Exception((string)pi.GetValue(signerXADES));
                            }
                            result = Disig.CA.GetTimestamp(tsaURL, CreateTsRequest("1.3.158.35975946.0.0.1.0.4", sifrovaciAlgorytmus), tsaCertThumbPrint);
                            break;
                        case "UPVS":
                            if ((int)mi.Invoke(signerXADES, new object[] { @"UEsDBBQAAAAIAD2AhErRva5KpQIAAIQSAAAPAAAAdHNhcG9saWNpZXMueG1s7VfLbtpAFN1Hyj8MdJt5+pHYcohc6AJFTSLhVXYWDGYa8FieAZr+TZb9hXbRRT6ov9AZQwNKQEBelSrEQ/bMmeM7w7nnXn7//BWdfR0NwYSXSsj8tE4RqQOed2VP5Nlpfaz78KQOzhqHB1HSia/kUHQFV8CsydVpfaB1EWI8nU5RT2jeReoG8wIXpeyNu1rhnhJZzkvclXlfZOMy1ULmWKu0mBPhiX2gZa9BmPP7H8Uwv7+D0IwA8PDE2+oWAAsyY6CNmvEcs4xqtxoUOchHFLnmwxyfubNrF7EIL+PmSy+k/sj7suQNRogPCYOEJoSE1fs6wov5xYK4r3lp8JSuxM+m5/DPXKk04+1RUYpcx8NMlkIPRk2ZK12mZkjNkQb7MNtYOtWpg2SZYRMdwSTA5tjtkX5Qg5RGeLHiWSSlSuFqoghvHXjU4v10PNSJGPGOTkdFS2Rc2RVbb2M9QyUCvKyCw4OZCko5ydOb+++gKDloJU1gZZGCR+J4JQFR5BEzTDZLKICUQeZsLSG/wv9vEtqWimLiWipjNzYc5vlPAtqBxQYER+ag/0b1hO+B0agATG4H0ngWmABpDpJ/sUqapL1vN7xWq4HruNmOk8vzEED4gkhMFM6J+6q7Wsdn9xSeX160PzVnMT/zV/Aoe9V4V/K9ocGsEtVzHKYlzE6soaz1kse2Qb0T5HjBsRe4PiLmZUqb8RG2hXFQW0h2M45V+Lcyjn2iruXaJ+q/TlRw1WnGVeXP+di0jynYVP2vOttUf+oT10GOvd6cv6YXDHboHRnbF/69n7yLn+z9ZFc/6VzM/YQesSMHvOy/RNUU+MSnx4RWTQGzg7PvYLOvEGitxU2oE3pB6Aab+gLP4hlLyHHoktB19r7yLr6yz7RdMm1xJ7hq/AFQSwECHwAUAAAACAA9gIRK0b2uSqUCAACEEgAADwAkAAAAAAAAACAAAAAAAAAAdHNhcG9saWNpZXMueG1sCgAgAAAAAAABABgAuP/PBkyt0gG4/88GTK3SAbj/zwZMrdIBUEsFBgAAAAABAAEAYQAAANICAAAAAA==" }) != 0)
                            {
                                throw new System.Exception((string)pi.GetValue(signerXADES));
                            }
                            result = Nases.UPVS.CA.GetTimestamp(CreateTsRequest("1.3.6.1.4.1.16043.3.4.1", sifrovaciAlgorytmus));
                            break;
                        case "NBU":
                            result = NBU.CA.GetTimestamp(tsaURL, CreateTsRequest("1.3.158.36061701.0.1.4", sifrovaciAlgorytmus), tsaCertThumbPrint);
                            break;
                        case "NASES":
                            result = Nases.CA.GetTimestamp(tsaURL, CreateTsRequest("1.3.158.42156424.0.1.4", sifrovaciAlgorytmus), tsaCertThumbPrint);
                            break;
                        default:
                            throw new System.Exception(string.Format("{0} - Neznáma certifikačná autorita.", tsa));
                    }

                    Konzola.WriteEndLine("dalrenix.Ditec.DSigner.DSigner.GetTimestamp_XADES()");

                    return result;
                }

            /// <summary>
            /// Public test helper that always requires tsaURL and supports only the first two
            /// provider keys. Its test branch and second case use the first timestamp policy,
            /// casovaPecatPolitika, so Init must have created the policies.
            /// </summary>
            public byte[] GetTimestamp_Test()
            {
                if (string.IsNullOrEmpty(tsaURL))
                {
                    throw new System.Exception("Nenastavená cesta URL TSA.");
                }

                switch (tsa.ToUpper())
                {
                    case "DTCA":
                        if (tsaTest)
                        {
                            return DTCA.CA.GetTimestamp_Test(CreateTsRequest(casovaPecatPolitika, sifrovaciAlgorytmus));
                        }
                        else
                        {
                            return DTCA.CA.GetTimestamp(tsaURL, CreateTsRequest("1.3.6.1.4.1.23624.10.1.50.2.0", sifrovaciAlgorytmus), tsaCertThumbPrint);
                        }
                    case "DISIG":
                        return Disig.CA.GetTimestamp(tsaURL, CreateTsRequest(casovaPecatPolitika, sifrovaciAlgorytmus), tsaCertThumbPrint);
                    default:
                        throw new System.Exception("Neznáma certifikačná autorita.");
                }
            }

            /// <summary>
            /// Turns a file into a plugin object for the active signer. The type is decided by MIME
            /// type, lower-cased, or extension, upper-cased, checked in the order PDF, TXT, PNG,
            /// XML, and the first match wins. For example, MIME "text/plain" with extension ".PDF"
            /// is handled as PDF. Unsupported files throw, and so does a plugin that returns no
            /// object.
            /// </summary>
            public Response CreateObject(DMSFile file)
            {
                try
                {
                    if (!_isInitialized)
                    {
                        Init();
                    }

                    object result = null;

                    if ((!String.IsNullOrWhiteSpace(file.MimeType) && file.MimeType.ToLower() == "application/pdf") || (!String.IsNullOrWhiteSpace(file.FileExtension) && file.FileExtension.ToUpper() == ".PDF"))
                    {
                        Response response = CreateObject_PDF(file);
                        if (response.ErrorCode != 0)
                        {
                            throw response.Error;
                        }

                        result = response.Result;
                    }
                    else if ((!String.IsNullOrWhiteSpace(file.MimeType) && file.MimeType.ToLower() == "text/plain") || (!String.IsNullOrWhiteSpace(file.FileExtension) && file.FileExtension.ToUpper() == ".TXT"))
                    {
                        Response response = CreateObject_TXT(file);
                        if (response.ErrorCode != 0)
                        {
                            throw response.Error;
                        }

                        result = response.Result;
                    }
                    else if ((!String.IsNullOrWhiteSpace(file.MimeType) && file.MimeType.ToLower() == "image/png") || (!String.IsNullOrWhiteSpace(file.FileExtension) && file.FileExtension.ToUpper() == ".PNG"))
                    {
                        Response response = CreateObject_PNG(file);
                        if (response.ErrorCode != 0)
                        {
                            throw response.Error;
                        }

                        result = response.Result;
                    }
                    else if ((!String.IsNullOrWhiteSpace(file.MimeType) && (file.MimeType.ToLower() == "application/xml" || file.MimeType.ToLower() == "application/vnd.gov.sk.xmldatacontainer+xml" || file.MimeType.ToLower() == "application/x-eform-xml")) || (!String.IsNullOrWhiteSpace(file.FileExtension) && file.FileExtension.ToUpper() == ".XML"))
                    {
                        // XML files are signed as forms: form metadata leads to a registered
                        // definition that supplies the XSD, the XSL and their references.
                        FormsManager formsManager = new FormsManager();
                        FormMetadata formMetadata = null;

                        Response response;

                        // Form type and version come from the file when both are set, and
                        // otherwise are parsed from its XML.
                        if (String.IsNullOrEmpty(file.FormType) || String.IsNullOrEmpty(file.FormVersion))
                        {
                            response = formsManager.ParseFormMetadata(file.Data_String);

                            if (response.ErrorCode != 0)
                            {
                                throw response.Error;
                            }

                            formMetadata = (FormMetadata)response.Result;
                        }
                        else
                        {
                            formMetadata = new FormMetadata();
                            formMetadata.FormType = file.FormType;
                            formMetadata.Version = file.FormVersion;
                        }

                        if (formMetadata.HasContainer)
                        {
                            // When the XML is wrapped in a container, the caller's file is
                            // changed: its Data becomes the inner form XML, so the object is built
                            // from the bare form.
                            file.Data = UTF8Encoding.UTF8.GetBytes(formMetadata.FormXml);
                        }

                        IFormBase form = (IFormBase)formsManager.Get_Metadata(formMetadata.FormType, formMetadata.Version);
                        if (form == null)
                        {
                            throw new System.Exception(string.Format("Nepodporovaný typ formulára - {0}/{1}", formMetadata.FormType, formMetadata.Version));
                        }

                        // The signing-specific HTML XSL is preferred, with the general HTML XSL as
                        // fallback.
                        string xsl = form.Meta_Xsl_HTML_Sign;
                        if (String.IsNullOrWhiteSpace(xsl))
                        {
                            xsl = form.Meta_Xsl_HTML;
                        }

                        string xslLanguage = form.Meta_Xsl_Language;
                        string mediaType = MEDIA_DESTINATION_TYPE_DESC_HTML;

                        // A definition that asks for text presentation switches both the XSL and
                        // the media type to TXT.
                        if (form.Meta_DSignerXsl.ToUpper() == MEDIA_DESTINATION_TYPE_DESC_TXT)
                        {
                            xsl = form.Meta_Xsl_TXT;
                            mediaType = MEDIA_DESTINATION_TYPE_DESC_TXT;
                        }

                        // Properties recorded by NastavXMLFormCustomExtensionProperties during
                        // unpacking override the definition, so a re-signed form keeps its
                        // original presentation.
                        CustomExtensionProperty property = file.CustomExtensionProperties.GetProperty("FORM_XSL_Language");
                        if (property != null)
                        {
                            xslLanguage = (string)property.Value;
                        }

                        // With a recorded XSL digest, the XSL is chosen by content: the text XSL
                        // and then the HTML XSL are each canonicalized and hashed with SHA-256 in
                        // base64, and the first whose digest equals the stored value is used. If
                        // neither matches, no XSL reproduces the original and the method throws.
                        property = file.CustomExtensionProperties.GetProperty("FORM_XSL_DigestValue");

                        if (property != null)
                        {
                            bool format = false;

                            string canonicalized = Canonicalize(form.Meta_Xsl_TXT);
                            if (ComputeDigest(canonicalized) == (string)property.Value)
                            {
                                xsl = form.Meta_Xsl_TXT;
                                mediaType = MEDIA_DESTINATION_TYPE_DESC_TXT;
                                format = true;
                            }

                            if (!format)
                            {
                                canonicalized = Canonicalize(form.Meta_Xsl_HTML);
                                if (ComputeDigest(canonicalized) == (string)property.Value)
                                {
                                    xsl = form.Meta_Xsl_HTML;
                                    format = true;
                                }
                            }

                            if (!format)
                            {
                                throw new System.Exception(string.Format("Nebolo možné nájsť správnu XSL transformáciu pre formulár {0}.", form.Meta_Namespace));
                            }
                        }

                        // A recorded media type replaces whatever the steps above chose.
                        property = file.CustomExtensionProperties.GetProperty("FORM_XSL_MediaType");
                        if (property != null)
                        {
                            mediaType = (string)property.Value;
                        }

                        response = CreateObject_XML(file, form.Meta_Name, form.Meta_Version, form.Meta_Namespace, form.Meta_Xsd, form.Meta_XsdReference, xsl, form.Meta_XslReference, xslLanguage, mediaType);
                        if (response.ErrorCode != 0)
                        {
                            throw response.Error;
                        }

                        result = response.Result;
                    }
                    else
                    {
                        throw new System.Exception(string.Format("Nepodporovaný typ súboru - {0}/{1}", file.FileExtension, file.MimeType));
                    }

                    if (result == null)
                    {
                        throw new System.Exception(string.Format("Objekt pre podpisovač zo súboru {0} nebol vytvorený.", file.FileName_Base));
                    }

                    return new Response(result);
                }
                catch (Exception ex)
                {
                    if (!_isInitialized)
                    {
                        return new Response(ex);
                    }

                    string sMessage = String.Empty;
                    switch (signatureType)
                    {
                        case SignatureType.ASICE:
                            sMessage = (string)signerASICE_type.GetProperty("ErrorMessage").GetValue(signerASICE);
                            break;
                        case SignatureType.XAdES:
                            sMessage = (string)signerXADES_type.GetProperty("ErrorMessage").GetValue(signerXADES);
                            break;
                        default:
                            sMessage = (string)signerASICE_type.GetProperty("ErrorMessage").GetValue(signerASICE);
                            break;
                    }

                    return new Response(ex, sMessage);
                }
            }

            /// <summary>
            /// Dispatches PDF object creation by type. Under ASICE it first keeps the raw PDF bytes
            /// in upvsPodpisSubor.
            /// </summary>
            public Response CreateObject_PDF(DMSFile dmsFile)
            {
                try
                {
                    if (!_isInitialized)
                    {
                        Init();
                    }

                    switch (this.signatureType)
                    {
                        case DSigner.SignatureType.ASICE:
                            upvsPodpisSubor = dmsFile.Data;
                            return this.CreateObject_PDF_ASICE(dmsFile);
                        case DSigner.SignatureType.XAdES:
                            return this.CreateObject_PDF_XADES(dmsFile);
                        default:
                            return this.CreateObject_PDF_ASICE(dmsFile);
                    }
                }
                catch (Exception ex)
                {
                    if (!_isInitialized)
                    {
                        return new Response(ex);
                    }

                    string sMessage = String.Empty;
                    switch (signatureType)
                    {
                        case SignatureType.ASICE:
                            sMessage = (string)signerASICE_type.GetProperty("ErrorMessage").GetValue(signerASICE);
                            break;
                        case SignatureType.XAdES:
                            sMessage = (string)signerXADES_type.GetProperty("ErrorMessage").GetValue(signerXADES);
                            break;
                        default:
                            sMessage = (string)signerASICE_type.GetProperty("ErrorMessage").GetValue(signerASICE);
                            break;
                    }

                    return new Response(ex, sMessage);
                }
            }

                /// <summary>
                /// Builds a PDF object for the container signer. By default the PDF is converted to
                /// PDF/A level 1A and the converted data is used. DSIGNER_CONVERT false skips
                /// conversion and marks the conformance as None. The name is the manifest id, else
                /// the base name, else "PDF_&lt;guid&gt;.pdf". The description defaults to the
                /// name, and the format identifier to the PDF default.
                /// </summary>
                private Response CreateObject_PDF_ASICE(DMSFile dmsFile)
                {
                    try
                    {
                        PropertyInfo pi;

                        object content = dmsFile.Data_BASE64;
                        object conformance = pdfPlugin_Enum_ConformanceLevel_e_Level1A;
                        bool format = true;

                        string fileName = string.Empty;
                        string description = string.Empty;
                        string objectFormatIdentifier = string.Empty;

                        CustomExtensionProperty property = dmsFile.CustomExtensionProperties.GetProperty("DSIGNER_CONVERT");
                        if (property != null)
                        {
                            format = (bool)property.Value;
                        }

                        property = dmsFile.CustomExtensionProperties.GetProperty("Signature_ObjectManifestId");
                        if (property != null)
                        {
                            fileName = (string)property.Value;
                        }

                        property = dmsFile.CustomExtensionProperties.GetProperty("Signature_ObjectDescription");
                        if (property != null)
                        {
                            description = (string)property.Value;
                        }

                        property = dmsFile.CustomExtensionProperties.GetProperty("Signature_ObjectIdentifier");
                        if (property != null)
                        {
                            objectFormatIdentifier = (string)property.Value;
                        }
                        else
                        {
                            objectFormatIdentifier = objectFormatIdentifier_PDF;
                        }

                        if (format)
                        {
                            MethodInfo mi = pdfPluginASICE_type.GetMethod("ConvertToPDFA");
                            pi = pdfPluginASICE_type.GetProperty("ErrorMessage");
                            // The conversion result is read from ConvertedPDFA only after a zero
                            // return. A non-zero return throws the plugin's ErrorMessage.
                            if ((int)mi.Invoke(pdfPluginASICE, new object[] { content, string.Empty, conformance }) != 0)
                            {
                                throw new System.Exception((string)pi.GetValue(pdfPluginASICE));
                            }

                            pi = pdfPluginASICE_type.GetProperty("ConvertedPDFA");
                            content = pi.GetValue(pdfPluginASICE);
                        }
                        else
                        {
                            conformance = pdfPlugin_Enum_ConformanceLevel_e_None;
                        }

                        if (string.IsNullOrWhiteSpace(fileName))
                        {
                            if (string.IsNullOrEmpty(dmsFile.FileName_Base))
                            {
                                fileName = string.Format("PDF_{0}.pdf", Guid.NewGuid().ToString().Replace("{", "").Replace("}", ""));
                            }
                            else
                            {
                                fileName = string.Format("{0}", dmsFile.FileName_Base);
                            }
                        }

                        if (string.IsNullOrWhiteSpace(description))
                        {
                            description = fileName;
                        }

                        // Argument order: name, description, content, an empty string, format
                        // identifier, conformance level, false. A null result is returned with
                        // code 1 and the plugin's message.
                        var result = pdfPluginASICE_type.GetMethod("CreateObject").Invoke(pdfPluginASICE, new object[] { fileName, description, content, "", objectFormatIdentifier, conformance, false });
                        pi = pdfPluginASICE_type.GetProperty("ErrorMessage");

                        if (result == null)
                        {
                            return new Response(1, (string)pi.GetValue(pdfPluginASICE), string.Format("PDF objekt súboru {0} nebol vytvorený.", dmsFile.FileName_Base));
                        }

                        return new Response(result);
                    }
                    catch (Exception ex)
                    {
                        string error = (string)signerASICE_type.GetProperty("ErrorMessage").GetValue(signerASICE);

                        return new Response(ex, error);
                    }
                }

                /// <summary>
                /// Builds a PDF object for the XAdES signer. The PDF is always converted to level
                /// 1A, the file name serves as both name and description, and the format identifier
                /// is the PDF default.
                /// </summary>
                private Response CreateObject_PDF_XADES(DMSFile dmsFile)
                {
                    try
                    {
                        CustomExtensionProperty property = dmsFile.CustomExtensionProperties.GetProperty("DSIGNER_CONVERT");
                        bool format = false;
                        if (property != null)
                        {
                            format = (bool)property.Value;
                        }

                        MethodInfo mi = pdfPluginXADES_type.GetMethod("ConvertToPDFA");
                        PropertyInfo pi = pdfPluginXADES_type.GetProperty("ErrorMessage");
                        if ((int)mi.Invoke(pdfPluginXADES, new object[] { dmsFile.Data_BASE64, string.Empty, pdfPlugin_Enum_ConformanceLevel_e_Level1A }) != 0)
                        {
                            throw new System.Exception((string)pi.GetValue(pdfPluginXADES));
                        }

                        string fileName = string.Empty;
                        if (string.IsNullOrEmpty(dmsFile.FileName_Base))
                        {
                            fileName = string.Format("PDF_{0}.pdf", Guid.NewGuid().ToString().Replace("{", "").Replace("}", ""));
                        }
                        else
                        {
                            fileName = string.Format("{0}", dmsFile.FileName_Base);
                        }

                        mi = pdfPluginXADES_type.GetMethod("CreateObject");
                        pi = pdfPluginXADES_type.GetProperty("ConvertedPDFA");
                        var result = mi.Invoke(pdfPluginXADES, new object[] { fileName, fileName, pi.GetValue(pdfPluginXADES), "", objectFormatIdentifier_PDF, pdfPlugin_Enum_ConformanceLevel_e_Level1A, false });
                        pi = pdfPluginXADES_type.GetProperty("ErrorMessage");

                        if (result == null)
                        {
                            return new Response(1, (string)pi.GetValue(pdfPluginXADES), string.Format("PDF objekt súboru {0} nebol vytvorený.", dmsFile.FileName_Base));
                        }

                        return new Response(result);
                    }
                    catch (Exception ex)
                    {
                        string error = (string)signerXADES_type.GetProperty("ErrorMessage").GetValue(signerXADES);

                        return new Response(ex, error);
                    }
                }

            /// <summary>
            /// Dispatches XML object creation. The XAdES path receives only the XSD, namespace and
            /// XSL arguments, so the name, version, language and media type apply to the container
            /// path alone.
            /// </summary>
            public Response CreateObject_XML(DMSFile dmsFile, string meta_name, string meta_version, string meta_namespace, string meta_xsd, string meta_xsdReference, string meta_xsl, string meta_xslReference, string meta_xsl_language, string meta_xsl_mediaType)
            {
                try
                {
                    if (!_isInitialized)
                    {
                        Init();
                    }

                    switch (this.signatureType)
                    {
                        case DSigner.SignatureType.ASICE:
                            return this.CreateObject_XML_ASICE(dmsFile, meta_name, meta_version, meta_namespace, meta_xsd, meta_xsdReference, meta_xsl, meta_xslReference, meta_xsl_language, meta_xsl_mediaType);
                        case DSigner.SignatureType.XAdES:
                            return this.CreateObject_XML_XADES(dmsFile, meta_xsd, meta_namespace, meta_xsdReference, meta_xsl, meta_xslReference);
                        default:
                            return this.CreateObject_XML_ASICE(dmsFile, meta_name, meta_version, meta_namespace, meta_xsd, meta_xsdReference, meta_xsl, meta_xslReference, meta_xsl_language, meta_xsl_mediaType);
                    }
                }
                catch (Exception ex)
                {
                    if (!_isInitialized)
                    {
                        return new Response(ex);
                    }

                    string sMessage = String.Empty;
                    switch (signatureType)
                    {
                        case SignatureType.ASICE:
                            sMessage = (string)signerASICE_type.GetProperty("ErrorMessage").GetValue(signerASICE);
                            break;
                        case SignatureType.XAdES:
                            sMessage = (string)signerXADES_type.GetProperty("ErrorMessage").GetValue(signerXADES);
                            break;
                        default:
                            sMessage = (string)signerASICE_type.GetProperty("ErrorMessage").GetValue(signerASICE);
                            break;
                    }

                    return new Response(ex, sMessage);
                }
            }

                /// <summary>
                /// Builds an XML form object for the container signer. The name and description
                /// follow the same fallbacks as the PDF path, the format identifier defaults to the
                /// form namespace, and the 1.1 data container namespace is passed last.
                /// </summary>
                private Response CreateObject_XML_ASICE(DMSFile dmsFile, string meta_name, string meta_version, string meta_namespace, string meta_xsd, string meta_xsdReference, string meta_xsl, string meta_xslReference, string meta_xsl_language, string meta_xsl_mediaType)
                {
                    try
                    {
                        string fileName = string.Empty;
                        string description = string.Empty;
                        string objectFormatIdentifier = string.Empty;

                        CustomExtensionProperty property = dmsFile.CustomExtensionProperties.GetProperty("Signature_ObjectManifestId");
                        if (property != null)
                        {
                            fileName = (string)property.Value;
                        }

                        property = dmsFile.CustomExtensionProperties.GetProperty("Signature_ObjectDescription");
                        if (property != null)
                        {
                            description = (string)property.Value;
                        }

                        property = dmsFile.CustomExtensionProperties.GetProperty("Signature_ObjectIdentifier");
                        if (property != null)
                        {
                            objectFormatIdentifier = (string)property.Value;
                        }
                        else
                        {
                            objectFormatIdentifier = meta_namespace;
                        }

                        if (string.IsNullOrWhiteSpace(fileName))
                        {
                            if (string.IsNullOrEmpty(dmsFile.FileName_Base))
                            {
                                fileName = string.Format("XML_{0}.xml", Guid.NewGuid().ToString().Replace("{", "").Replace("}", ""));
                            }
                            else
                            {
                                fileName = string.Format("{0}", dmsFile.FileName_Base);
                            }
                        }

                        if (string.IsNullOrWhiteSpace(description))
                        {
                            description = fileName;
                        }

                        var result = xmlPluginASICE_type.GetMethod("CreateObject").Invoke(xmlPluginASICE, new object[] { fileName, description, objectFormatIdentifier, dmsFile.Data_String, meta_name, meta_version, meta_xsd, meta_xsdReference, meta_xsl, meta_xslReference, meta_xsl_mediaType, meta_xsl_language, "", true, XDC_NAMESPACE_URI_V1_1 });
                        PropertyInfo pi = xmlPluginASICE_type.GetProperty("ErrorMessage");

                        if (result == null)
                        {
                            return new Response(1, (string)pi.GetValue(xmlPluginASICE), string.Format("XML objekt súboru {0} nebol vytvorený.", dmsFile.FileName_Base));
                        }

                        return new Response(result);
                    }
                    catch (Exception ex)
                    {
                        string error = (string)signerASICE_type.GetProperty("ErrorMessage").GetValue(signerASICE);

                        return new Response(ex, error);
                    }
                }

                /// <summary>
                /// Builds an XML object for the XAdES signer from the XML text, the XSD with its
                /// namespace and reference, and the XSL with its reference. The file name serves as
                /// both name and description.
                /// </summary>
                private Response CreateObject_XML_XADES(DMSFile dmsFile, string sourceXSD, string namespaceUri, string xsdReference, string sourceXSL, string xslReference)
                {
                    try
                    {
                        string fileName = string.Empty;
                        if (string.IsNullOrEmpty(dmsFile.FileName_Base))
                        {
                            fileName = string.Format("XML_{0}.xml", Guid.NewGuid().ToString().Replace("{", "").Replace("}", ""));
                        }
                        else
                        {
                            fileName = string.Format("{0}", dmsFile.FileName_Base);
                        }

                        var result = xmlPluginXADES_type.GetMethod("CreateObject").Invoke(xmlPluginXADES, new object[] { fileName, fileName, dmsFile.Data_String, sourceXSD, namespaceUri, xsdReference, sourceXSL, xslReference });
                        PropertyInfo pi = xmlPluginXADES_type.GetProperty("ErrorMessage");

                        if (result == null)
                        {
                            return new Response(1, (string)pi.GetValue(xmlPluginXADES), string.Format("XML objekt súboru {0} nebol vytvorený.", dmsFile.FileName_Base));
                        }

                        return new Response(result);
                    }
                    catch (Exception ex)
                    {
                        string error = (string)signerXADES_type.GetProperty("ErrorMessage").GetValue(signerXADES);

                        return new Response(ex, error);
                    }
                }

            /// <summary>
            /// Dispatches PNG object creation by signature type.
            /// </summary>
            public Response CreateObject_PNG(DMSFile dmsFile)
            {
                try
                {
                    if (!_isInitialized)
                    {
                        Init();
                    }

                    switch (this.signatureType)
                    {
                        case DSigner.SignatureType.ASICE:
                            return this.CreateObject_PNG_ASICE(dmsFile);
                        case DSigner.SignatureType.XAdES:
                            return this.CreateObject_PNG_XADES(dmsFile);
                        default:
                            return this.CreateObject_PNG_ASICE(dmsFile);
                    }
                }
                catch (Exception ex)
                {
                    if (!_isInitialized)
                    {
                        return new Response(ex);
                    }

                    string sMessage = String.Empty;
                    switch (signatureType)
                    {
                        case SignatureType.ASICE:
                            sMessage = (string)signerASICE_type.GetProperty("ErrorMessage").GetValue(signerASICE);
                            break;
                        case SignatureType.XAdES:
                            sMessage = (string)signerXADES_type.GetProperty("ErrorMessage").GetValue(signerXADES);
                            break;
                        default:
                            sMessage = (string)signerASICE_type.GetProperty("ErrorMessage").GetValue(signerASICE);
                            break;
                    }

                    return new Response(ex, sMessage);
                }
            }

                /// <summary>
                /// Builds a PNG object for the container signer from the base64 image, with the
                /// same name and description fallbacks and the PNG default identifier.
                /// </summary>
                private Response CreateObject_PNG_ASICE(DMSFile dmsFile)
                {
                    try
                    {
                        string fileName = string.Empty;
                        string description = string.Empty;
                        string objectFormatIdentifier = string.Empty;

                        CustomExtensionProperty property = dmsFile.CustomExtensionProperties.GetProperty("Signature_ObjectManifestId");
                        if (property != null)
                        {
                            fileName = (string)property.Value;
                        }

                        property = dmsFile.CustomExtensionProperties.GetProperty("Signature_ObjectDescription");
                        if (property != null)
                        {
                            description = (string)property.Value;
                        }

                        property = dmsFile.CustomExtensionProperties.GetProperty("Signature_ObjectIdentifier");
                        if (property != null)
                        {
                            objectFormatIdentifier = (string)property.Value;
                        }
                        else
                        {
                            objectFormatIdentifier = objectFormatIdentifier_PNG;
                        }

                        if (string.IsNullOrWhiteSpace(fileName))
                        {
                            if (string.IsNullOrEmpty(dmsFile.FileName_Base))
                            {
                                fileName = string.Format("PNG_{0}.png", Guid.NewGuid().ToString().Replace("{", "").Replace("}", ""));
                            }
                            else
                            {
                                fileName = string.Format("{0}", dmsFile.FileName_Base);
                            }
                        }

                        if (string.IsNullOrWhiteSpace(description))
                        {
                            description = fileName;
                        }

                        var result = pngPluginASICE_type.GetMethod("CreateObject").Invoke(pngPluginASICE, new object[] { fileName, description, dmsFile.Data_BASE64, objectFormatIdentifier });
                        PropertyInfo pi = pngPluginASICE_type.GetProperty("ErrorMessage");

                        if (result == null)
                        {
                            return new Response(1, (string)pi.GetValue(pngPluginASICE), string.Format("PNG objekt súboru {0} nebol vytvorený.", dmsFile.FileName_Base));
                        }

                        return new Response(result);
                    }
                    catch (Exception ex)
                    {
                        string error = (string)signerASICE_type.GetProperty("ErrorMessage").GetValue(signerASICE);

                        return new Response(ex, error);
                    }
                }

                /// <summary>
                /// Builds a PNG object for the XAdES signer, always using the file name and the PNG
                /// default identifier.
                /// </summary>
                private Response CreateObject_PNG_XADES(DMSFile dmsFile)
                {
                    try
                    {
                        string fileName = string.Empty;
                        if (string.IsNullOrEmpty(dmsFile.FileName_Base))
                        {
                            fileName = string.Format("PNG_{0}.png", Guid.NewGuid().ToString().Replace("{", "").Replace("}", ""));
                        }
                        else
                        {
                            fileName = string.Format("{0}", dmsFile.FileName_Base);
                        }

                        var result = pngPluginXADES_type.GetMethod("CreateObject").Invoke(pngPluginXADES, new object[] { fileName, fileName, dmsFile.Data_BASE64, objectFormatIdentifier_PNG });
                        PropertyInfo pi = pngPluginXADES_type.GetProperty("ErrorMessage");

                        if (result == null)
                        {
                            return new Response(1, (string)pi.GetValue(pngPluginXADES), string.Format("PNG objekt súboru {0} nebol vytvorený.", dmsFile.FileName_Base));
                        }

                        return new Response(result);
                    }
                    catch (Exception ex)
                    {
                        string error = (string)signerXADES_type.GetProperty("ErrorMessage").GetValue(signerXADES);

                        return new Response(ex, error);
                    }
                }

            /// <summary>
            /// Dispatches text object creation by signature type.
            /// </summary>
            public Response CreateObject_TXT(DMSFile dmsFile)
            {
                try
                {
                    if (!_isInitialized)
                    {
                        Init();
                    }

                    switch (this.signatureType)
                    {
                        case DSigner.SignatureType.ASICE:
                            return this.CreateObject_TXT_ASICE(dmsFile);
                        case DSigner.SignatureType.XAdES:
                            return this.CreateObject_TXT_XADES(dmsFile);
                        default:
                            return this.CreateObject_TXT_ASICE(dmsFile);
                    }
                }
                catch (Exception ex)
                {
                    if (!_isInitialized)
                    {
                        return new Response(ex);
                    }

                    string sMessage = String.Empty;
                    switch (signatureType)
                    {
                        case SignatureType.ASICE:
                            sMessage = (string)signerASICE_type.GetProperty("ErrorMessage").GetValue(signerASICE);
                            break;
                        case SignatureType.XAdES:
                            sMessage = (string)signerXADES_type.GetProperty("ErrorMessage").GetValue(signerXADES);
                            break;
                        default:
                            sMessage = (string)signerASICE_type.GetProperty("ErrorMessage").GetValue(signerASICE);
                            break;
                    }

                    return new Response(ex, sMessage);
                }
            }

                /// <summary>
                /// Builds a text object for the container signer from the base64 data, with the
                /// same name and description fallbacks and the TXT default identifier.
                /// </summary>
                private Response CreateObject_TXT_ASICE(DMSFile dmsFile)
                {
                    try
                    {
                        string fileName = string.Empty;
                        string description = string.Empty;
                        string objectFormatIdentifier = string.Empty;

                        CustomExtensionProperty property = dmsFile.CustomExtensionProperties.GetProperty("Signature_ObjectManifestId");
                        if (property != null)
                        {
                            fileName = (string)property.Value;
                        }

                        property = dmsFile.CustomExtensionProperties.GetProperty("Signature_ObjectDescription");
                        if (property != null)
                        {
                            description = (string)property.Value;
                        }

                        property = dmsFile.CustomExtensionProperties.GetProperty("Signature_ObjectIdentifier");
                        if (property != null)
                        {
                            objectFormatIdentifier = (string)property.Value;
                        }
                        else
                        {
                            objectFormatIdentifier = objectFormatIdentifier_TXT;
                        }

                        if (string.IsNullOrWhiteSpace(fileName))
                        {
                            if (string.IsNullOrEmpty(dmsFile.FileName_Base))
                            {
                                fileName = string.Format("TXT_{0}.txt", Guid.NewGuid().ToString().Replace("{", "").Replace("}", ""));
                            }
                            else
                            {
                                fileName = string.Format("{0}", dmsFile.FileName_Base);
                            }
                        }

                        if (string.IsNullOrWhiteSpace(description))
                        {
                            description = fileName;
                        }

                        var result = txtPluginASICE_type.GetMethod("CreateObject").Invoke(txtPluginASICE, new object[] { fileName, description, dmsFile.Data_BASE64, objectFormatIdentifier });
                        PropertyInfo pi = txtPluginASICE_type.GetProperty("ErrorMessage");

                        if (result == null)
                        {
                            return new Response(1, (string)pi.GetValue(txtPluginASICE), string.Format("TXT objekt súboru {0} nebol vytvorený.", dmsFile.FileName_Base));
                        }

                        return new Response(result);
                    }
                    catch (Exception ex)
                    {
                        string error = (string)signerASICE_type.GetProperty("ErrorMessage").GetValue(signerASICE);

                        return new Response(ex, error);
                    }
                }

                /// <summary>
                /// Builds a text object for the XAdES signer, always using the file name and the
                /// TXT default identifier.
                /// </summary>
                private Response CreateObject_TXT_XADES(DMSFile dmsFile)
                {
                    try
                    {
                        string fileName = string.Empty;
                        if (string.IsNullOrEmpty(dmsFile.FileName_Base))
                        {
                            fileName = string.Format("TXT_{0}.txt", Guid.NewGuid().ToString().Replace("{", "").Replace("}", ""));
                        }
                        else
                        {
                            fileName = string.Format("{0}", dmsFile.FileName_Base);
                        }

                        var result = txtPluginXADES_type.GetMethod("CreateObject").Invoke(txtPluginXADES, new object[] { fileName, fileName, dmsFile.Data_BASE64, objectFormatIdentifier_TXT });
                        PropertyInfo pi = txtPluginXADES_type.GetProperty("ErrorMessage");

                        if (result == null)
                        {
                            return new Response(1, (string)pi.GetValue(txtPluginXADES), string.Format("TXT objekt súboru {0} nebol vytvorený.", dmsFile.FileName_Base));
                        }

                        return new Response(result);
                    }
                    catch (Exception ex)
                    {
                        string error = (string)signerXADES_type.GetProperty("ErrorMessage").GetValue(signerXADES);

                        return new Response(ex, error);
                    }
                }

            /// <summary>
            /// Adds a plugin object to the active signer. The object must come from the plugin
            /// family of the same type, so signatureType must not change between CreateObject and
            /// this call.
            /// </summary>
            public Response AddObject(object obj)
            {
                try
                {
                    if (!_isInitialized)
                    {
                        Init();
                    }

                    switch (this.signatureType)
                    {
                        case DSigner.SignatureType.ASICE:
                            return this.AddObject_ASICE(obj);
                        case DSigner.SignatureType.XAdES:
                            return this.AddObject_XADES(obj);
                        default:
                            return this.AddObject_ASICE(obj);
                    }
                }

                catch (Exception ex)
                {
                    if (!_isInitialized)
                    {
                        return new Response(ex);
                    }

                    string sMessage = String.Empty;
                    switch (signatureType)
                    {
                        case SignatureType.ASICE:
                            sMessage = (string)signerASICE_type.GetProperty("ErrorMessage").GetValue(signerASICE);
                            break;
                        case SignatureType.XAdES:
                            sMessage = (string)signerXADES_type.GetProperty("ErrorMessage").GetValue(signerXADES);
                            break;
                        default:
                            sMessage = (string)signerASICE_type.GetProperty("ErrorMessage").GetValue(signerASICE);
                            break;
                    }

                    return new Response(ex, sMessage);
                }
            }

                /// <summary>
                /// A non-zero return from the signer comes back as an error Response with code 1
                /// rather than an exception.
                /// </summary>
                private Response AddObject_ASICE(object obj)
                {
                    try
                    {
                        PropertyInfo pi;

                        MethodInfo mi = signerASICE_type.GetMethod("AddObject");
                        pi = signerASICE_type.GetProperty("ErrorMessage");

                        if ((int)mi.Invoke(signerASICE, new object[] { obj }) != 0)
                        {
                            string error = (string)pi.GetValue(signerASICE);
                            return new Response(1, error, error);
                        }

                        return new Response("Objekt bol pridaný.");
                    }
                    catch (Exception ex)
                    {
                        if (!_isInitialized)
                        {
                            return new Response(ex);
                        }

                        string sMessage = (string)signerASICE_type.GetProperty("ErrorMessage").GetValue(signerASICE);
                        return new Response(ex, sMessage);
                    }
                }

                /// <summary>
                /// XAdES counterpart with the same return-code handling.
                /// </summary>
                private Response AddObject_XADES(object obj)
                {
                    try
                    {
                        PropertyInfo pi;

                        MethodInfo mi = signerXADES_type.GetMethod("AddObject");
                        pi = signerXADES_type.GetProperty("ErrorMessage");

                        if ((int)mi.Invoke(signerXADES, new object[] { obj }) != 0)
                        {
                            string error = (string)pi.GetValue(signerXADES);
                            return new Response(1, error, error);
                        }

                        return new Response("Objekt bol pridaný.");
                    }
                    catch (Exception ex)
                    {
                        if (!_isInitialized)
                        {
                            return new Response(ex);
                        }

                        string sMessage = (string)signerXADES_type.GetProperty("ErrorMessage").GetValue(signerXADES);
                        return new Response(ex, sMessage);
                    }
                }

            /// <summary>
            /// Converts a PDF on disk to PDF/A in place: it reads the file, converts it, deletes
            /// the original and writes the converted data to the same path.
            /// </summary>
            public Response ConvertToPDFA_Path(string filePath)
            {
                try
                {
                    Init();

                    DMSFile file = TFile.Instance.Read_File_ToDMSFile1(filePath);

                    Response response = ConvertToPDFA(file);
                    if (response.ErrorCode != 0)
                    {
                        throw response.Error;
                    }

                    DMSFile pdfFile = (DMSFile)response.Result;
                    TFile.Instance.File_Delete1(filePath);
                    TFile.Instance.Create_File_From_DMSFile1(filePath, pdfFile);

                    return new Response(pdfFile);
                }

                catch (Exception ex)
                {
                    if (!_isInitialized)
                    {
                        return new Response(ex);
                    }

                    string error = (string)signerASICE_type.GetProperty("ErrorMessage").GetValue(signerASICE);

                    return new Response(ex, error);
                }
            }

            /// <summary>
            /// Converts a PDF to PDF/A level 1A with the container signer's PDF plugin, whatever
            /// the signature type. It returns a new DMSFile holding the decoded result under the
            /// original file name.
            /// </summary>
            public Response ConvertToPDFA(DMSFile pdf)
            {
                try
                {
                    Init();

                    MethodInfo mi = pdfPluginASICE_type.GetMethod("ConvertToPDFA");
                    PropertyInfo pi = pdfPluginASICE_type.GetProperty("ErrorMessage");
                    if ((int)mi.Invoke(pdfPluginASICE, new object[] { pdf.Data_BASE64, string.Empty, pdfPlugin_Enum_ConformanceLevel_e_Level1A }) != 0)
                    {
                        throw new System.Exception((string)pi.GetValue(pdfPluginASICE));
                    }

                    pi = pdfPluginASICE_type.GetProperty("ConvertedPDFA");
                    string pdfBase64 = (string)pi.GetValue(pdfPluginASICE);
                    byte[] pdfDataA = Convert.FromBase64String(pdfBase64);

                    return new Response(new DMSFile()
                    {
                        Data = pdfDataA,
                        FileName = pdf.FileName
                    });
                }

                catch (Exception ex)
                {
                    if (!_isInitialized)
                    {
                        return new Response(ex);
                    }

                    string sMessage = (string)signerXADES_type.GetProperty("ErrorMessage").GetValue(signerASICE);

                    return new Response(ex, sMessage);
                }
            }

            /// <summary>
            /// Lists the base names, without extensions, of the files in a container's manifest,
            /// skipping the root entry "/". For example, "docs/report.pdf" yields "report". The
            /// container is written under a random name into a new temp folder, extracted there,
            /// and the folder is deleted afterwards.
            /// </summary>
            public Response GetFileNames_DMSFile(DMSFile file)
            {
                try
                {
                    Konzola.WriteBeginningLine("dalrenix.Ditec.DSigner.DSigner.GetFileNames_DMSFile(DMSFile file)");

                    string asicFolder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
                    string asicFileName = Guid.NewGuid().ToString();

                    Konzola.WriteLine("dalrenix.Ditec.DSigner.DSigner.GetFileNames_DMSFile(DMSFile file)", "Vytvorenie pracovného súboru.");
                    Response response = TFile.Instance.Create_File_From_Byte(Path.Combine(asicFolder, asicFileName), file.Data);
                    if (response.ErrorCode != 0)
                    {
                        throw response.Error;
                    }

                    OpenAsic(asicFolder, asicFileName, asicFolder);

                    string path = Path.Combine(asicFolder, "META-INF\\manifest.xml");

                    Konzola.WriteLine("dalrenix.Ditec.DSigner.DSigner.GetFileNames_DMSFile(DMSFile file)", "Získanie manifestu.");
                    response = TFile.Instance.XMLString_From_XMLFile(path);
                    if (response.ErrorCode != 0)
                    {
                        throw response.Error;
                    }

                    ASICManifest_XAdES manifest = ASICManifest_XAdES.Deserialize(response.Result_String);
                    ListCollection_String names = new ListCollection_String();

                    Konzola.WriteLine("dalrenix.Ditec.DSigner.DSigner.GetFileNames_DMSFile(DMSFile file)", "Získanie názvov súborov.");
                    for (int i = 0; i < manifest.Entries.Count; i++)
                    {
                        if (manifest.Entries[i].FullPath != "/")
                        {
                            names.Add(Path.GetFileNameWithoutExtension(manifest.Entries[i].FullPath));
                        }
                    }

                    Konzola.WriteLine("dalrenix.Ditec.DSigner.DSigner.GetFileNames_DMSFile(DMSFile file)", "Odstránenie pracovného súboru.");
                    response = TFile.Instance.Directory_Delete(asicFolder);
                    if (response.ErrorCode != 0)
                    {
                        throw response.Error;
                    }

                    Konzola.WriteEndLine("dalrenix.Ditec.DSigner.DSigner.GetFileNames_DMSFile(DMSFile file)");

                    return new Response(names);
                }
                catch (Exception ex)
                {
                    return new Response(ex);
                }
            }

            /// <summary>
            /// Extracts a container and returns its manifest files as DMSFile objects, read through
            /// CombineWithinFolder. With a blank tempPath a new temp folder is used. The folder is
            /// deleted at the end whether it was generated or supplied, together with anything else
            /// inside it. Errors are thrown, not returned.
            /// </summary>
            public Response GetASICEFiles(DMSFile file, string tempPath)
            {
                if (String.IsNullOrWhiteSpace(tempPath))
                {
                    tempPath = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
                }

                string asicFileName = Guid.NewGuid().ToString();

                Response response = TFile.Instance.Create_File_From_Byte(Path.Combine(tempPath, asicFileName), file.Data);
                if (response.ErrorCode != 0)
                {
                    throw response.Error;
                }

                OpenAsic(tempPath, asicFileName, tempPath);

                string path = Path.Combine(tempPath, "META-INF\\manifest.xml");
                response = TFile.Instance.XMLString_From_XMLFile(path);
                if (response.ErrorCode != 0)
                {
                    throw response.Error;
                }

                ASICManifest_XAdES manifest = ASICManifest_XAdES.Deserialize(response.Result_String);
                List<DMSFile> files = new List<DMSFile>();

                for (int i = 0; i < manifest.Entries.Count; i++)
                {
                    if (manifest.Entries[i].FullPath != "/")
                    {
                        response = TFile.Instance.Read_File_ToDMSFile(CombineWithinFolder(tempPath, manifest.Entries[i].FullPath));
                        if (response.ErrorCode != 0)
                        {
                            throw response.Error;
                        }

                        files.Add((DMSFile)response.Result);
                    }
                }

                response = TFile.Instance.Directory_Delete(tempPath);
                if (response.ErrorCode != 0)
                {
                    throw response.Error;
                }

                return new Response(files);
            }

            /// <summary>
            /// Reads signature information according to the lower-cased file extension. The three
            /// ASiC extensions share the container reader, any unlisted extension fails, and the
            /// result or the error is returned in a Response.
            /// </summary>
            public Response GetSignatureInfo_DMSFile(DMSFile file)
            {
                try
                {
                    if (!_isInitialized)
                    {
                        Init();
                    }

                    SignatureInfos signatureInfos = null;

                    switch (file.FileExtension.ToLower())
                    {
                        case ".zep":
                            signatureInfos = GetSignatureInfo_XADES(file.Data_BASE64, file.FileName_Base);
                            break;
                        case ".xzep":
                            signatureInfos = GetSignatureInfo_XADES(file.Data_BASE64, file.FileName_Base);
                            break;
                        case ".asic":
                            signatureInfos = GetSignatureInfo_ASICE(file.Data, file.FileName_Base);
                            break;
                        case ".asice":
                            signatureInfos = GetSignatureInfo_ASICE(file.Data, file.FileName_Base);
                            break;
                        case ".asics":
                            signatureInfos = GetSignatureInfo_ASICE(file.Data, file.FileName_Base);
                            break;
                        default:
                            throw new System.Exception("Nepodporovaný typ súboru.");
                    }

                    return new Response(signatureInfos);
                }
                catch (Exception ex)
                {
                    return new Response(ex);
                }
            }

                private SignatureInfos GetSignatureInfo_XADES(string contentBASE64, string fileName)
                {
                    try
                    {
                        return new SignatureInfos();
                    }
                    catch
                    {
                        throw;
                    }
                }

                /// <summary>
                /// Writes the container to a new temp folder, extracts it, parses every META-INF
                /// file whose name without extension is not "manifest" as XAdES signatures, and
                /// deletes the folder.
                /// </summary>
                private SignatureInfos GetSignatureInfo_ASICE(byte[] content, string fileName)
                {
                    string workTempFolderPath = Path.Combine(Path.GetTempPath(), System.Guid.NewGuid().ToString());
                    Response response = TFile.Instance.Create_File_From_Byte(Path.Combine(workTempFolderPath, fileName), content);
                    if (response.ErrorCode != 0)
                    {
                        throw response.Error;
                    }

                    OpenAsic(workTempFolderPath, fileName, workTempFolderPath);

                    string path = Path.Combine(workTempFolderPath, "META-INF");
                    List<string> files = TFile.Instance.Directory_GetFiles(path, false);
                    List<SignatureInfo> signatures = new List<SignatureInfo>();

                    for (int i = 0; i < files.Count; i++)
                    {
                        if (Path.GetFileNameWithoutExtension(files[i]).ToLower() != "manifest")
                        {
                            response = TFile.Instance.XMLString_From_XMLFile(Path.Combine(path, files[i]));
                            if (response.ErrorCode != 0)
                            {
                                throw response.Error;
                            }

                            SignatureInfo signature = XAdESSignatures.Deserialize(response.Result_String).ToSignatureInfo();
                            signatures.Add(signature);
                        }
                    }

                    response = TFile.Instance.Directory_Delete(workTempFolderPath);
                    if (response.ErrorCode != 0)
                    {
                        throw response.Error;
                    }

                    return new SignatureInfos { signatureInfos = signatures.ToArray() };
                }

                /// <summary>
                /// Same parsing over an already extracted folder, which is left in place for the
                /// caller. VratSuboryZPodpisu uses it.
                /// </summary>
                private SignatureInfos GetSignatureInfo_ASICE_Path(string path)
                {
                    string path2 = Path.Combine(path, "META-INF");
                    List<string> files = TFile.Instance.Directory_GetFiles(path2, false);
                    List<SignatureInfo> signatures = new List<SignatureInfo>();

                    for (int i = 0; i < files.Count; i++)
                    {
                        if (Path.GetFileNameWithoutExtension(files[i]).ToLower() != "manifest")
                        {
                            Response response = TFile.Instance.XMLString_From_XMLFile(Path.Combine(path2, files[i]));
                            if (response.ErrorCode != 0)
                            {
                                throw response.Error;
                            }

                            SignatureInfo signature = XAdESSignatures.Deserialize(response.Result_String).ToSignatureInfo();
                            signatures.Add(signature);
                        }
                    }

                    return new SignatureInfos { signatureInfos = signatures.ToArray() };
                }

                /// <summary>
                /// Extracts the container into a new temp folder and parses the single fixed file
                /// META-INF/signatures.xml as XAdES signatures, then deletes the folder.
                /// </summary>
                private XAdESSignatures GetSignatureInfo_ASICE_FullContent(byte[] content, string fileName)
                {
                    string workTempFolderPath = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
                    TFile.Instance.Create_File_From_Byte(Path.Combine(workTempFolderPath, fileName), content);
                    OpenAsic(workTempFolderPath, fileName, workTempFolderPath);

                    string[] path = new string[] { workTempFolderPath, "META-INF", "signatures.xml" };
                    Response response = TFile.Instance.XMLString_From_XMLFile(Path.Combine(path));
                    if (response.ErrorCode != 0)
                    {
                        throw response.Error;
                    }

                    XAdESSignatures signature = XAdESSignatures.Deserialize(response.Result_String);
                    response = TFile.Instance.Directory_Delete(workTempFolderPath);
                    if (response.ErrorCode != 0)
                    {
                        throw response.Error;
                    }

                    return signature;
                }

            /// <summary>
            /// Merges two containers into a new one whose signature files and manifest cover both.
            /// It works only under ASICE. The work folder holds podpis1 and podpis2 with each input
            /// and its extracted asic folder, plus podpis_kombinovany for the output, and is
            /// deleted on success and on failure.
            /// </summary>
            public Response CombineASIC(DMSFile asic1, DMSFile asic2, string asicCombinedName)
            {
                string combiningWorkFolderPath = string.Empty;
                try
                {
                    if (!_isInitialized)
                    {
                        Init();
                    }

                    switch (this.signatureType)
                    {
                        case SignatureType.ASICE:
                            break;
                        case SignatureType.XAdES:
                            throw new System.Exception("Pridanie doložky pre formát podpisu XAdES nie je možné.");
                        default:
                            throw new System.Exception("Neznámy formát podpisu.");
                    }

                    Response response = null;

                    response = TFile.Instance.Get_TempFolder();
                    if (response.ErrorCode != 0)
                    {
                        throw response.Error;
                    }
                    combiningWorkFolderPath = Path.Combine(response.Result_String, System.Guid.NewGuid().ToString());

                    string workfolder_1 = System.IO.Path.Combine(combiningWorkFolderPath, "podpis1");
                    string workfolder_2 = System.IO.Path.Combine(combiningWorkFolderPath, "podpis2");
                    string out_podpis1 = System.IO.Path.Combine(workfolder_1, "asic");
                    string out_metainf1 = System.IO.Path.Combine(out_podpis1, "META-INF");
                    string out_podpis2 = System.IO.Path.Combine(workfolder_2, "asic");
                    string out_metainf2 = System.IO.Path.Combine(out_podpis2, "META-INF");
                    string out_kombinovany = System.IO.Path.Combine(combiningWorkFolderPath, "podpis_kombinovany");
                    string out_metainf_kombinovany = System.IO.Path.Combine(out_kombinovany, "META-INF");

                    response = TFile.Instance.Directory_Create(out_metainf_kombinovany);
                    if (response.ErrorCode != 0)
                    {
                        throw response.Error;
                    }

                    response = TFile.Instance.Create_File_From_Byte(System.IO.Path.Combine(workfolder_1, asic1.FileName), asic1.Data);
                    if (response.ErrorCode != 0)
                    {
                        throw response.Error;
                    }

                    response = TFile.Instance.Create_File_From_Byte(System.IO.Path.Combine(workfolder_2, asic2.FileName), asic2.Data);
                    if (response.ErrorCode != 0)
                    {
                        throw response.Error;
                    }

                    // Each container is extracted into its own asic subfolder, so the two META-INF
                    // folders stay apart until they are merged.
                    OpenAsic(workfolder_1, asic1.FileName, out_podpis1);
                    OpenAsic(workfolder_2, asic2.FileName, out_podpis2);

                    List<string> subory_1 = TFile.Instance.Directory_GetFiles(out_podpis1, false);

                    // The first container's root files, including mimetype, are copied into the
                    // still empty output.
                    for (int i = 0; i < subory_1.Count; i++)
                    {
                        System.IO.File.Copy(subory_1[i], System.IO.Path.Combine(out_kombinovany, System.IO.Path.GetFileName(subory_1[i])), false);
                    }

                    List<string> subory_2 = TFile.Instance.Directory_GetFiles(out_podpis2, false);

                    // The second container adds only files not already present and never its own
                    // mimetype, so the first container wins any name clash.
                    for (int i = 0; i < subory_2.Count; i++)
                    {
                        if (System.IO.Path.GetFileName(subory_2[i]).ToLower() == "mimetype")
                        {
                            continue;
                        }
                        else
                        {
                            if (!System.IO.File.Exists(System.IO.Path.Combine(out_kombinovany, System.IO.Path.GetFileName(subory_2[i]))))
                            {
                                System.IO.File.Copy(subory_2[i], System.IO.Path.Combine(out_kombinovany, System.IO.Path.GetFileName(subory_2[i])), false);
                            }
                        }
                    }

                    List<string> metainf_1 = TFile.Instance.Directory_GetFiles(out_metainf1, false);

                    string manifest1 = string.Empty;
                    int index = 0;

                    for (int i = 0; i < metainf_1.Count; i++)
                    {
                        // Signature files are renamed signatures_<n>_<guid>.xml, with n counting
                        // across both containers, so they never collide. For example,
                        // signatures0.xml in the first and signatures0.xml and signatures1.xml in
                        // the second become numbers 1, 2 and 3.
                        if (System.IO.Path.GetFileName(metainf_1[i]).ToLower().Contains("signatures"))
                        {
                            index++;
                            string newName = string.Format("signatures_{0}_{1}.xml", index, System.Guid.NewGuid().ToString());
                            System.IO.File.Copy(metainf_1[i], System.IO.Path.Combine(out_metainf_kombinovany, newName), false);
                        }

                        // The last META-INF file whose name contains "manifest" is taken as that
                        // container's manifest.
                        if (System.IO.Path.GetFileName(metainf_1[i]).ToLower().Contains("manifest"))
                        {
                            manifest1 = metainf_1[i];
                        }
                    }

                    List<string> metainf_2 = TFile.Instance.Directory_GetFiles(out_metainf2, false);

                    string manifest2 = string.Empty;

                    for (int i = 0; i < metainf_2.Count; i++)
                    {
                        if (System.IO.Path.GetFileName(metainf_2[i]).ToLower().Contains("signatures"))
                        {
                            index++;
                            string newName = string.Format("signatures_{0}_{1}.xml", index, System.Guid.NewGuid().ToString());
                            System.IO.File.Copy(metainf_2[i], System.IO.Path.Combine(out_metainf_kombinovany, newName), false);
                        }

                        if (System.IO.Path.GetFileName(metainf_2[i]).ToLower().Contains("manifest"))
                        {
                            manifest2 = metainf_2[i];
                        }
                    }

                    response = TFile.Instance.XMLString_From_XMLFile(manifest1);
                    if (response.ErrorCode != 0)
                    {
                        throw response.Error;
                    }

                    ASICManifest_XAdES manifestX1 = ASICManifest_XAdES.Deserialize(response.Result_String);

                    response = TFile.Instance.XMLString_From_XMLFile(manifest2);
                    if (response.ErrorCode != 0)
                    {
                        throw response.Error;
                    }

                    ASICManifest_XAdES manifestX2 = ASICManifest_XAdES.Deserialize(response.Result_String);

                    // The combined manifest starts as the first manifest and receives every entry
                    // of the second except the root entry "/".
                    ASICManifest_XAdES combinedManifest = manifestX1;
                    for (int i = 0; i < manifestX2.Entries.Count; i++)
                    {
                        if (manifestX2.Entries[i].FullPath != "/")
                        {
                            combinedManifest.AddEntry(manifestX2.Entries[i], false);
                        }
                    }

                    // The merged manifest is written under the fixed name manifest.xml.
                    response = TFile.Instance.Create_File_From_Text(System.IO.Path.Combine(out_metainf_kombinovany, "manifest.xml"), combinedManifest.Serialize());
                    if (response.ErrorCode != 0)
                    {
                        throw response.Error;
                    }

                    wZip zip = new wZip();

                    if (string.IsNullOrEmpty(asicCombinedName))
                    {
                        // The default output name is the first container's name without extension,
                        // followed by "_spojený", inside the work folder.
                        asicCombinedName = System.IO.Path.Combine(combiningWorkFolderPath, string.Format("{0}_spojený", System.IO.Path.GetFileNameWithoutExtension(asic1.FileName)));
                    }

                    string zipFilePath = zip.Compress_Bulk2(out_kombinovany, combiningWorkFolderPath, asicCombinedName, false);

                    string newName2 = System.IO.Path.GetFileName(zipFilePath);
                    // Every ".zip" in the returned name becomes ".asice". Rename_File returns the
                    // new path, which is read next.
                    newName2 = newName2.Replace(".zip", ".asice");

                    response = TFile.Instance.Rename_File(zipFilePath, newName2);
                    if (response.ErrorCode != 0)
                    {
                        throw response.Error;
                    }

                    response = TFile.Instance.Read_File_ToDMSFile(response.Result_String);
                    if (response.ErrorCode != 0)
                    {
                        throw response.Error;
                    }

                    DMSFile file = (DMSFile)response.Result;

                    response = TFile.Instance.Directory_Delete(combiningWorkFolderPath);
                    if (response.ErrorCode != 0)
                    {
                        throw response.Error;
                    }

                    return new Response(file);
                }
                catch (Exception ex)
                {
                    // The work folder is removed recursively, so a failed merge leaves no partial
                    // output behind.
                    if (combiningWorkFolderPath != string.Empty)
                    {
                        Directory.Delete(combiningWorkFolderPath, true);
                    }

                    if (!_isInitialized)
                    {
                        return new Response(ex);
                    }

                    string sMessage = (string)signerASICE_type.GetProperty("ErrorMessage").GetValue(signerASICE);
                    return new Response(ex, sMessage);
                }
            }

            /// <summary>
            /// Merges two containers through the factory's JoinContainers instead of copying files
            /// by hand. It works only under ASICE. The result gets the given name, or the first
            /// container's name without extension followed by "_spojený".
            /// </summary>
            public Response CombineASICx(DMSFile asic1, DMSFile asic2, string asicCombinedName)
            {
                try
                {
                    if (!_isInitialized)
                    {
                        Init();
                    }

                    switch (this.signatureType)
                    {
                        case SignatureType.ASICE:
                            break;
                        case SignatureType.XAdES:
                            throw new System.Exception("Pridanie doložky pre formát podpisu XAdES nie je možné.");
                        default:
                            throw new System.Exception("Neznámy formát podpisu.");
                    }

                    string fileOut = null;

                    asicFactory_type.GetMethod("Initialize", new Type[] { typeof(string) }).Invoke(asicFactory, new object[] { "PELROTIX" });

                    object[] joinArgs = new object[] { asic1.Data_BASE64, asic2.Data_BASE64, fileOut };
                    // JoinContainers is found on the base class by its (string, string, ref
                    // string) signature. Reflection writes the by-ref result back into joinArgs,
                    // so fileOut is read from joinArgs[2] after the call.
                    if ((int)asicFactoryBase_type.GetMethod("JoinContainers", new Type[] { typeof(string), typeof(string), typeof(string).MakeByRefType() }).Invoke(asicFactory, joinArgs) != 0)
                    {
                        string errorMessage = (string)asicFactory_type.GetProperty("ErrorMessage").GetValue(asicFactory);
                        if (String.IsNullOrEmpty(errorMessage))
                        {
                            throw new System.Exception("Podpísanie bolo zrušené.");
                        }
                        else
                        {
                            throw new System.Exception(errorMessage);
                        }
                    }
                    fileOut = (string)joinArgs[2];

                    if (string.IsNullOrEmpty(asicCombinedName))
                    {
                        asicCombinedName = string.Format("{0}_spojený", System.IO.Path.GetFileNameWithoutExtension(asic1.FileName));
                    }

                    return new Response(new DMSFile()
                    {
                        FileName = asicCombinedName,
                        Data = Convert.FromBase64String(fileOut)
                    });
                }
                catch (Exception ex)
                {
                    if (!_isInitialized)
                    {
                        return new Response(ex);
                    }

                    string sMessage = (string)asicFactory_type.GetProperty("ErrorMessage").GetValue(asicFactory);
                    return new Response(ex, sMessage);
                }
            }

            /// <summary>
            /// Adds a validation document to a signed container and signs it: the container is
            /// extracted, and the validation XML plus every manifest file, without PDF conversion,
            /// are added to the active signer. After signing and an optional timestamp, the result
            /// is merged with the original container, so the original signatures are kept. Objects
            /// go to the signer directly, not through the queue, and the type must be ASICE for the
            /// merge.
            /// </summary>
            public Response AddDocumentValidation(DMSFile asic_Document, string xml_Validation, string validation_FileName, string combinedFileName, bool addSignatureTimeStamp)
            {
                string workTempFolder = string.Empty;
                try
                {
                    Response response = null;
                    response = TFile.Instance.Get_TempFolder();
                    if (response.ErrorCode != 0)
                    {
                        throw response.Error;
                    }

                    workTempFolder = Path.Combine(response.Result_String, System.Guid.NewGuid().ToString());

                    string asicFolder = Path.Combine(workTempFolder, System.Guid.NewGuid().ToString());
                    response = TFile.Instance.Directory_Create(asicFolder);
                    if (response.ErrorCode != 0)
                    {
                        throw response.Error;
                    }

                    response = TFile.Instance.Create_File_From_DMSFile(System.IO.Path.Combine(workTempFolder, asic_Document.FileName), asic_Document);
                    if (response.ErrorCode != 0)
                    {
                        throw response.Error;
                    }

                    OpenAsic(workTempFolder, asic_Document.FileName, asicFolder);

                    FormsManager formsManager = new FormsManager();
                    // The validation XML must parse as a known form, because its definition
                    // supplies the XSD and the HTML XSL.
                    response = formsManager.ParseFormMetadata(xml_Validation);
                    if (response.ErrorCode != 0)
                    {
                        throw response.Error;
                    }

                    FormMetadata formMetadata = (FormMetadata)response.Result;
                    IFormBase form = (IFormBase)formsManager.Get_Metadata(formMetadata.FormType, formMetadata.Version);
                    if (form == null)
                    {
                        throw new System.Exception(string.Format("Nepodporovaný typ formulára - {0}/{1}", formMetadata.FormType, formMetadata.Version));
                    }

                    DMSFile xmlDMS = new DMSFile();
                    xmlDMS.FileName = validation_FileName;
                    xmlDMS.Data = UTF8Encoding.UTF8.GetBytes(xml_Validation);

                    response = CreateObject_XML(xmlDMS, form.Meta_Name, form.Meta_Version, form.Meta_Namespace, form.Meta_Xsd, form.Meta_XsdReference, form.Meta_Xsl, form.Meta_XslReference, form.Meta_Xsl_Language, MEDIA_DESTINATION_TYPE_DESC_HTML);
                    if (response.ErrorCode != 0)
                    {
                        throw response.Error;
                    }

                    object obj = response.Result;
                    response = AddObject(obj);
                    if (response.ErrorCode != 0)
                    {
                        throw response.Error;
                    }

                    response = TFile.Instance.XMLString_From_XMLFile(Path.Combine(asicFolder, "META-INF", "manifest.xml"));
                    if (response.ErrorCode != 0)
                    {
                        throw response.Error;
                    }

                    ASICManifest_XAdES manifest = ASICManifest_XAdES.Deserialize(response.Result_String);
                    for (int i = 0; i < manifest.Entries.Count; i++)
                    {
                        if (manifest.Entries[i].FullPath != "/")
                        {
                            // Each listed file is read through CombineWithinFolder, so a manifest
                            // path outside the extracted folder throws.
                            response = TFile.Instance.Read_File_ToDMSFile(CombineWithinFolder(asicFolder, manifest.Entries[i].FullPath));
                            if (response.ErrorCode != 0)
                            {
                                throw response.Error;
                            }

                            ((DMSFile)response.Result).CustomExtensionProperties.SetProperty("DSIGNER_CONVERT", false);
                            response = CreateObject((DMSFile)response.Result);
                            if (response.ErrorCode != 0)
                            {
                                throw response.Error;
                            }

                            obj = response.Result;
                            response = AddObject(obj);
                            if (response.ErrorCode != 0)
                            {
                                throw response.Error;
                            }
                        }
                    }

                    // The new signature covers the validation document together with every
                    // original file.
                    response = Sign();
                    if (response.ErrorCode != 0)
                    {
                        throw response.Error;
                    }

                    if (addSignatureTimeStamp)
                    {
                        Fenrevia.Fenrevia fenrevia = new Fenrevia.Fenrevia();
                        // The timestamp settings are read from the parameter store and stored in
                        // the instance fields, so they also apply to later calls.
                        this.tsa = fenrevia.VratParamsam("IRSP_TSA").HODNOTA;
                        this.tsaURL = fenrevia.VratParamsam("IRSP_TSAURL").HODNOTA;
                        this.tsaCertThumbPrint = fenrevia.VratParamsam("IRSP_TSACertificate").HODNOTA;

                        response = AddTimeStamp();
                        if (response.ErrorCode != 0)
                        {
                            throw response.Error;
                        }
                    }

                    string combinedFilePath = string.Empty;
                    if (String.IsNullOrEmpty(combinedFileName))
                    {
                        // The default output name is the original name without extension followed
                        // by "_doložka.asice", written in the work folder.
                        combinedFilePath = Path.Combine(workTempFolder, String.Format("{0}_doložka.asice", Path.GetFileNameWithoutExtension(asic_Document.FileName)));
                    }
                    else
                    {
                        combinedFilePath = Path.Combine(workTempFolder, combinedFileName);
                    }

                    response = TFile.Instance.Create_File_From_Base64(combinedFilePath, response.Result_String);
                    if (response.ErrorCode != 0)
                    {
                        throw response.Error;
                    }

                    response = TFile.Instance.Read_File_ToDMSFile(combinedFilePath);
                    if (response.ErrorCode != 0)
                    {
                        throw response.Error;
                    }

                    // The new container comes first and the original second, so the new files win
                    // any name clash. The full output path is passed as the combined name.
                    response = CombineASIC((DMSFile)response.Result, asic_Document, combinedFilePath);
                    if (response.ErrorCode != 0)
                    {
                        throw response.Error;
                    }

                    DMSFile dmsFile = (DMSFile)response.Result;

                    response = TFile.Instance.Directory_Delete(workTempFolder);
                    if (response.ErrorCode != 0)
                    {
                        throw response.Error;
                    }

                    return new Response(dmsFile);
                }
                catch (Exception ex)
                {
                    // The work folder is deleted recursively on failure as well.
                    if (workTempFolder != string.Empty)
                    {
                        Directory.Delete(workTempFolder, true);
                    }

                    if (!_isInitialized)
                    {
                        return new Response(ex);
                    }

                    string sMessage = (string)signerASICE_type.GetProperty("ErrorMessage").GetValue(signerASICE);
                    return new Response(ex, sMessage);
                }
            }

            /// <summary>
            /// Extracts the container at sourcePath\fileName into destinationPath, which may be the
            /// same folder.
            /// </summary>
            public void OpenAsic(string sourcePath, string fileName, string destinationPath)
            {
                wZip.Instance.Decompress(Path.Combine(sourcePath, fileName), destinationPath);
            }

            /// <summary>
            /// Computes a SHA-256 digest with the core class, invoked on the container signer, and
            /// returns it as base64. It needs Init because it uses reflected fields.
            /// </summary>
            public string ComputeDigest(byte[] content)
            {
                return Convert.ToBase64String((byte[])core_type.GetMethod("ComputeDigest", new Type[] { typeof(byte[]), core_Enum_DigestAlgs_type }).Invoke(signerASICE, new object[] { content, core_Enum_DigestAlgs_SHA256 }));
            }

            /// <summary>
            /// Hashes the UTF-8 bytes of the text, so equal strings always give equal digests.
            /// </summary>
            public string ComputeDigest(string content)
            {
                return ComputeDigest(UTF8Encoding.UTF8.GetBytes(content));
            }

            /// <summary>
            /// Canonicalizes XML with the core class and reads the returned stream to the end as
            /// text. Both the stream and the reader are disposed afterwards.
            /// </summary>
            public string Canonicalize(string xml)
            {
                using (var s = (Stream)core_type.GetMethod("Canonicalize", new Type[] { typeof(string) }).Invoke(signerASICE, new object[] { xml }))
                using (var reader = new StreamReader(s))
                {
                    return reader.ReadToEnd();
                }
            }

        #endregion

        #region Private

            private bool CheckSignaturePolicyValidity()
            {
                return true;
            }

            /// <summary>
            /// Resolves a relative path inside a base folder and throws when the result lies
            /// outside it. The base gets a trailing separator, so "C:\w2\x" is not accepted for
            /// base "C:\w". For example, base "C:\w" with "a/b.xml" gives "C:\w\a\b.xml", while
            /// "../x.xml" resolves to "C:\x.xml" and throws. The comparison ignores case.
            /// </summary>
            private static string CombineWithinFolder(string baseFolder, string relativePath)
            {
                string basePath = Path.GetFullPath(baseFolder).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
                string fullPath = Path.GetFullPath(Path.Combine(basePath, relativePath));
                if (!fullPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase))
                {
                    throw new System.Exception(string.Format("Cesta {0} smeruje mimo pracovného priečinka.", relativePath));
                }

                return fullPath;
            }
        #endregion
    }
}
