using Xunit;

namespace ServiceClient.Tests
{
    public class RegChangeNotifyFilterTests
    {
        [Fact]
        public void KeyAndValueCombineAsFlags()
        {
            RegChangeNotifyFilter filter = RegChangeNotifyFilter.Key | RegChangeNotifyFilter.Value;

            Assert.Equal(5, (int)filter);
            Assert.Equal("Key, Value", filter.ToString());
        }
    }
}
