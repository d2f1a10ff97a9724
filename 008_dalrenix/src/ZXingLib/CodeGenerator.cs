/*
 * Writes QR and Code 128 barcode images to bitmap files through ZXing. It also builds postal Code
 * 128 strings by appending a weighted modulo-11 check digit before passing them to Save128Code.
 * All methods share one singleton whose OutputFilePath is used up per image: reading it gives a
 * caller-set path or a new GUID-named .bmp in DaP.Instance.TempTlac, and the save methods reset it
 * to null so the next read makes a new name. Each of the four save methods catches failures in its
 * main work, shows them in a message box and returns an empty string instead of a path.
 */
using System;
using dalrenix.General;
using PELROTIX.Core;
using System.Collections.Generic;
using System.Windows.Forms;
using dalrenix.Fenrevia.DaP;
using System.IO;

namespace dalrenix.ZXingLib
{
    public class CodeGenerator
    {
        #region Private fields

        private static CodeGenerator _instance;

        private string _outputFilePath;

        #endregion

        #region Public properties

        public static CodeGenerator Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new CodeGenerator();
                }

                return _instance;
            }
        }

        public string OutputFilePath
        {
            get
            {
                // A null, empty or whitespace path is replaced by a fresh temp file name and
                // cached, so repeated reads return the same path until it is reset to null.
                if (string.IsNullOrWhiteSpace(_outputFilePath))
                {
                    _outputFilePath = GetDefaultOutputPath();
                }

                return _outputFilePath;
            }
            set
            {
                if (_outputFilePath != value)
                {
                    _outputFilePath = value;
                }
            }
        }

        #endregion

        #region Public methods

        public string SaveQRCode(string value, int width, int height, int margin)
        {
            var methodName = MethodCallTracing.GetMethodNameWithID(this);

            try
            {
                MethodCallLogging.LogEntry(LogEntryType.MethodBegins, methodName);
                MethodCallLogging.LogEntry(methodName, "Parametre: value <{0}>; width <{1}>; height <{2}>; margin <{3}>", value, width, height, margin);

                string path = OutputFilePath;
                // Resetting right after reading means a path set beforehand is used for one image
                // only; setting null stores nothing until the next get generates a new GUID name.
                OutputFilePath = null;

                // Null or blank input writes a blank bitmap at the path and still returns it, so
                // the caller gets a file either way.
                if (string.IsNullOrWhiteSpace(value))
                {
                    MethodCallLogging.LogEntry(methodName, "Prázdna hodnota pre kód.");

                    TDraw.Instance.DrawBlankBitmap(path);

                    return path;
                }

                var writer = new ZXing.BarcodeWriter();
                writer.Format = ZXing.BarcodeFormat.QR_CODE;

                writer.Options = new ZXing.Common.EncodingOptions
                {
                    Height = height,
                    Margin = margin,
                    Width = width
                };
                // Error correction level M and the UTF-8 character set, so text outside ASCII is
                // encoded as UTF-8 bytes.
                writer.Options.Hints.Add(ZXing.EncodeHintType.ERROR_CORRECTION, ZXing.QrCode.Internal.ErrorCorrectionLevel.M);
                writer.Options.Hints.Add(ZXing.EncodeHintType.CHARACTER_SET, "UTF-8");

                writer
                    .Write(value)
                    .Save(path);

                MethodCallLogging.LogEntry(LogEntryType.MethodEnds, methodName);

                return path;
            }
            catch (Exception ex)
            {
                // Failures are shown to the user and reported as an empty string rather than a
                // path; if the failure follows the reset, the next call still gets a new name.
                MessageBox.Show(ex.Message, "Chyba (dalrenix)", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return string.Empty;
            }
        }

        public string Save128Code(string value, int width, int height, int margin)
        {
            var methodName = MethodCallTracing.GetMethodNameWithID(this);

            try
            {
                MethodCallLogging.LogEntry(LogEntryType.MethodBegins, methodName);
                MethodCallLogging.LogEntry(methodName, "Parametre: value <{0}>; width <{1}>; height <{2}>; margin <{3}>", value, width, height, margin);

                string path = OutputFilePath;
                OutputFilePath = null;

                // A value containing '-' anywhere yields a blank bitmap instead of a barcode; a
                // null value throws here and ends in the catch with an empty result.
                if (value.Contains("-"))
                {
                    MethodCallLogging.LogEntry(methodName, "Reťazec pre kód obsahuje zápornú hodnotu sumy.");

                    TDraw.Instance.DrawBlankBitmap(path);

                    return path;
                }

                var writer = new ZXing.BarcodeWriter();
                writer.Format = ZXing.BarcodeFormat.CODE_128;

                writer.Options = new ZXing.Common.EncodingOptions
                {
                    Height = height,
                    Margin = margin,
                    Width = width
                };

                writer.Options.Hints.Add(ZXing.EncodeHintType.ERROR_CORRECTION, ZXing.QrCode.Internal.ErrorCorrectionLevel.M);
                writer.Options.Hints.Add(ZXing.EncodeHintType.CHARACTER_SET, "UTF-8");

                writer
                    .Write(value)
                    .Save(path);

                MethodCallLogging.LogEntry(LogEntryType.MethodEnds, methodName);

                return path;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Chyba (dalrenix)", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return string.Empty;
            }
        }

        /// <summary>
        /// Weight for each digit position 0 to 48, one per character of the 49-digit input to
        /// Code128C_Post_BBAN.
        /// </summary>
        private static readonly Dictionary<int, int> WeightString50 = new Dictionary<int, int>
        { //faktor pre kontrolnu cislicu poznamkovy blok 50 cislic 
            {0,7}, {1,8}, {2,6}, {3,4}, {4,2}, {5,3}, {6,5}, {7,9}, {8,7}, {9,8},
            {10,6}, {11,4}, {12,2}, {13,3}, {14,5}, {15,9}, {16,7}, {17,8}, {18,6}, {19,4},
            {20,2}, {21,3}, {22,5}, {23,9}, {24,7}, {25,8}, {26,6}, {27,4}, {28,2}, {29,3},
            {30,5}, {31,9}, {32,7}, {33,8}, {34,6}, {35,4}, {36,2}, {37,3}, {38,5}, {39,9},
            {40,7}, {41,8}, {42,6}, {43,4}, {44,2}, {45,3}, {46,5}, {47,9}, {48,7}
        };

        /// <summary>
        /// Validates a 49-digit string, appends one modulo-11 check digit and renders the 50 digits
        /// through Save128Code, which reads and resets OutputFilePath.
        /// </summary>
        public string Code128C_Post_BBAN(string value, int width, int height, int margin)
        {
            var methodName = MethodCallTracing.GetMethodNameWithID(this);

            try
            {
                MethodCallLogging.LogEntry(LogEntryType.MethodBegins, methodName);
                MethodCallLogging.LogEntry(methodName, "Parametre: value <{0}>; width <{1}>; height <{2}>; margin <{3}>", value, width, height, margin);

                // This method resets OutputFilePath only when it draws a blank image; otherwise
                // Save128Code reads and resets it in the same call.
                string path = OutputFilePath;

                if (value.Contains("-"))
                {
                    MethodCallLogging.LogEntry(methodName, "Reťazec pre kód obsahuje zápornú hodnotu sumy.");
                    // Reset here because this early return skips Save128Code, which otherwise does
                    // the reset.
                    OutputFilePath = null;

                    TDraw.Instance.DrawBlankBitmap(path);

                    return path;
                }

                if (value.Length != 49)
                {
                    throw new FormatException("Code128C_Post_BBAN: Nesprávna dĺžka kódového reťazca - " + value.Length + ", musí byť 49.");
                }

                // Width, height and margin adding up to zero, as when all three are 0, selects the
                // default 1050 by 100 size with margin 2.
                if (width + height + margin == 0)
                {
                    width = 1050;
                    height = 100;
                    margin = 2;
                }

                int cifra = 0;
                for (int i = 0; i < value.Length; i++)
                {
                    // Each character must be a digit; any other character makes int.Parse throw
                    // FormatException, which the catch below handles.
                    cifra+= int.Parse(value[i].ToString()) * WeightString50[i];
                }
                // The weighted sum modulo 11 is subtracted from 11. A sum of 254 leaves remainder
                // 1, giving 10, which maps to 0. A sum of 253 leaves 0, giving 11, which maps to
                // 5. The result is always a single digit from 0 to 9.
                cifra = 11 - cifra % 11;
                if (cifra == 11)
                {
                    cifra = 5;
                }
                else if (cifra == 10)
                {
                    cifra = 0;
                }

                // The end entry is logged before Save128Code runs, so that method's begin and end
                // entries come after this method's end.
                MethodCallLogging.LogEntry(LogEntryType.MethodEnds, methodName);

                return Save128Code(value + cifra, width, height, margin);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Chyba (dalrenix)", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return string.Empty;
            }

        }

        /// <summary>
        /// Weight for each position 0 to 46, one per character of the 47-character input to
        /// Code128C_Post_IBAN after "SK" is replaced.
        /// </summary>
        private static readonly Dictionary<int, int> WeightString48 = new Dictionary<int, int>
        { //faktor pre kontrolnu cislicu endorsementline 48 cislic 
            {0,6}, {1,4}, {2,2}, {3,3}, {4,5}, {5,9}, {6,7}, {7,8}, {8,6}, {9,4},
            {10,2}, {11,3}, {12,5}, {13,9}, {14,7}, {15,8}, {16,6}, {17,4}, {18,2}, {19,3},
            {20,5}, {21,9}, {22,7}, {23,8}, {24,6}, {25,4}, {26,2}, {27,3}, {28,5}, {29,9},
            {30,7}, {31,8}, {32,6}, {33,4}, {34,2}, {35,3}, {36,5}, {37,9}, {38,7}, {39,8},
            {40,6}, {41,4}, {42,2}, {43,3}, {44,5}, {45,9}, {46,7}
        };

        /// <summary>
        /// Works like Code128C_Post_BBAN, but for a 47-character string whose "SK" letters are
        /// turned into digits before the check digit is computed; the 48-character result goes to
        /// Save128Code.
        /// </summary>
        public string Code128C_Post_IBAN(string value, int width, int height, int margin)
        {
            var methodName = MethodCallTracing.GetMethodNameWithID(this);
            // These entries are written before the try, so an exception thrown in them is not
            // caught here.
            MethodCallLogging.LogEntry(LogEntryType.MethodBegins, methodName.Name);
            MethodCallLogging.LogEntry(methodName.Name, "Parametre: value <{0}>; width <{1}>; height <{2}>; margin <{3}>", value, width, height, margin);

            try
            {
                string path = OutputFilePath;

                if (value.Contains("-"))
                {
                    MethodCallLogging.LogEntry(methodName, "Reťazec pre kód obsahuje zápornú hodnotu sumy.");
                    OutputFilePath = null;

                    TDraw.Instance.DrawBlankBitmap(path);

                    return path;
                }

                if (value.Length != 47)
                {
                    throw new FormatException("Code128C_Post_IBAN: " + "Nesprávna dĺžka kódového reťazca - " + value.Length + ", musí byť 47.");
                }

                if (width + height + margin == 0)
                {
                    width = 1050;
                    height = 100;
                    margin = 2;
                }

                // Every "SK" becomes "01", which keeps the length at 47 so each index still has a
                // weight; the encoded barcode carries those digits, not the letters.
                value = value.Replace("SK", "01");

                int cifra = 0;
                MethodCallLogging.LogEntry(methodName, "value <{0}>", value);

                for (int i = 0; i < value.Length; i++)
                {
                    cifra += int.Parse(value[i].ToString()) * WeightString48[i];
                }
                cifra = 11 - cifra % 11;
                if (cifra == 11)
                {
                    cifra = 5;
                }
                else if (cifra == 10)
                {
                    cifra = 0;
                }

                MethodCallLogging.LogEntry(LogEntryType.MethodEnds, methodName);

                return Save128Code(value + cifra, width, height, margin);
            }
            catch (Exception ex)
            {
                // Unlike in the other methods, the exception is also logged before the message box
                // is shown.
                MethodCallLogging.LogEntry(methodName, ex);

                MessageBox.Show(ex.Message, "Chyba (dalrenix)", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return string.Empty;
            }
        }

        private string GetDefaultOutputPath()
        {
            // A new GUID on each call gives each image its own .bmp file in the TempTlac folder.
            return Path.Combine(DaP.Instance.TempTlac, string.Format("{0}.bmp", Guid.NewGuid().ToString()));
        }

        #endregion
    }
}
