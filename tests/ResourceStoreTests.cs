using App.Controls;
using Xunit;

namespace DeliveryHub.Tests
{
    public class ResourceStoreTests
    {
        [Fact]
        public void ReadsStringsFromTheEmbeddedData()
        {
            Assert.Equal("DeliveryHub", StringResources.ReadString(48542));
            Assert.Equal("딜리버리허브", StringResources.ReadString(95));
        }
    }
}
