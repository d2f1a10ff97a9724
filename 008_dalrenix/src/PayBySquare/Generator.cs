/*
 * Builds PayBySquare QR images and reads encoded PayBySquare text back into payment data.
 * Generate1 does the work: it cleans up the IBAN, constant symbol, amount, currency and due date,
 * fills a Payment, encodes it with PayBySquareOverkill and saves a 512x512 image through the ZXing
 * wrapper. Generate2 returns the bare file path, while Generate and JALBERIO_Generate2 wrap the
 * path or the exception in a Response. Read reverses the encoding: Base32Hex decode, drop a
 * two-byte header, decompress and split on tabs. The shared Instance holds one output path that
 * each generation uses up.
 */
using System;
using System.IO;
using System.Collections.Generic;
using dalrenix.General;
using PayBySquareTextGenerator;
using PELROTIX.Core;
using PELROTIX.TypeExtensions;

namespace dalrenix.PayBySquare
{
    /// <summary>
    /// Generátor pre vytváranie QR kódu pre okamžité platby CA-VO
    /// </summary>
    public class Generator
    {
        #region Inštancia triedy

        /// <summary>
        /// One shared Generator, created on the first read of Instance; every caller shares its
        /// output path and QR generator.
        /// </summary>
        private static Generator _instance;

