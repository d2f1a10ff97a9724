/*
 * Tests ViewFilter.CompareValues, which checks the named property of an object against the value
 * of each ViewFilterItem using a string operator code. The helper builds a filter with one item,
 * so each result reflects that single comparison. The cases cover integer, string, nullable
 * decimal, bool and DateTime properties, then several items together.
 */
using System;
using PELROTIX.View.Elements;
using Xunit;

namespace PELROTIX.Tests.View
{
    public class ViewFilterTests
    {
        /// <summary>
        /// Gives one property of each type the filter has to handle.
        /// </summary>
        private class Row
        {
            public string Name { get; set; }
            public int Count { get; set; }
            public decimal? Rate { get; set; }
            public bool Retired { get; set; }
            public DateTime? Date { get; set; }
        }

        private static bool Matches(object row, string property, object value, string comparison, bool ignoreCase = false, bool ignoreAccent = false)
        {
            ViewFilter filter = new ViewFilter();
            filter.Items.Add(new ViewFilterItem { PropertyName = property, PropertyValue = value, ComparisonType = comparison, IgnoreCase = ignoreCase, IgnoreAccent = ignoreAccent });
            return filter.CompareValues(row);
        }

        /// <summary>
        /// On Count = 5 and value 5, "$" and "=" behave as equality and "!$" as its negation; the
        /// unknown code "?" yields false rather than an exception.
        /// </summary>
        [Theory]
        [InlineData("==", 5, true)]
        [InlineData("==", 6, false)]
        [InlineData("!=", 6, true)]
        [InlineData(">", 4, true)]
        [InlineData(">", 5, false)]
        [InlineData("<", 6, true)]
        [InlineData(">=", 5, true)]
        [InlineData("<=", 4, false)]
        [InlineData("$", 5, true)]
        [InlineData("!$", 5, false)]
        [InlineData("=", 5, true)]
        [InlineData("?", 5, false)]
        public void Int32Property_EachOperator(string comparison, int value, bool expected)
        {
            Assert.Equal(expected, Matches(new Row { Count = 5 }, "Count", value, comparison));
        }

        /// <summary>
        /// Against "Nováková": "$" is a contains test ("kov"), and "=" is a starts-with test that
        /// is case-sensitive unless IgnoreCase is set. "==" with both flags equates "novakova" with
        /// the accented name. Ordering puts "Nováková" after "Maly".
        /// </summary>
        [Theory]
        [InlineData("$", "kov", false, false, true)]
        [InlineData("!$", "kov", false, false, false)]
        [InlineData("=", "Nov", false, false, true)]
        [InlineData("=", "nov", false, false, false)]
        [InlineData("=", "nov", true, false, true)]
        [InlineData("==", "novakova", true, true, true)]
        [InlineData("==", "Nováková", false, false, true)]
        [InlineData(">", "Maly", false, false, true)]
        [InlineData("<=", "Maly", false, false, false)]
        public void StringProperty_ContainsStartsWithAndIgnoringCaseAndAccents(string comparison, string value, bool ignoreCase, bool ignoreAccent, bool expected)
        {
            Assert.Equal(expected, Matches(new Row { Name = "Nováková" }, "Name", value, comparison, ignoreCase, ignoreAccent));
        }

        [Fact]
        public void NullableAndOtherTypes_NullCountsAsTheTypesZero()
        {
            // A null decimal compares equal to 0m.
            Assert.True(Matches(new Row { Rate = null }, "Rate", 0m, "=="));
            Assert.True(Matches(new Row { Rate = 6.5m }, "Rate", 6m, ">"));
            Assert.True(Matches(new Row { Retired = false }, "Retired", false, "=="));
            Assert.True(Matches(new Row { Date = new DateTime(2024, 1, 2) }, "Date", new DateTime(2024, 1, 1), ">="));
            // A null date counts as DateTime's zero, the earliest value, so ">=" against any real
            // date is false.
            Assert.False(Matches(new Row { Date = null }, "Date", new DateTime(2024, 1, 1), ">="));
        }

        [Fact]
        public void AllItemsMustMatch_AndNullObjectNeverMatches()
        {
            ViewFilter filter = new ViewFilter();
            filter.Items.Add(new ViewFilterItem { PropertyName = "Count", PropertyValue = 1, ComparisonType = ">=" });
            filter.Items.Add(new ViewFilterItem { PropertyName = "Retired", PropertyValue = false, ComparisonType = "==" });

            // Items are combined with AND: one failing item rejects the row.
            Assert.True(filter.CompareValues(new Row { Count = 3, Retired = false }));
            Assert.False(filter.CompareValues(new Row { Count = 3, Retired = true }));
            // A null object never matches, even with items that could match zero values.
            Assert.False(filter.CompareValues(null));
        }
    }
}
