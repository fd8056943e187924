// Example: the control form with the device stand-in, Vallario's log and the dongle check.
// Usage: SeltavanExample.exe LOGFILE DEVICENAME...
using System;
using System.Reflection;
using System.Runtime.InteropServices.ComTypes;
using System.Security;
using AxBelnoTor;
using SamDiaXStandIn;
using Vallario.ServiceTool.Core;
using Vallario.ServiceTool.Security;
using Vallario.ServiceTool.SeltavanObject;

internal static class Program
{
    /// <summary>
    /// Returns 1 unless a log file and at least one device name are given, and returns 0 otherwise,
    /// even when the dongle login below fails.
    /// </summary>
    private static int Main(string[] args)
    {
        if (args.Length < 2)
        {
            Console.WriteLine("Usage: SeltavanExample.exe LOGFILE DEVICENAME...");
            return 1;
        }
        Log.AddLogListener(args[0]);
        Log.SetAllowedLogLevel(LogLevel.Info);
        // The remaining arguments become the control's devices, numbered from 1 in argument order:
        // "LOG A B" gives A as device 1 and B as device 2.
        string[] names = new string[args.Length - 1];
        Array.Copy(args, 1, names, 0, names.Length);

        // The host's part, which AxHost does where ActiveX exists: attach the control and advise the
        // wrapper's event multicaster on the control's event connection point.
        var control = new SamDiaXControl(names);
        FormSeltavan form = FormSeltavan.Instance;
        // Sets the wrapper's private ocx field, because the wrapper tests show that every wrapper
        // property throws InvalidActiveXStateException until a control is attached.
        typeof(AxSamDiaX).GetField("ocx", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form.AxSamDiax, control);
        Guid events = typeof(BelnoTor._DSamDiaXEvents).GUID;
        IConnectionPoint connectionPoint;
        int cookie;
        ((IConnectionPointContainer)control).FindConnectionPoint(ref events, out connectionPoint);
        // The advised multicaster turns the control's DeviceChanged calls into the wrapper's
        // DeviceChanged event, so the handler below prints each time SetDevice sets Device.
        connectionPoint.Advise(new AxSamDiaXEventMulticaster(form.AxSamDiax), out cookie);
        form.AxSamDiax.DeviceChanged += (sender, e) => Console.WriteLine("DeviceChanged: device " + e.lDevice);

        Console.WriteLine("IsActiveXInitialized: " + form.IsActiveXInitialized);
        var devices = form.GetDevices();
        foreach (Device device in devices)
        {
            Console.WriteLine("Device " + device.DeviceId + ": " + device.DeviceName);
        }
        // Selects the last listed device, so with the names A and B, device 2 is chosen.
        form.SetDevice(devices[devices.Count - 1]);
        Log.Write(LogLevel.Info, "Selected device {0}", form.AxSamDiax.Device);
        Console.WriteLine("IsActiveXInitialized: " + form.IsActiveXInitialized);
        try
        {
            // One more than the count is past the devices and throws, and the form tests show the
            // refused call leaves the earlier device selected.
            form.SetDevice(devices.Count + 1);
        }
        catch (ArgumentOutOfRangeException ex)
        {
            Console.WriteLine(ex.Message);
        }

        try
        {
            // The Hasp used here reports that no key is found, so Login throws SecurityException,
            // which is logged and printed.
            new SecurityDevice().Login();
            Console.WriteLine("Security device: logged in");
        }
        catch (SecurityException ex)
        {
            Log.Write(ex);
            Console.WriteLine(ex.Message);
        }
        return 0;
    }
}