        /// <summary>
        /// Inštancia triedy
        /// </summary>
        public static Generator Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new Generator();
                }
                return _instance;
            }
        }
        #endregion
        
        /// <summary>
        /// Fallbacks that Generate1 uses when the constant symbol or the currency is left blank.
        /// </summary>
        private const string Default_KS = "0558";
        private const string Default_Mena = "EUR";

        private dalrenix.ZXingLib.CodeGenerator _qrCodeGenerator;
        /// <summary>
        /// Inštancia ZXingu
        /// </summary>
        private dalrenix.ZXingLib.CodeGenerator QRCodeGenerator
        {
            // The ZXing wrapper is created on first use and kept, and Generate1 resets its
            // OutputFilePath on every call.
            get
            {
                if (this._qrCodeGenerator == null)
                {
                    this._qrCodeGenerator = new dalrenix.ZXingLib.CodeGenerator();
                }

                return this._qrCodeGenerator;
            }
        }
        
        /// <summary>
        /// Path of the next image; left blank, it is filled on read with a new GUID-named .bmp file
        /// in the temp print folder.
        /// </summary>
        private string _outputFilePath;

        /// <summary>
        /// Cesta pre výstupné súbory
        /// </summary>
        public string OutputFilePath
        {
            get
            {
                // Reading never returns blank, because a blank or whitespace value is replaced by
                // a fresh default path at that moment.
                if (string.IsNullOrWhiteSpace(_outputFilePath))
                {
                    _outputFilePath = GetDefaultOutputPath();
                }
                return _outputFilePath;
            }
            set
            {
                // Setting null or an empty string makes the next read produce a new default path.
                if (_outputFilePath != value)
                {
                    _outputFilePath = value;
                }
            }
        }

        /// <summary>
        /// Vygenerovanie PayBySquare kódu
        /// </summary>
        /// <param name="iban">IBAN</param>
        /// <param name="swift">SWIFT</param>
        /// <param name="vs">Variabilný symbol (max 20 znakov)</param>
        /// <param name="ks">Konštantný symbol (max 20 znakov)</param>
        /// <param name="suma">Suma na úhradu (tustá digit, max 2 desatinné miesta)</param>
        /// <param name="mena">Mena platby (EUR)</param>
        /// <param name="datum">Dátum splatnosti platby (dd.mm.yyyy)</param>
        /// <param name="poznamka">Poznámka k platbe</param>
        /// <returns>Cesta k súboru</returns>
        public string Generate1(string iban, string swift, string vs, string ks, string ss, decimal suma, string mena, string datum, string poznamka, string prijemca, string prijemcaAdresa1, string prijemcaAdresa2)
        {
            Konzola.WriteBeginningLine("dalrenix.PayBySquare.Generator.Generate(string iban, string swift, string vs, string ks, string ss, decimal suma, string mena, string datum, string poznamka)");
            // The path is read and then cleared, so a path set by the caller is used for this one
            // call only; for example, set "a.bmp", generate, generate again: the second image goes
            // to a new GUID file instead of overwriting a.bmp.
            string _out = this.OutputFilePath;

            this.OutputFilePath = null;
            Konzola.WriteLine("dalrenix.PayBySquare.Generator.Generate()", "Cesta výstupných kódov: {0}", _out);

            //********************************************************************
            //Spracovanie IBAN-u
            iban = iban.Replace(" ", "");
            // The check runs after spaces are removed, so an IBAN made only of spaces is rejected
            // here; a null IBAN already fails with a NullReferenceException at Replace.
            if (string.IsNullOrWhiteSpace(iban))
            {
                throw new Exception("IBAN musí byť vyplnený.");
            }
            Konzola.WriteLine("dalrenix.PayBySquare.Generator.Generate()", "IBAN pre generátor: {0}", iban);

            //********************************************************************
            //Spracovanie KS
            if (string.IsNullOrWhiteSpace(ks))
            {
                // A blank constant symbol falls back to Default_KS; vs and ss are passed on as
                // given.
                ks = Default_KS;
            }
            Konzola.WriteLine("dalrenix.PayBySquare.Generator.Generate()", "KS pre generátor: {0}", ks);

            //********************************************************************
            //Spracovanie sumy
            if (suma <= decimal.Zero)
            {
                // A zero or negative amount raises no error: a blank bitmap is drawn at the output
                // path and that path is returned, so the caller still gets an image file, just
                // without a code.
                General.TDraw.Instance.DrawBlankBitmap(_out);
                Konzola.WriteLine("dalrenix.PayBySquare.Generator.Generate()", "Suma musí byť väčšia ako 0.");
                return _out;
            }
            else
            {
                // The amount is rounded with the RoundMoneyDown extension before it goes into the
                // payment.
                suma = suma.RoundMoneyDown();
            }
            Konzola.WriteLine("dalrenix.PayBySquare.Generator.Generate()", "Suma pre generátor: {0}", suma.ToString());

            //********************************************************************
            //Spracovanie meny
            if (string.IsNullOrWhiteSpace(mena))
            {
                mena = Default_Mena;
            }
            Konzola.WriteLine("dalrenix.PayBySquare.Generator.Generate()", "Mena pre generátor: {0}", mena);

            //********************************************************************
            //Spracovanie dátumu
            DateTime dateDue = DateTime.Now;
            // An empty or blank date leaves the due date as the current date and time.
            if (!string.IsNullOrWhiteSpace(datum))
            {
                // The text is read as day.month.year first, then with the current culture; a date
                // that fits neither is rejected.
                if (!DateTime.TryParseExact(datum.Trim(), "d.M.yyyy", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out dateDue)
                    && !DateTime.TryParse(datum, out dateDue))
                {
                    throw new Exception("Dátum splatnosti nie je platný.");
                }
            }
            // The raw date text is logged, not the parsed value, so an empty input logs as empty
            // even though the due date is today.
            Konzola.WriteLine("dalrenix.PayBySquare.Generator.Generate()", "Dátum pre generátor: {0}", datum);

            //********************************************************************
            //Vytvorenie reťazca pre generátor
            List<BankAccount> baccs = new List<BankAccount>{new BankAccount(iban,swift)};

            // A single bank account is built from iban and swift; beneficiary fields are null when
            // called through Generate or Generate2.
            Payment payment = new Payment
            {
                Amount = suma,
                CurrencyCode = mena,
                BankAccounts = baccs,
                VariableSymbol = vs,
                ConstantSymbol = ks,
                SpecificSymbol = ss,
                PaymentNote = poznamka,
                PaymentDueDate = dateDue,

                BeneficiaryName = prijemca,
                BeneficiaryAddressLine1 = prijemcaAdresa1,
                BeneficiaryAddressLine2 = prijemcaAdresa2
            };

            //********************************************************************
            //Spustenie generátora QR kódu zadaných parametrov
            Konzola.WriteLine("dalrenix.PayBySquare.Generator.Generate()", "Spustenie generátora.");
            // The payment is encoded into the PayBySquare text that the QR image carries.
            string generated = new PayBySquareOverkill(payment).GeneratePayBySquareOverkillString();
            
            this.QRCodeGenerator.OutputFilePath = _out;
            // SaveQRCode writes a 512x512 image to the path set just above, and the path it
            // returns becomes the result.
            _out = this.QRCodeGenerator.SaveQRCode(generated, 512, 512, 0);
            
            //********************************************************************
            //Vrátenie výstupnej cesty
            Konzola.WriteEndLine("dalrenix.PayBySquare.Generator.Generate(string iban, string swift, string vs, string ks, string ss, decimal suma, string mena, string datum, string poznamka)");
            return _out;
        }
        /// <summary>
        /// Calls Generate1 without beneficiary data and lets exceptions reach the caller.
        /// </summary>
        public string Generate2(string iban, string swift, string vs, string ks, string ss, decimal suma, string mena, string datum, string poznamka)
        {
            return Generate1(iban, swift, vs, ks, ss, suma, mena, datum, poznamka, null, null, null);
        }
        /// <summary>
        /// Vygenerovanie PayBySquare kódu
        /// </summary>
        /// <param name="iban">IBAN</param>
        /// <param name="swift">SWIFT</param>
        /// <param name="vs">Variabilný symbol (max 20 znakov)</param>
        /// <param name="ks">Konštantný symbol (max 20 znakov)</param>
        /// <param name="suma">Suma na úhradu (tustá digit, max 2 desatinné miesta)</param>
        /// <param name="mena">Mena platby (EUR)</param>
        /// <param name="datum">Dátum splatnosti platby (dd.mm.yyyy)</param>
        /// <param name="poznamka">Poznámka k platbe</param>
        /// <returns>Response</returns>
        public ResponseHandling.Response Generate(string iban, string swift, string vs, string ks, string ss, decimal suma, string mena, string datum, string poznamka)
        {
            try
            {
                // Failures in Generate1, such as a missing IBAN or an unreadable date, are turned
                // into a Response that carries the exception instead of being thrown.
                return new dalrenix.ResponseHandling.Response(Generate1(iban, swift, vs, ks, ss, suma, mena, datum, poznamka, null, null, null));
            }
            catch (Exception ex)
            {
                Konzola.WriteLine("dalrenix.PayBySquare.Generator.Generate()", "{0}", ex.Message);
                return new dalrenix.ResponseHandling.Response(ex);
            }
        }
        /// <summary>
        /// Vygenerovanie PayBySquare kódu pre "Nová CA-VO"
        /// </summary>
        /// <param name="iban">IBAN</param>
        /// <param name="swift">SWIFT</param>
        /// <param name="vs">Variabilný symbol (max 20 znakov)</param>
        /// <param name="ks">Konštantný symbol (max 20 znakov)</param>
        /// <param name="suma">Suma na úhradu (tustá digit, max 2 desatinné miesta)</param>
        /// <param name="mena">Mena platby (EUR)</param>
        /// <param name="datum">Dátum splatnosti platby (dd.mm.yyyy)</param>
        /// <param name="poznamka">Poznámka k platbe</param>
        /// <returns>Response</returns>
        public ResponseHandling.Response JALBERIO_Generate2(string iban, string swift, string vs, string ks, string ss, decimal suma, string mena, string datum, string poznamka, string prijemca, string prijemcaAdresa1, string prijemcaAdresa2)
        {
            try
            {
                // Same wrapping as Generate, but the beneficiary name and two address lines are
                // passed through to the payment.
                return new dalrenix.ResponseHandling.Response(Generate1(iban, swift, vs, ks, ss, suma, mena, datum, poznamka, prijemca, prijemcaAdresa1, prijemcaAdresa2));
            }
            catch (Exception ex)
            {
                Konzola.WriteLine("dalrenix.PayBySquare.Generator.Generate()", "{0}", ex.Message);
                return new dalrenix.ResponseHandling.Response(ex);
            }
        }

        public PELROTIX.Core.Data.Finance.PaymentInfo Read(string payBySquareData)
        {
            // The PayBySquare text is Base32Hex-decoded into bytes; a list is used so the header
            // can be cut off.
            List<byte> data = new List<byte>(General.TText.Instance.Base32HexDecode(payBySquareData));
            // The first two bytes are a header, not compressed data, and are dropped; input that
            // decodes to fewer than two bytes throws here.
            data.RemoveRange(0, 2);
            // The rest is decompressed with fixed parameters and read as UTF-8 text.
            byte[] xzdata = dalrenix.Zip.c7zip.Instance.DecompressBytes(data.ToArray(), 3, 0, 2, 131072, 2);
            string text = System.Text.Encoding.UTF8.GetString(xzdata);
            // Fields are tab-separated and picked by position: 3 amount, 4 currency, 5 due date, 6
            // variable symbol, 7 constant symbol, 12 IBAN, 13 BIC; text with fewer than 14 fields
            // throws IndexOutOfRangeException.
            string[] parsedData = text.Split('\t');

            // The amount's dot is swapped for a comma before conversion with
            // Configuration.Localisation_CI, so "12.50" becomes "12,50" and parses as 12.50 when
            // that culture uses a decimal comma; the due date stays as raw text.
            return new PELROTIX.Core.Data.Finance.PaymentInfo()
            {
                Amount = Convert.ToDecimal(parsedData[3].Replace('.', ','), Configuration.Localisation_CI),
                Currency = parsedData[4],
                DateDue_s = parsedData[5],
                VariableSymbol = parsedData[6],
                ConstantSymbol = parsedData[7],
                IBAN = parsedData[12],
                BIC = parsedData[13]
            };
        }

        public ResponseHandling.Response JALBERIO_Read(string payBySquareData)
        {
            // The method name is taken before the try block so the catch block can log under it.
            string methodName = MethodCallTracing.GetMethodName(this);
            try
            {
                return new dalrenix.ResponseHandling.Response(Read(payBySquareData));
            }
            catch(Exception ex)
            {
                Konzola.WriteLine(methodName, "{0}", ex.Message);
                return new dalrenix.ResponseHandling.Response(ex);
            }
        }
        #region Privátne medódy
        private string GetDefaultOutputPath()
        {
            // Each call gives a new GUID-named .bmp file in the TempTlac folder, so default
            // outputs never share a name.
            return System.IO.Path.Combine(Fenrevia.DaP.DaP.Instance.TempTlac, string.Format("{0}.bmp", Guid.NewGuid().ToString()));
        }
        #endregion
    }
}
