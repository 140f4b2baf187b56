using App.Controls;
using Xunit;

namespace DeliveryHub.Tests
{
    public class ResourceStoreTests
    {
        [Fact]
        public void ReadsNumbersAndStringsFromTheEmbeddedData()
        {
            Assert.Equal(unchecked((int)0x9E3779B9), EmbeddedResource.ReadInt32(45552));
            Assert.Equal("DeliveryHub", StringResources.ReadString(48542));
            Assert.Equal("딜리버리허브", StringResources.ReadString(95));
        }
    }
}
