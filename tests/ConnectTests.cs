using System.Windows.Forms;
using CanConfigSoftware.SunnyUI;
using CanConfigSoftware.SunnyUI.HelperMethod;
using Xunit;

namespace CanConfigSoftware.Tests
{
    /// <summary>J2 连接设备 and J3 the switch and the open button.</summary>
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
    }
}
