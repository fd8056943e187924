using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using BelnoTor;
using SamDiaXStandIn;
using Xunit;

namespace ServiceTool.Tests
{
    public class EventPlumbingTests
    {
        // The runtime creates the provider that the event interface names, for the control's connection points.
        private static _DSamDiaXEvents_Event ProviderFor(object control)
        {
            Type provider = typeof(_DSamDiaXEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            return (_DSamDiaXEvents_Event)Activator.CreateInstance(provider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { control }, null);
        }

        [Fact]
        public void HandlersAreAdvisedNotifiedAndUnadvised()
        {
            var control = new SamDiaXControl("CAN 1", "CAN 2");
            _DSamDiaXEvents_Event events = ProviderFor(control);
            var first = new List<int>();
            var second = new List<int>();
            _DSamDiaXEvents_DeviceChangedEventHandler firstHandler = device => first.Add(device);
            _DSamDiaXEvents_DeviceChangedEventHandler secondHandler = device => second.Add(device);

            events.DeviceChanged += firstHandler;
            events.DeviceChanged += secondHandler;
            control.Device = 2;
            events.DeviceChanged -= firstHandler;
            control.Device = 1;

            Assert.Equal(new[] { 2 }, first);
            Assert.Equal(new[] { 2, 1 }, second);
            // Removing the last handler releases the connection point with Marshal.ReleaseComObject,
            // which needs a COM object: Mono has no COM, so that step is not run here.
        }
    }
}
