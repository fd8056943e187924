/*
 * Tests the shared control form with a new SamDiaXControl attached for each test. Devices are
 * listed in configuration order with numbers from 1, and SetDevice accepts either a listed device
 * or a device number and sets the wrapper's Device. IsActiveXInitialized is false before a device
 * is selected and true after.
 */
using System;
using System.Linq;
using SamDiaXStandIn;
using Vallario.ServiceTool.SeltavanObject;
using Xunit;

namespace ServiceTool.Tests
{
    public class FormSeltavanTests
    {
        private static FormSeltavan FormWith(params string[] deviceNames)
        {
            FormSeltavan form = FormSeltavan.Instance;
            // Instance is a single shared form, so each test attaches its own control with its own
            // device names.
            AxSamDiaXTests.Attach(form.AxSamDiax, new SamDiaXControl(deviceNames));
            return form;
        }

        [Fact]
        public void InstanceIsOneSharedFormHoldingTheControl()
        {
            Assert.Same(FormSeltavan.Instance, FormSeltavan.Instance);
            Assert.Same(FormSeltavan.Instance.AxSamDiax, FormSeltavan.Instance.Controls.Cast<object>().Single());
        }

        [Fact]
        public void DevicesAreListedInOrderWithNumbersAndNames()
        {
            var devices = FormWith("CAN 1", "CAN 2", "LIN").GetDevices();
            Assert.Equal(new[] { 1, 2, 3 }, devices.Select(d => d.DeviceId));
            Assert.Equal(new[] { "CAN 1", "CAN 2", "LIN" }, devices.Select(d => d.DeviceName));
        }

        [Fact]
        public void SelectingADeviceInitializesTheControl()
        {
            FormSeltavan form = FormWith("CAN 1", "CAN 2");
            Assert.False(form.IsActiveXInitialized);

            // Entry 1 of the list is the second device, so its number, 2, becomes Device.
            form.SetDevice(form.GetDevices()[1]);
            Assert.Equal(2, form.AxSamDiax.Device);
            Assert.True(form.IsActiveXInitialized);

            form.SetDevice(1);
            Assert.Equal(1, form.AxSamDiax.Device);
        }

        [Fact]
        public void AnIndexPastTheDevicesIsRefused()
        {
            FormSeltavan form = FormWith("CAN 1", "CAN 2");
            form.SetDevice(2);
            // Device 3 is past the two devices, and the refusal leaves device 2 selected.
            Assert.Throws<ArgumentOutOfRangeException>(() => form.SetDevice(3));
            Assert.Equal(2, form.AxSamDiax.Device);
        }
    }
}
