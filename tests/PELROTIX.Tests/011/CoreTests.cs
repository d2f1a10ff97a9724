/*
 * Unit tests that pin the behaviour of several PELROTIX.Core helpers using fixed inputs and exact
 * expected outputs, with no database involved. The helpers covered are cron scheduling, TOTP
 * codes, login checks, startup-argument parsing, a generic array, a code book lookup, splitting a
 * signer's name, CSV round trips, XSLT output and property validation. Each test builds its own
 * objects, so the tests share no state. The CSV test is the only one that touches the disk, and it
 * deletes its temporary file in a finally block.
 */
using PELROTIX.Core;
using PELROTIX.Core.ClassStructure.Collections;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using PELROTIX.Core.Cryptography;
using PELROTIX.Core.Scheduling;
using PELROTIX.Core.Text.CSV;
using PELROTIX.Core.XML;
using PELROTIX.View.Views.Matrika;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Xunit;

namespace PELROTIX.Tests.Core
{
    public class CoreTests
    {
        [Fact]
        public void Cron_GetNextOccurrence_FindsTheNextMatchingMinute()
        {
            // Starting from a Sunday noon, the next minute matching this expression is 6:30 on the
            // following morning, which is a Monday.
            var cron = new Cron("30 6 * * 1");   // Mondays at 6:30
            Assert.Equal(new DateTime(2026, 12, 14, 6, 30, 0), cron.GetNextOccurrence(new DateTime(2026, 12, 13, 12, 0, 0)));
            // Only four fields are given here, and the constructor must reject that with
            // ArgumentException rather than assume a default for the fifth.
            Assert.Throws<ArgumentException>(() => new Cron("30 6 * *"));
        }

        [Fact]
        public void Totp_GeneratesTheRfc6238CodeAndVerifiesTheCurrentOne()
        {
            byte[] key = Encoding.ASCII.GetBytes("12345678901234567890");
            // GenerateCode is private and static, so it is reached through reflection; renaming it
            // or changing its parameters to anything other than (byte[], long) breaks this test at
            // run time, not at compile time.
            MethodInfo generate = typeof(Totp).GetMethod("GenerateCode", BindingFlags.NonPublic | BindingFlags.Static);
            // The second argument is the time-step counter: integer division gives 59 / 30 = 1, so
            // the code is computed for step 1.
            Assert.Equal("287082", generate.Invoke(null, new object[] { key, 59L / 30 }));   // RFC 6238, T = 59 s, SHA1

            // The counter for the current moment is taken the same way, as Unix seconds divided by
            // the 30-second step.
            string currentCode = (string)generate.Invoke(null, new object[] { key, DateTimeOffset.UtcNow.ToUnixTimeSeconds() / 30 });
            Assert.True(Totp.VerifyCode(key, currentCode));
            // The ternary guarantees the rejected code differs from the current one, even in the
            // rare case where the current code is all zeros.
            Assert.False(Totp.VerifyCode(key, currentCode == "000000" ? "000001" : "000000"));
        }

        [Fact]
        public void LoginData_Check_AcceptsThePasswordOrItsHash()
        {
            var login = new LoginData("Admin", "tajne");
            // The stored name is "Admin" and the check passes with "admin", so the user name is
            // matched without regard to case.
            Assert.True(login.Check("admin", "tajne"));
            // Besides the plain password, its SHA-256 hash written as lowercase hex ("x2" per
            // byte) must also be accepted.
            Assert.True(login.Check("admin", Hash.GetHashString(Hash.HashAlg.SHA2_256, "tajne", "x2")));
            // The password itself is case-sensitive: changing one letter's case fails.
            Assert.False(login.Check("admin", "Tajne"));
            Assert.False(login.Check("iny", "tajne"));
        }

        [Fact]
        public void StartupArgumentsParser_SplitsNamesAndValues()
        {
            // With no list of defined names (null), a name followed by a value maps to that value,
            // and a name followed directly by another name, such as -konzola, maps to an empty
            // string.
            var args = StartupArgumentsParser.Parse(new[] { "-server", "srv", "-konzola", "-db", "DAP" }, null);
            Assert.Equal("srv", args["-server"]);
            Assert.Equal(string.Empty, args["-konzola"]);
            Assert.Equal("DAP", args["-db"]);

            // With a list of defined names, only those names are kept: "-x" and its value are
            // dropped, so the count is 2, and the trailing "-dev" with no value still appears.
            var defined = StartupArgumentsParser.Parse(new[] { "-x", "1", "-modulename", "MENU", "-dev" }, new System.Collections.Generic.List<string> { "-modulename", "-dev" });
            Assert.Equal(2, defined.Count);
            Assert.Equal("MENU", defined["-modulename"]);
            Assert.True(defined.ContainsKey("-dev"));

            // The string overload splits a whole command line; the leading quoted executable path,
            // backslashes included, must not disturb the name/value pairs after it.
            var fromString = StartupArgumentsParser.Parse("\"C:\\PELROTIX\\PELROTIX.exe\" -server srv -konzola -db DAP");
            Assert.Equal("srv", fromString["-server"]);
            Assert.Equal(string.Empty, fromString["-konzola"]);
            Assert.Equal("DAP", fromString["-db"]);
        }

