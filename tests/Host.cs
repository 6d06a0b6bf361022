using System.Reflection;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;
using AxXElvimexCamLib;
using XElvimexCamLib.Stubs;

namespace XElvimexCamLib.Tests
{
    /// <summary>
    /// Does the host's part that Windows' AxHost does and Mono's does not, as the example does: the
    /// stand-in becomes the control behind a new AxXElvimexCam, and the wrapper's multicaster is
    /// advised on its connection point (what ConnectionPointCookie does in CreateSink).
    /// </summary>
    static class Host
    {
        public static AxXElvimexCam Attach(XElvimexCamStandIn standIn)
        {
            var control = new AxXElvimexCam();
            typeof(AxHost).GetField("instance", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(control, standIn);
            typeof(AxXElvimexCam).GetMethod("AttachInterfaces", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, null);
            System.Guid events = typeof(_DXElvimexCamEvents).GUID;
            standIn.FindConnectionPoint(ref events, out IConnectionPoint connectionPoint);
            connectionPoint.Advise(new AxXElvimexCamEventMulticaster(control), out _);
            return control;
        }
    }
}
