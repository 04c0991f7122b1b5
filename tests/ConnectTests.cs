/*
 * UI tests of the serial link, driven through the main window by control name. Each test connects,
 * or fails to, and then checks the state label, the version panel, whether the port is open and
 * whether a receive thread exists. AssertOffline and AssertOnline bundle those checks for the
 * switch and open-button toggles.
 */
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using CanConfigSoftware.SunnyUI;
using CanConfigSoftware.SunnyUI.HelperMethod;
using Sunny.UI;
using Xunit;

namespace CanConfigSoftware.Tests
{
    /// <summary>连接设备, the switch and the open button.</summary>
    public class ConnectTests : MainFixture
    {
        [Fact]
        public void ConnectShowsVersionAndOnline()
        {
            Connect();
            Assert.True(FrmMain.spd.GetIsOpen());
            Assert.Equal("在线", Ctl<Label>("uilblState").Text);
            Assert.Equal("版本号：V1.0", Ctl<Control>("uiPVer").Text);
            Assert.True(Ctl<Control>("uiPMain").Visible);
            Assert.NotNull(FrmMain.spd.cDataRecThread);
        }

        [Fact]
        public void PortThatCannotOpenWarnsAndKeepsDialog()
        {
            // A link whose port is gone, as an adapter pulled out leaves it.
            var gone = Path.GetFullPath("ttyUSB-gone");
            // The link points at a device that does not exist, so the name can be offered in the
            // list but opening it fails; ln's exit code is not checked, so a link left by an
            // earlier run is simply reused.
            Process.Start("ln", $"-s /dev/ttyUSB-none {gone}").WaitForExit();
            bool stillOpen = false, warned = false;
            // The callback must run while the search click below has the dialog open, since its
            // results are asserted only after that click returns.
            Ui.OnForm<FrmSerialPortSet>(f =>
            {
                var port = Ui.Get<ComboBox>(f, "uiCbPort");
                port.SelectedIndex = port.Items.Add(gone);
                Ui.Click(f, "uiBtnOpen");
                stillOpen = f.Visible;
                warned = Tip.Shown("串口打开失败，请检查是否存在或已被打开！");
                Ui.Click(f, "uiBtnCancel");
            });
            Ui.Click(main, "uibtnSearch");
            Assert.True(stillOpen && warned);
            Assert.False(FrmMain.spd.GetIsOpen());
            Assert.NotEqual("在线", Ctl<Label>("uilblState").Text);
        }

        [Fact]
        public void SwitchAndOpenButtonCloseAndReopen()
        {
            Connect();
            var sw = Ctl<UISwitch>("uiSActive");
            // Setting Active raises no Click, so each change is followed by a click for the form
            // to act on.
            sw.Active = false;
            Ui.Click(main, "uiSActive");
            AssertOffline();
            Assert.Null(FrmMain.spd.ParameterConfig(new byte[] { 0x2B }));   // no port: no reply, no exception
            sw.Active = true;
            Ui.Click(main, "uiSActive");
            AssertOnline();

            Ui.Click(main, "uibtnOpen");
            AssertOffline();
            Ui.Click(main, "uibtnOpen");
            AssertOnline();
        }

        [Fact]
        public void DroppedPortGoesOfflineAndReconnects()
        {
            Connect();
            FrmMain.spd.sPort.Close();   // the adapter pulled out under the receive thread
            // Pump has to see 离线 with no click at all, so the closed port must be noticed on the
            // receiving side alone.
            Assert.True(Ui.Pump(() => Ctl<Label>("uilblState").Text == "离线"));
            Assert.Contains("已断开", Ctl<Control>("uilblTips").Text);
            Assert.True(Ui.Pump(() => FrmMain.spd.cDataRecThread == null));
            var sw = Ctl<UISwitch>("uiSActive");   // off, and on again
            sw.Active = false;
            Ui.Click(main, "uiSActive");
            sw.Active = true;
            Ui.Click(main, "uiSActive");
            AssertOnline();
        }

        void AssertOffline()
        {
            Assert.Equal("离线", Ctl<Label>("uilblState").Text);
            Assert.False(FrmMain.spd.GetIsOpen());
            Assert.Null(FrmMain.spd.cDataRecThread);
            // Clearing the version is what lets AssertOnline's V1.0 check prove that the handshake
            // ran again rather than pass on a stale value.
            DelegateMethod.curDevVer = "";
        }

        /// <summary>On again: the handshake ran (the version read anew) and receiving started.</summary>
        void AssertOnline()
        {
            Assert.Equal("在线", Ctl<Label>("uilblState").Text);
            Assert.True(FrmMain.spd.GetIsOpen());
            Assert.Equal("V1.0", DelegateMethod.curDevVer);
            Assert.NotNull(FrmMain.spd.cDataRecThread);
        }
    }
}
