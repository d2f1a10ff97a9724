/*
 * Checks that LicenceGenerator.Generate, given a minimal file written to a temp path, throws an
 * Exception carrying the not-available code, deleting the file whether or not the call throws.
 */
using System;
using System.IO;
using dalrenix.SafeNetLicenceGenerator;
using Xunit;

namespace PELROTIX.Tests.Dalrenix
{
    public class LicenceGeneratorTests
    {
        [Fact]
        public void Generate_IsRefusedByTheLicenceGenerator()
        {
            string c2v = Path.GetTempFileName();
            try
            {
                File.WriteAllText(c2v, "<hasp_info><c2v>AAAA</c2v></hasp_info>");
                // Assert.Throws requires exactly Exception, not a subclass.
                var ex = Assert.Throws<Exception>(() => new LicenceGenerator().Generate("VENDOR", c2v));
                Assert.Equal("SNTL_LG_LICGEN_NOT_AVAILABLE", ex.Message);
            }
            finally { File.Delete(c2v); }
        }
    }
}
