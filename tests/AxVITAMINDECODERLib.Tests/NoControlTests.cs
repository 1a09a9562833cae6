using System.Windows.Forms;
using AxVITAMINDECODERLib;
using Xunit;

namespace AxVITAMINDECODERLib.Tests
{
    public class NoControlTests
    {
        /// <summary>
        /// Mono's AxHost never creates the control, so every member meets a null ocx and must name
        /// itself and the kind of access that failed.
        /// </summary>
        [Fact]
        public void WithoutAControlEachMemberThrowsNamingItselfAndItsKind()
        {
            using (AxVitaminCtrl ax = new AxVitaminCtrl())
            {
                Assert.Equal("Invoke:Connect", Assert.Throws<AxHost.InvalidActiveXStateException>(() => ax.Connect()).ToString());
                Assert.Equal("PropertyGet:Url", Assert.Throws<AxHost.InvalidActiveXStateException>(() => ax.Url).ToString());
                Assert.Equal("PropertySet:Url", Assert.Throws<AxHost.InvalidActiveXStateException>(() => ax.Url = "rtsp://127.0.0.1/").ToString());
            }
        }
    }
}
