/*
 * Runs SecurityDevice against a Hasp that answers HaspNotFound. Login, GetSerialNumber, Logout and
 * a storage Read each throw SecurityException, and its message holds both the status name and its
 * number. The storage still keeps a position set before the read.
 */
using System.Security;
using Aladdin.HASP;
using Vallario.ServiceTool.Security;
using Xunit;

namespace ServiceTool.Tests
{
    public class SecurityDeviceTests
    {
        private static void AssertRefused(System.Action call)
        {
            var ex = Assert.Throws<SecurityException>(call);
            Assert.Contains(HaspStatus.HaspNotFound.ToString(), ex.Message);
            Assert.Contains(((int)HaspStatus.HaspNotFound).ToString(), ex.Message);
        }

        [Fact]
        public void WithoutAKeyEveryDongleCallIsRefusedWithItsStatus()
        {
            var device = new SecurityDevice();
            AssertRefused(device.Login);
            AssertRefused(() => device.GetSerialNumber());
            AssertRefused(device.Logout);
        }

        [Fact]
        public void StorageKeepsItsPositionAndRefusesToRead()
        {
            ISecurityStorage storage = new SecurityDevice().GetSecurityStorage();
            storage.Pos = 16;
            Assert.Equal(16, storage.Pos);
            AssertRefused(() => storage.Read(new byte[4], 0, 4));
        }
    }
}
