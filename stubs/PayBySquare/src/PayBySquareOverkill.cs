// Stand-in for PayBySquareTextGenerator (Payment, BankAccount, PayBySquareOverkill): turns one payment order into the
// PAY by square text that goes into the QR code. Layout (PAY by square, payment order):
//   InvoiceID, 1 (payments), 1 (payment order), amount, currency, due date yyyyMMdd, VS, KS, SS, originator's
//   reference, note, 1 (accounts), IBAN, BIC, 0 (standing order), 0 (direct debit), beneficiary name and two
//   address lines - joined by tabs; CRC32 of that text (4 bytes, little-endian) before it; compressed with raw LZMA1;
//   header 0x00 0x00 and the uncompressed length (2 bytes, little-endian) before it; the whole encoded as Base32hex.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using SharpCompress.Compressors.LZMA;

namespace PayBySquareTextGenerator
{
    public class BankAccount
    {
        public BankAccount(string iban, string bic)
        {
            IBAN = iban;
            BIC = bic;
        }

        public string IBAN { get; set; }
        public string BIC { get; set; }
    }

    public class Payment
    {
        public decimal Amount { get; set; }
        public string CurrencyCode { get; set; }
        public List<BankAccount> BankAccounts { get; set; }
        public string VariableSymbol { get; set; }
        public string ConstantSymbol { get; set; }
        public string SpecificSymbol { get; set; }
        public string PaymentNote { get; set; }
        public DateTime PaymentDueDate { get; set; }
        public string BeneficiaryName { get; set; }
        public string BeneficiaryAddressLine1 { get; set; }
        public string BeneficiaryAddressLine2 { get; set; }
    }

    public class PayBySquareOverkill
    {
        private const string Base32Hex = "0123456789ABCDEFGHIJKLMNOPQRSTUV";
        private readonly Payment _payment;

        public PayBySquareOverkill(Payment payment)
        {
            _payment = payment;
        }

        public string GeneratePayBySquareOverkillString()
        {
            List<string> fields = new List<string>
            {
                string.Empty, "1", "1",
                _payment.Amount.ToString("0.##", CultureInfo.InvariantCulture),
                _payment.CurrencyCode,
                _payment.PaymentDueDate.ToString("yyyyMMdd", CultureInfo.InvariantCulture),
                _payment.VariableSymbol, _payment.ConstantSymbol, _payment.SpecificSymbol,
                string.Empty, _payment.PaymentNote,
                (_payment.BankAccounts?.Count ?? 0).ToString(CultureInfo.InvariantCulture)
            };
            foreach (BankAccount account in _payment.BankAccounts ?? new List<BankAccount>())
            {
                fields.Add(account.IBAN);
                fields.Add(account.BIC);
            }
            fields.AddRange(new[] { "0", "0", _payment.BeneficiaryName, _payment.BeneficiaryAddressLine1, _payment.BeneficiaryAddressLine2 });

            byte[] text = Encoding.UTF8.GetBytes(string.Join("\t", fields));
            byte[] data = new byte[text.Length + 4];
            BitConverter.GetBytes(Crc32(text)).CopyTo(data, 0);
            text.CopyTo(data, 4);

            MemoryStream output = new MemoryStream();
            output.Write(new byte[] { 0x00, 0x00, (byte)(data.Length & 0xFF), (byte)(data.Length >> 8) }, 0, 4);
            LzmaStream lzma = new LzmaStream(new LzmaEncoderProperties(false, 1 << 17, 128), false, output);
            lzma.Write(data, 0, data.Length);
            lzma.Close();
            return ToBase32Hex(output.ToArray());
        }

        private static uint Crc32(byte[] bytes)
        {
            uint crc = 0xFFFFFFFF;
            foreach (byte b in bytes)
            {
                crc ^= b;
                for (int k = 0; k < 8; k++)
                {
                    crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320 : crc >> 1;
                }
            }
            return ~crc;
        }

        private static string ToBase32Hex(byte[] bytes)
        {
            StringBuilder result = new StringBuilder();
            int buffer = 0, bits = 0;
            foreach (byte b in bytes)
            {
                buffer = (buffer << 8) | b;
                bits += 8;
                while (bits >= 5)
                {
                    result.Append(Base32Hex[(buffer >> (bits - 5)) & 31]);
                    bits -= 5;
                }
            }
            if (bits > 0)
            {
                result.Append(Base32Hex[(buffer << (5 - bits)) & 31]);
            }
            return result.ToString();
        }
    }
}
