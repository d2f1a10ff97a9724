using dalrenix.Slovensko;
using Xunit;

namespace PELROTIX.Tests.Dalrenix
{
    /// <summary>Banky: a Slovak account number (prefix-number/bank code) and its IBAN, one into the other.</summary>
    public class BankyTests
    {
        [Fact]
        public void IBANToUcet_KeepsTheAccountPrefix_AndTheAccountConvertsBackToTheSameIBAN()
        {
            Assert.Equal("19-8742637541/1200", Banky.Instance.IBANToUcet("SK31 1200 0000 1987 4263 7541"));
            Assert.Equal("SK3112000000198742637541", Banky.Instance.UcetToIBAN("19-8742637541/1200"));
            // Without a prefix the account is the number alone.
            Assert.Equal("8742637541/1200", Banky.Instance.IBANToUcet(Banky.Instance.UcetToIBAN("8742637541/1200")));
        }
    }
}
