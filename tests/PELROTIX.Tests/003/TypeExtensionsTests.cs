/*
 * Checks the extension helpers: Slovak number words, money rounding modes on decimal and double,
 * mapping nulls to DBNull, list lookup with a given comparison, and splitting at the first
 * separator.
 */
using PELROTIX.TypeExtensions;
using System;
using System.Collections.Generic;
using Xunit;

namespace PELROTIX.Tests.TypeExtensions
{
    public class TypeExtensionsTests
    {
        [Theory]
        [InlineData(7, "sedem")]
        [InlineData(15, "pätnásť")]
        [InlineData(42, "štyridsaťdva")]
        [InlineData(123, "stodvadsaťtri")]
        [InlineData(1500, "jedentisícpäťsto")]
        [InlineData(2000, "dvetisíc")]
        public void ToWords_WritesSlovakWords(int number, string words)
        {
            // The two strings passed after the number end up as prefix and suffix around the
            // words.
            Assert.Equal("<" + words + ">", number.ToWords("<", ">"));
        }

        [Fact]
        public void RoundMoney_RoundsToCents()
        {
            // Cases: 1.235 rounds to the nearest cent, 1.24. 1.239 is cut down to 1.23. 1.29 drops
            // to the five-cent step 1.25. -1.239 goes toward zero, to -1.23 and not -1.24.
            Assert.Equal(1.24m, 1.235m.RoundMoneyMath());
            Assert.Equal(1.23m, 1.239m.RoundMoneyDown());
            Assert.Equal(1.25m, 1.29m.RoundMoneyDownTo5Cents());
            Assert.Equal(-1.23m, (-1.239m).RoundMoneyToZero());
        }

        [Fact]
        public void RoundMoney_KeepsAnExactDoubleAmount()
        {
            // The double 0.29 is stored as slightly less than 0.29, so a plain floor of 0.29 × 100
            // would give 28 cents; the helper must still return 0.29.
            Assert.Equal(0.29m, 0.29.RoundMoneyDown());
            Assert.Equal(-0.29m, (-0.29).RoundMoneyToZero());
        }

        [Fact]
        public void NullableToDBValue_MapsNullToDBNull()
        {
            Assert.Equal(DBNull.Value, ((int?)null).NullableIntToDBValue());
            Assert.Equal(5m, ((decimal?)5m).NullableDecimalToDBValue());
        }

        [Fact]
        public void ListContains_ComparesWithTheGivenComparison()
        {
            var list = new List<string> { "ADRESAR" };
            Assert.True(list.Contains("adresar", StringComparison.OrdinalIgnoreCase));
            Assert.False(list.Contains("adresar", StringComparison.Ordinal));
        }

        [Fact]
        public void SplitAtFirstSpecifiedCharacter_LeavesTheCharacterOut()
        {
            // Only the first '=' splits the text; later ones stay in the second part, and the
            // separator itself is dropped.
            Assert.Equal(new[] { "kluc", "hodnota=1" }, "kluc=hodnota=1".SplitAtFirstSpecifiedCharacter('='));
        }
    }
}
