// Starts AxXElvimexCam on the control's stand-in from stubs/, doing the host's part that Windows'
// AxHost does and Mono's does not, then works the camera through the wrapper only.
using System;
using System.Reflection;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;
using AxXElvimexCamLib;
using XElvimexCamLib;
using XElvimexCamLib.Stubs;

static class Program
{
    static int Main(string[] args)
    {
        if (args.Length != 3)
        {
            Console.Error.WriteLine("usage: Example.exe <IMG1 gain> <IMG1 shutter speed label> <settings file>");
            return 2;
        }
        var standIn = new XElvimexCamStandIn();
        var control = new AxXElvimexCam();
        // Puts XElvimexCamStandIn where AxHost keeps its control, in a private field reached by
        // reflection. If that field name is absent, GetField returns null and SetValue throws.
        typeof(AxHost).GetField("instance", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(control, standIn);
        typeof(AxXElvimexCam).GetMethod("AttachInterfaces", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, null);
        Guid events = typeof(_DXElvimexCamEvents).GUID;
        // The IID must be that of _DXElvimexCamEvents; any other makes XElvimexCamStandIn throw a
        // COMException.
        standIn.FindConnectionPoint(ref events, out IConnectionPoint connectionPoint);
        connectionPoint.Advise(new AxXElvimexCamEventMulticaster(control), out _);

        // The handlers are attached before communication starts, so the OnlineStatusChanged raised
        // during AutoSelectCommunication reaches them.
        control.OnlineStatusChanged += (sender, e) => Console.WriteLine("online: " + control.CheckOnline());
        control.IMG1GainMasterChanged += (sender, e) => Console.WriteLine("IMG1 gain changed: " + control.IMG1GainMaster);
        control.IMG1ShutterSpeedChanged += (sender, e) => Console.WriteLine("IMG1 shutter speed changed: " + control.IMG1ShutterSpeedString);

        int commClass = 0, commPort = 0;
        // With XElvimexCamStandIn behind the wrapper, this picks class 0 and port 0, which print
        // as Serial COM1.
        control.AutoSelectCommunication(ref commClass, ref commPort, 0);
        Console.WriteLine("communication: " + control.AskCommClassString(commClass) + " " + control.AskCommPortString(commClass, commPort));
        control.IMG1GainMaster = int.Parse(args[0]);
        control.IMG1ShutterSpeedString = args[1];
        int status = control.WriteAllToFile(args[2]);
        Console.WriteLine("settings written to " + args[2] + ", status " + status);
        // The exit code is 0 when the write returns 0, 1 for any other status, and 2 for wrong
        // usage.
        return status == 0 ? 0 : 1;
    }
}
