/*
 * Checks view model logic that needs no database: the formatted user name and the receipt total,
 * each also checked on the copy.
 */
using System.Collections.ObjectModel;
using PELROTIX.Model.Definitions.Matrika.Tables;
using PELROTIX.Model.Definitions.Nordavan.Tables;
using PELROTIX.View.Views.Matrika;
using PELROTIX.View.Views.Nordavan;
using Xunit;

namespace PELROTIX.Tests.View
{
    public class ViewModelTests
    {
        /// <summary>
        /// Title, name and surname are trimmed, null or empty parts are skipped, and the rest is
        /// joined with single spaces; all empty gives an empty string.
        /// </summary>
        [Theory]
        [InlineData(" Ing. ", " Ján ", "Novák", "Ing. Ján Novák")]
        [InlineData(null, "Ján", "Novák", "Ján Novák")]
        [InlineData("Ing.", null, "Novák", "Ing. Novák")]
        [InlineData("", "", "", "")]
        public void A_User_Base_FormatsTitleNameAndSurname(string title, string name, string surname, string expected)
        {
            A_User_Base user = new A_User_Base(new A_USER { UZIVATEL = "jnovak", UZIVATEL_TITUL = title, UZIVATEL_MENO = name, UZIVATEL_PRIEZV = surname });

            Assert.Equal(expected, user.FormatovaneMeno);
            Assert.Equal(expected, ((A_User_Base)user.Copy()).FormatovaneMeno);
        }

        [Fact]
        public void Matrika_Pok_SumsItsFeeItems_EachCountTimesRate()
        {
            Matrika_Pok_Ukon first = new Matrika_Pok_Ukon { Poc_Ukonov = 3, Sadzba = 6.50m };
            // The rate is set before the count here, so the item sum must not depend on the order
            // the properties are set.
            Matrika_Pok_Ukon second = new Matrika_Pok_Ukon { Sadzba = 10m, Poc_Ukonov = 2 };
            Matrika_Pok receipt = new Matrika_Pok(new matrika_pok(), new ObservableCollection<Matrika_Pok_Ukon> { first }, null);

            // An item added after construction still counts: 3 × 6.50 = 19.50 plus 2 × 10 = 20
            // gives 39.50.
            receipt.Ukony.Add(second);

            Assert.Equal(19.50m, first.Suma);
            Assert.Equal(39.50m, receipt.Suma);
            Assert.Equal(39.50m, ((Matrika_Pok)receipt.Copy()).Suma);
        }
    }
}
