/*
 * Tests the ActiveX wrapper without a host by attaching a SamDiaXControl through the wrapper's
 * private ocx field and by calling the event multicaster's sink methods directly. Before a control
 * is attached, both reading and writing a property throw InvalidActiveXStateException, and
 * afterwards they reach the control. Every handler gets the wrapper as sender and one shared
 * event-arguments object. Values a handler writes into that object return through the
 * multicaster's ref parameters.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using AxBelnoTor;
using SamDiaXStandIn;
using Xunit;

namespace ServiceTool.Tests
{
    public class AxSamDiaXTests
    {
        // AxHost hands the created control to the wrapper (AttachInterfaces); Mono's AxHost creates none.
        internal static void Attach(AxSamDiaX wrapper, object control)
        {
            // FormSeltavanTests also uses this. The field name must match the wrapper's private
            // field, or GetField returns null and SetValue throws NullReferenceException.
            typeof(AxSamDiaX).GetField("ocx", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(wrapper, control);
        }

        [Fact]
        public void PropertiesReachTheAttachedControlOnly()
        {
            var wrapper = new AxSamDiaX();
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => wrapper.Device);
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => wrapper.Device = 1);

            var control = new SamDiaXControl("CAN 1", "LIN 1");
            Attach(wrapper, control);
            wrapper.Device = 2;
            Assert.Equal(2, control.Device);
            Assert.Equal(2, wrapper.Device);
            // Configuration is the control's DeviceList, whose Count is the number of names given,
            // here 2.
            Assert.Equal(2, ((BelnoTor.ISamConfigurationCollection)wrapper.Configuration).Count);
        }

        [Fact]
        public void NotificationsRaiseTheWrapperEventsWithTheirHolders()
        {
            var wrapper = new AxSamDiaX();
            var multicaster = new AxSamDiaXEventMulticaster(wrapper);
            var seen = new List<_DSamDiaXEvents_StatusMessageEvent>();
            object sender = null;
            wrapper.StatusMessage += (s, e) => { sender = s; seen.Add(e); };
            wrapper.StatusMessage += (s, e) => seen.Add(e);

            multicaster.StatusMessage(2, 17, "short", "long");

            Assert.Same(wrapper, sender);
            Assert.Equal(2, seen.Count);
            // Both handlers received the same arguments object, so one sink call builds a single
            // object for all handlers.
            Assert.Same(seen[0], seen[1]);
            Assert.Equal(2, seen[0].lType);
            Assert.Equal(17, seen[0].lNumber);
            Assert.Equal("short", seen[0].lpstrShortMessage);
            Assert.Equal("long", seen[0].lpstrLongMessage);
        }

        [Fact]
        public void HandlersAnswerThroughTheRefParameters()
        {
            var wrapper = new AxSamDiaX();
            var multicaster = new AxSamDiaXEventMulticaster(wrapper);
            wrapper.BlocksequencerUserEvent += (s, e) =>
            {
                e.pstrReturnData = e.lpstrParam1 + " done";
                e.pbStopBlocksequencer = true;
            };
            // The disable answer is a number: bus 6 makes the handler write 7, which the ref
            // parameter carries back.
            wrapper.KeyParameterChanging += (s, e) => e.pbDisableChange = e.lBus + 1;

            string returnData = "none";
            bool stop = false;
            // The fourth argument, "step", arrives as lpstrParam1, so the handler returns "step
            // done" and sets the stop flag.
            multicaster.BlocksequencerUserEvent(3, 4, "fmt", "step", null, null, null, null, null, null, null, null, null, ref returnData, ref stop);
            int disable = 0;
            multicaster.KeyParameterChanging(6, 0, 0, 0, 0, ref disable);

            Assert.Equal("step done", returnData);
            Assert.True(stop);
            Assert.Equal(7, disable);
        }
    }
}
