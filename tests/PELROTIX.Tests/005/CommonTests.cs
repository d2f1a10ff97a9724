/*
 * Tests Common's parsing of street text into name, building number and street number, and its
 * checks on Slovak birth numbers for validity, date of birth and gender. All calls are pure string
 * and date work on one instance.
 */
using System;
using Xunit;
using CommonModule = PELROTIX.ProgramModules.PELROTIX1.Common;

namespace PELROTIX.Tests.ProgramModules
{
    /// <summary>
    /// Common's street parsing and birth-number checks (PELROTIX1/Common.cs).
    /// </summary>
    public class CommonTests
    {
        /// <summary>
        /// Built without a connector; none of these methods are expected to touch a database.
        /// </summary>
        private readonly CommonModule common = new CommonModule();

        [Fact]
        public void Street_SplitsNameBuildingNumberAndStreetNumber()
        {
            // For "Hlavná 12/3A", the part before the slash is the building number 12, the digits
            // after it are the street number "3", and the trailing letter "A" goes to
            // StreetNumber1.
            var street = common.GetParsedStreetForm("Hlavná 12/3A");
            Assert.Equal("Hlavná", street.StreetName);
            Assert.Equal(12, street.BuildingNumber);
            Assert.Equal("3", street.StreetNumber);
            Assert.Equal("A", street.StreetNumber1);

            // Arguments are name, street number, then building number; the output puts the
            // building number first, as "12/3".
            Assert.Equal("Hlavná 12/3", common.CombineStreetName("Hlavná", "3", "12"));
        }

        [Fact]
        public void Street_WithoutBuildingNumber_OrWithoutDigits()
        {
            // Without a slash, BuildingNumber stays 0, and the final token splits into digits and
            // letter; a name of several words is kept whole.
            var street = common.GetParsedStreetForm("Nová ulica 7B");
            Assert.Equal("Nová ulica", street.StreetName);
            Assert.Equal(0, street.BuildingNumber);
            Assert.Equal("7", street.StreetNumber);
            Assert.Equal("B", street.StreetNumber1);

            // Text without digits is taken whole as the name, and StreetNumber is left null.
            street = common.GetParsedStreetForm("Námestie SNP");
            Assert.Equal("Námestie SNP", street.StreetName);
            Assert.Null(street.StreetNumber);
            // With a null building number, only the name and street number are joined.
            Assert.Equal("Hlavná 5", common.CombineStreetName("Hlavná", "5", null));
        }

        [Fact]
        public void BirthNumber_DateAndGender()
        {
            // In "855101/0006" the month 51 is month 1 plus 50, which marks a woman; the date
            // comes out as 1 January 1985, and the slash is accepted.
            Assert.True(common.IsValidBirthNumberIdentifier("855101/0006"));
            Assert.Equal(new DateTime(1985, 1, 1), common.DateOfBirthFromBirthNumberIdentifier("855101/0006"));
            Assert.Equal("žena", common.GenderFromBirthNumberIdentifierString("855101/0006"));
            Assert.Equal("muž", common.GenderFromBirthNumberIdentifierString("8001010006"));
            // 2004: a 10-digit number in the 2000s.
            Assert.Equal("01.01.2004", common.TryDateOfBirthFromBirthNumberIdentifierString("045101/0010"));
        }

        [Fact]
        public void BirthNumber_Rules()
        {
            // Not divisible by 11.
            Assert.False(common.IsValidBirthNumberIdentifier("8001010009"));
            // 9 digits only up to 1953.
            Assert.True(common.IsValidBirthNumberIdentifier("530101123"));
            // Nine-digit numbers are valid only for years up to 53, so year 54 is rejected.
            Assert.False(common.IsValidBirthNumberIdentifier("540101123"));
            // Blank text and an 11-digit number are both invalid.
            Assert.False(common.IsValidBirthNumberIdentifier("  "));
            Assert.False(common.IsValidBirthNumberIdentifier("80010100061"));
            // Gender of an invalid number is an empty string, not an exception.
            Assert.Equal(string.Empty, common.GenderFromBirthNumberIdentifierString("8001010009"));
            // An impossible date gives no date of birth.
            Assert.Null(common.TryDateOfBirthFromBirthNumberIdentifier("800230/0006"));
            // A string too short to hold a date makes the non-Try method throw, while the Try
            // method above returns null for 30 February.
            Assert.Throws<Exception>(() => common.DateOfBirthFromBirthNumberIdentifier("80013"));
        }
    }
}
