/*
 * Tests the event provider for _DXElvimexCamEvents, built on an XElvimexCamStandIn. Add calls
 * subscribe delegates that then run when the matching property changes. A remove call unadvises
 * only the sink that holds an equal delegate. Dispose unadvises every remaining sink.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using XElvimexCamLib.Stubs;
using Xunit;

namespace XElvimexCamLib.Tests
{
    /// <summary>
    /// No runtime under Mono creates the event provider, so these tests do its part: they build the
    /// provider on the stand-in and call its add_ and remove_ methods. None removes the last sink,
    /// whose Marshal.ReleaseComObject only a real COM object accepts.
    /// </summary>
    public class EventProviderTests
    {
        [Fact]
        public void SubscribingThroughTheEventInterfaceRunsTheHandlerOnAChange()
        {
            var standIn = new XElvimexCamStandIn();
            // The provider type is found through the interface's ComEventInterfaceAttribute, not
            // by name, so this also checks that the attribute points to a working provider.
            var registration = typeof(_DXElvimexCamEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
            var provider = (IDisposable)Activator.CreateInstance(registration.EventProvider, standIn);
            MethodInfo add = typeof(_DXElvimexCamEvents_Event).GetEvent("IMG1GainMasterChanged").GetAddMethod();
            int runs = 0;
            _DXElvimexCamEvents_IMG1GainMasterChangedEventHandler handler = () => runs++;

            // The add accessor is matched on the provider by its method name and invoked with the
            // handler.
            registration.EventProvider.GetMethod(add.Name).Invoke(provider, new object[] { handler });
            standIn.IMG1GainMaster = 7;

            Assert.Equal(1, runs);
            provider.Dispose();
        }

        [Fact]
        public void HandlersRunOnlyForTheirEventAndRemovingUnadvisesExactlyTheMatchingOne()
        {
            var standIn = new XElvimexCamStandIn();
            var provider = new _DXElvimexCamEvents_EventProvider(standIn);
            int firstRuns = 0, secondRuns = 0, kneeRuns = 0;
            _DXElvimexCamEvents_IMG1GainMasterChangedEventHandler first = () => firstRuns++;
            provider.add_IMG1GainMasterChanged(first);
            provider.add_IMG1GainMasterChanged(() => secondRuns++);
            provider.add_IMG2KneeModeChanged(() => kneeRuns++);

            // Removing with the same delegate instance unadvises only the first handler.
            provider.remove_IMG1GainMasterChanged(first);
            // A new lambda equals no stored handler, so these two removes change nothing and the
            // second and knee handlers still run.
            provider.remove_IMG1GainMasterChanged(() => { });
            provider.remove_IMG2KneeModeChanged(() => { });
            standIn.IMG1GainMaster = 7;
            standIn.IMG2Knee = 1;

            Assert.Equal(0, firstRuns);
            Assert.Equal(1, secondRuns);
            Assert.Equal(1, kneeRuns);
            provider.Dispose();
        }

        [Fact]
        public void DisposeUnadvisesEverySinkWithoutThrowing()
        {
            var standIn = new XElvimexCamStandIn();
            var provider = new _DXElvimexCamEvents_EventProvider(standIn);
            int runs = 0;
            provider.add_IMG1GainMasterChanged(() => runs++);
            provider.add_IMG2KneeModeChanged(() => runs++);

            // After Dispose, neither change reaches any handler.
            provider.Dispose();
            standIn.IMG1GainMaster = 7;
            standIn.IMG2Knee = 1;

            Assert.Equal(0, runs);
        }
    }
}
