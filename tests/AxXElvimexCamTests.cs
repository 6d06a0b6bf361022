using System;
using System.Windows.Forms;
using AxXElvimexCamLib;
using Xunit;

namespace XElvimexCamLib.Tests
{
    public class AxXElvimexCamTests
    {
        [Fact]
        public void EveryMemberThrowsNamingItselfAndItsKindWhileNoControlIsAttached()
        {
            var control = new AxXElvimexCam();

            AssertRefused("IMG1GainMaster", AxHost.ActiveXInvokeKind.PropertyGet, () => { var value = control.IMG1GainMaster; });
            AssertRefused("IMG2KneeString", AxHost.ActiveXInvokeKind.PropertySet, () => control.IMG2KneeString = "Off");
            AssertRefused("CheckOnline", AxHost.ActiveXInvokeKind.MethodInvoke, () => control.CheckOnline());
        }

        static void AssertRefused(string member, AxHost.ActiveXInvokeKind kind, Action access)
        {
            var refused = Assert.Throws<AxHost.InvalidActiveXStateException>(access);
            Assert.Equal(new AxHost.InvalidActiveXStateException(member, kind).ToString(), refused.ToString());
        }
    }
}
