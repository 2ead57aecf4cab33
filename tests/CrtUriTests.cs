namespace Tests
{
    using System;
    using Evledex.Commerce.RetailProxy.Adapters;
    using Xunit;

    public class CrtUriTests
    {
        [Fact]
        public void ParsesManagerMethodHostAndDecodedQueryValues()
        {
            // Only the first '?' starts the query, so q keeps "x?y" whole. "%20" decodes to a
            // space.
            var uri = new CrtUri("crt://5637144592/Category/GetChildren?channelId=5637144592&categoryId=7&name=a%20b&q=x?y");

            Assert.Equal("Category", uri.ManagerName);
            Assert.Equal("GetChildren", uri.MethodName);
            Assert.Equal("5637144592", uri.HostName);
            Assert.Equal("7", uri.QueryCollection["categoryId"]);
            Assert.Equal("a b", uri.QueryCollection["name"]);
            Assert.Equal("x?y", uri.QueryCollection["q"]);
        }

        [Theory]
        [InlineData("")]
        [InlineData("   ")]
        public void RefusesEmptyOrBlankText(string text)
        {
            Assert.Throws<FormatException>(() => new CrtUri(text));
        }

        [Fact]
        public void RefusesNull()
        {
            Assert.Throws<ArgumentNullException>(() => new CrtUri(null));
        }
    }
}
