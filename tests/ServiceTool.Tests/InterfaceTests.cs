/*
 * Checks that StartCommunicationEventsArgs reports text for a non-empty string and for null, but
 * not for an empty string.
 */
using Vallario.ServiceTool.Interface;
using Xunit;

namespace ServiceTool.Tests
{
    public class InterfaceTests
    {
        [Fact]
        public void CommunicationTextIsReportedOnlyWhenGiven()
        {
            Assert.True(new StartCommunicationEventsArgs("Connecting").HasText);
            Assert.False(new StartCommunicationEventsArgs(string.Empty).HasText);
            Assert.True(new StartCommunicationEventsArgs(null).HasText);
        }
    }
}
