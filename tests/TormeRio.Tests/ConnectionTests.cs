using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace TormeRio.Tests
{
    /// <summary>
    /// Issue 5: from the program's start to a connected device and its generator modes.
    /// </summary>
    public class ConnectionTests
    {
        static T C<T>(App app, string name) where T : Control { return app.Get<T>(name); }

        // Connects, then waits until con_dorribex has finished its whole sequence.
        static void Up(App app, bool tcp = false)
        {
            Assert.True(app.Connect(tcp));
            Assert.True(app.WaitFor(() => app.Get<System.Threading.Thread>("getting_stat_thr") != null, 30000));
        }

        [Fact]
        public void ConnectAndDisconnectOverUdpAndTcp()
        {
            using (var dev = new Device())
            using (var app = new App()) {
                Up(app, tcp: true);
                Assert.Equal("DORRIBEX2010M", app.Ui(() => app.Form.Text));
                Assert.Equal("DORRIBEX2010M", app.Ui(() => C<Label>(app, "LB_EQP_1").Text));
                Assert.False(app.Ui(() => C<RadioButton>(app, "RB_UDP").Checked));
                Assert.False(app.Ui(() => C<Panel>(app, "PN_TCP_UDP").Enabled));
                Assert.Equal("ON", dev["SETUP:SYSTEM:UDP_EVENT"]);
                app.Call("BT_CONNECT_1_Click_1", app, EventArgs.Empty);
                Assert.Equal("CONNECT", app.Ui(() => C<Button>(app, "BT_CONNECT_1").Text));
                Assert.True(app.Ui(() => C<Panel>(app, "PN_TCP_UDP").Enabled));
                Up(app);
                Assert.True(app.Ui(() => C<RadioButton>(app, "RB_UDP").Checked));
            }
        }
    }
}
