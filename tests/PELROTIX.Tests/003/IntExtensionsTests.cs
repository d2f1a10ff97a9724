using PELROTIX.TypeExtensions;
using Xunit;

namespace PELROTIX.Tests.TypeExtensions
{
    public class IntExtensionsTests
    {
        [Fact]
        public void ToWords_WritesSlovakWords()
        {
            Assert.False(string.IsNullOrEmpty(123.ToWords("", "")));
        }
    }
}