        [Fact]
        public void GenericArray_ReadsAQueryByIndex()
        {
            // The source is a lazy LINQ query over 10, 20 and 30; indexing is zero-based, so
            // Get(1) is 20.
            var items = new GenericArray(Enumerable.Range(1, 3).Select(i => i * 10));
            Assert.Equal(3, items.Count);
            Assert.Equal(20, items.Get(1));
            Assert.Equal(10, items.Get(0));
        }

        [Fact]
        public void CodeBook_GetValue_PassesItemsWithoutTheValue()
        {
            // This item has no Kod, so GetValue("Kod", …) has to skip a null property value rather
            // than fail on it.
            var bezKodu = new Matrika_ZaklParam { Hodnota = "x" };
            var pokladna = new Matrika_ZaklParam { Kod = "POKLADNA", Hodnota = "1" };
            var codeBook = new CodeBook(typeof(Matrika_ZaklParam), new List<Matrika_ZaklParam> { bezKodu, pokladna });
            Assert.Same(pokladna, codeBook.GetValue("Kod", "POKLADNA"));
            Assert.Null(codeBook.GetValue("Kod", "INY"));
        }

        [Fact]
        public void SignatureInfo_SplitsTheSignersDistinguishedName()
        {
            // The organization value is quoted and contains a comma, so the split must ignore
            // commas inside quotes and strip the quotes from the result.
            var info = new SignatureInfo { Podpisal = "SN=Novák,G=Ján,O=\"Obec Horná, úrad\",C=SK" };
            Assert.Equal("Novák", info.podpisal_priezvisko);
            Assert.Equal("Ján", info.podpisal_meno);
            Assert.Equal("Obec Horná, úrad", info.podpisal_organizacia);
            Assert.Equal("SK", info.podpisal_stat);
        }

        [Fact]
        public void CSVSerializer_WritesAndReadsQuotedLines()
        {
            // A GUID-named file in the temp folder keeps parallel runs from colliding; the finally
            // block removes it whatever the asserts do.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".csv");
            try
            {
                var csv = new CSVSerializer { FilePath = path };
                csv.AddLine(new[] { "Meno", "Poznamka" });
                csv.AddLine(new[] { "Jano", "ahoj, svet" });
                // The first line added becomes the header, so two AddLine calls leave one data
                // line.
                Assert.Equal(1, csv.GetLinesCount());
                Assert.Equal(new[] { "Meno", "Poznamka" }, csv.GetHeaders());
                // Index 1 is the first line after the header; the comma inside "ahoj, svet" must
                // survive writing and reading as a single value.
                Assert.Equal(new[] { "Jano", "ahoj, svet" }, csv.GetLineValues(1));
            }
            finally { File.Delete(path); }
        }

        [Fact]
        public void XMLTransformer_AppliesTheStylesheet()
        {
            // The stylesheet writes text only and sums every p element: 1 + 5 = 6.
            const string xslt = "<xsl:stylesheet version='1.0' xmlns:xsl='http://www.w3.org/1999/XSL/Transform'>"
                + "<xsl:output method='text'/><xsl:template match='/'>Suma: <xsl:value-of select='sum(//p)'/></xsl:template></xsl:stylesheet>";
            // EndsWith rather than Equal tolerates any text the transformer puts before the
            // result.
            Assert.EndsWith("Suma: 6", new XMLTransformer().TransformToXSLFO("<r><p>1</p><p>5</p></r>", xslt));
        }

        [Fact]
        public void PropertyDefinition_ReportsMissingAndTooLongValues()
        {
            var required = new PropertyDefinition { PropertyName = "Ulica", FriendlyName = "Ulica", MinOccurs = 1, MaxLength = 5, Value = null };
            // MinOccurs = 1 with a null Value makes the property invalid as missing.
            Assert.False(required.ValidateValue("Adresa").IsValid);
            // "Hlavna" is six characters, one over MaxLength 5.
            required.Value = "Hlavna";
            var result = required.ValidateValue("Adresa");
            // The report names the property by its path: the parent name passed in, a slash, then
            // the property's name.
            Assert.Contains("Adresa/Ulica", result.Result);
            // Check on an invalid result throws exactly System.Exception, since Assert.Throws does
            // not accept derived types.
            Assert.Throws<Exception>(() => result.Check());
            // "Dlha" has four characters, within the limit of five, so the value passes.
            required.Value = "Dlha";
            Assert.True(required.ValidateValue("Adresa").IsValid);
        }
    }
}
