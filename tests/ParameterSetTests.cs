/*
 * Tests the 参数配置 dialog, FrmParameterSet, by opening it from the main window, waiting until it has
 * read the adapter, and running each test's steps inside it. Dialog starts a 50 ms WinForms timer
 * before connecting; when the timer finds a visible dialog whose tip contains "！", it runs the
 * steps once and closes the dialog, and the check after Connect or the click requires this to have
 * happened before they return. Set, Text and Shown read and write controls by name. Tip searches
 * standard error, which the fixture redirects for the test's lifetime and writes back on disposal.
 * CanBaudRegTests checks the CAN bit-timing calculation on its own.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CanConfigSoftware.SunnyUI;
using CanConfigSoftware.SunnyUI.HelperMethod;
using Xunit;

namespace CanConfigSoftware.Tests
{
    /// <summary>
    /// 参数配置 (FrmParameterSet) opened as the program opens it, against the adapter stand-in;
    /// the tips it shows are taken from standard error.
    /// </summary>
    public abstract class ParameterSetFixture : MainFixture
    {
        /// <summary>
        /// Controls of the 精简模式 view, in the order Shown joins them; the tests read the grid
        /// uiDgvFilter2 with them.
        /// </summary>
        protected static readonly string[] Thin = { "uicbTMBaudRate", "uitxtTMRecInterval", "uitxtTMSendInterval", "uitxtTMBaudRate", "uiCbFrameType", "uiTxtFrameID" };
        /// <summary>
        /// Controls of the 专业模式 view, read with the default grid uiDgvFilter1.
        /// </summary>
        protected static readonly string[] Pro = { "uiCbPMBaudRate", "uiCbDataBit", "uiCbStopBit", "uiCbParityBit", "uitxtPMRecInterval", "uitxtPMSendInterval",
            "uiCbWorkMode1", "uitxtCanBaudRate1", "uiCbDataModeEnable", "uiCbEnable", "uiCbFrameFormat", "uitxtSFrameID", "uitxtEFrameID",
            "uitxtIDStartPosition", "uiCbIDLen", "uiCbMode2Enable", "uitxtTail", "uitxtMode5" };
        /// <summary>
        /// Standard error as it was before the redirect; Dispose puts it back.
        /// </summary>
        readonly TextWriter stderr = Console.Error;
        /// <summary>
        /// Collects every tip written to standard error while the test runs.
        /// </summary>
        readonly StringWriter tips = new StringWriter();

        /// <summary>
        /// Redirects in the constructor, before any step runs, so tips raised during the connect
        /// are collected too.
        /// </summary>
        protected ParameterSetFixture(string adapterOptions = "") : base(adapterOptions) => Console.SetError(tips);

        public override void Dispose()
        {
            // Base disposal runs while the redirect is still in place, so tips raised while
            // closing still reach the buffer; the buffer is then written to the real stream so the
            // tips stay visible in the output.
            base.Dispose();
            Console.SetError(stderr);
            stderr.Write(tips);
        }

        /// <summary>Connects (mode 1: 配置模式 opens the dialog, else 参数配置 does), runs act once the first read has ended, closes the dialog.</summary>
        protected void Dialog(Action<FrmParameterSet> act, int mode = 0)
        {
            // An exception from act is kept here and rethrown after the dialog has closed, because
            // the tick handler has no way to pass it to the test.
            Exception error = null;
            // A Forms timer ticks on the UI thread, so act can use the dialog's controls directly.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // Only a visible dialog whose tip already contains "！" is used, so act runs after
                // the first read has reported.
                var f = Application.OpenForms.OfType<FrmParameterSet>().FirstOrDefault(x => x.Visible && Text(x, "uilblTips").Contains("！"));
                if (f == null) return;
                // Disposed before act runs, so a tick during act cannot start act a second time.
                timer.Dispose();
                try { act(f); } catch (Exception ex) { error = ex; }
                f.Close();
            };
            timer.Start();
            Connect(mode);
            // Mode 0 opens the dialog with the 参数配置 button; any other mode relies on Connect to
            // open it.
            if (mode == 0) Ui.Click(main, "uiBtnParameterSet");
            // A disposed timer reports Enabled as false; if it is still enabled, the dialog never
            // reached a finished read.
            Assert.False(timer.Enabled, "the dialog did not show or read");
            if (error != null) throw new Exception(error.Message, error);
        }

        protected static string Text(Form f, string name) => Ui.Get<Control>(f, name).Text;

        /// <summary>Sets controls as "name=value": a combo box to the item of that text (none for ""), else the text.</summary>
        protected static void Set(Form f, params string[] pairs)
        {
            // "uitxtTail=" splits to an empty value: a combo box then gets IndexOf(""), which is
            // -1 when it has no empty item and leaves nothing selected, and a text box is emptied.
            foreach (var p in pairs.Select(x => x.Split('=')))
                if (Ui.Get<Control>(f, p[0]) is ComboBox cb) cb.SelectedIndex = cb.Items.IndexOf(p[1]);
                else Ui.Get<Control>(f, p[0]).Text = p[1];
        }

        /// <summary>What the controls show, with the filter grid's rows as shown.</summary>
        protected static string Shown(Form f, string[] names, string grid = "uiDgvFilter1") =>
            string.Join("|", names.Select(n => Text(f, n))) + "|" + string.Join(";", Ui.Get<DataGridView>(f, grid).Rows.Cast<DataGridViewRow>()
                .Select(r => string.Join(",", r.Cells.Cast<DataGridViewCell>().Select(c => c.FormattedValue))));

        /// <summary>
        /// Searches everything written since the fixture started, so a tip from an earlier step
        /// also matches.
        /// </summary>
        protected bool Tip(string text) => tips.ToString().Contains(text);
    }

    /// <summary>参数配置 with a one-channel adapter.</summary>
    public class ParameterSetTests : ParameterSetFixture
    {
        [Fact]
        public void OpenReadsThinView()
        {
            Dialog(f =>
            {
                Assert.True(Ui.Get<Control>(f, "uiPTMode").Visible);
                Assert.Equal("在线", Text(f, "uilblonLine"));
                Assert.Contains("数据读取完成！", Text(f, "uilblTips"));
                // After the read, the thin view shows 9600 baud, intervals 3 and 0, CAN rate 500,
                // 所有帧, ID 00 00 00 00, and an empty filter grid.
                Assert.Equal("9600|3|0|500|所有帧|00 00 00 00|", Shown(f, Thin, "uiDgvFilter2"));

                // Changing the baud rate recalculates both receive intervals; under de-DE, where
                // the decimal separator is a comma, both must still come out as 2. The finally
                // block restores the culture for later tests.
                var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");   // decimal comma
                try { Set(f, "uicbTMBaudRate=19200", "uiCbPMBaudRate=19200"); }
                finally { System.Threading.Thread.CurrentThread.CurrentCulture = culture; }
                Assert.Equal("2|2", Text(f, "uitxtTMRecInterval") + "|" + Text(f, "uitxtPMRecInterval"));
            });
        }

        /// <summary>写入参数 in 精简模式, read back in 专业模式; an empty field writes nothing.</summary>
        [Fact]
        public void ThinWriteReadsBack()
        {
            Dialog(f =>
            {
                // With an empty CAN rate field nothing is written: the tip is 请先读取参数！ and the host
                // port stays at 9600.
                Set(f, "uitxtTMBaudRate=", "uicbTMBaudRate=19200");
                Ui.Click(f, "uiBtnWrite");
                Assert.True(Tip("请先读取参数！"));
                Assert.Equal(9600, FrmMain.spd.sPort.BaudRate);
                // A non-numeric CAN rate makes the write fail.
                Set(f, "uitxtTMBaudRate=abc");
                Ui.Click(f, "uiBtnWrite");
                Assert.Contains("数据写入失败！", Text(f, "uilblTips"));

                Set(f, "uicbTMBaudRate=115200", "uitxtTMSendInterval=5", "uitxtTMBaudRate=125", "uiCbFrameType=扩展数据帧", "uiTxtFrameID=00 00 01 23");
                Ui.Click(f, "uiBtnWrite");
                Assert.Contains("数据写入成功！", Text(f, "uilblTips"));
                // A successful write moves the host port to the new baud rate.
                Assert.Equal(115200, FrmMain.spd.sPort.BaudRate);
                // The 专业模式 view shows what was written: 115200 8 1 无校验, intervals 1 and 5, rate
                // 125, and one filter row with ID 00 00 01 23 and mask 1F FF FF FF.
                Ui.Click(f, "uiBtnSMode");
                Assert.True(Ui.Get<Control>(f, "uiPPMode").Visible);
                Assert.Equal("115200|8|1|无校验|1|5|正常模式|125|01,True,屏蔽位模式,扩展数据帧,00 00 01 23,1F FF FF FF",
                    Shown(f, new[] { "uiCbPMBaudRate", "uiCbDataBit", "uiCbStopBit", "uiCbParityBit", "uitxtPMRecInterval", "uitxtPMSendInterval", "uiCbWorkMode1", "uitxtCanBaudRate1" }));

                Set(f, "uiCbStopBit=2");   // 专业模式 writes 2 stop bits, 精简模式 then 1: the host port follows both
                Ui.Click(f, "uiBtnWrite");
                Ui.Click(f, "uiBtnSMode");
                Ui.Click(f, "uiBtnWrite");
                Assert.Equal(System.IO.Ports.StopBits.One, FrmMain.spd.sPort.StopBits);
            });
        }

        /// <summary>写入参数 in 专业模式 with a filter row added and edited, then 读取参数 into emptied controls.</summary>
        [Fact]
        public void ProfessionalWriteReadsBack()
        {
            Dialog(f =>
            {
                Ui.Click(f, "uiBtnSMode");
                // A non-numeric CAN rate makes the write fail in this view too.
                Set(f, "uitxtCanBaudRate1=x");
                Ui.Click(f, "uiBtnWrite");
                Assert.Contains("数据写入失败！", Text(f, "uilblTips"));
                Set(f, "uiCbPMBaudRate=19200", "uiCbDataBit=9", "uiCbStopBit=2", "uiCbParityBit=偶校验", "uitxtPMRecInterval=7", "uitxtPMSendInterval=9",
                    "uiCbWorkMode1=回环模式", "uitxtCanBaudRate1=250", "uiCbDataModeEnable=带标识透传", "uiCbFrameFormat=扩展数据帧",
                    "uitxtSFrameID=00 00 01 23", "uitxtEFrameID=00 01 E2 40", "uitxtIDStartPosition=2", "uiCbIDLen=2", "uiCbMode2Enable=禁止", "uitxtTail=0D", "uitxtMode5=7");
                Ui.Click(f, "uiBtnAdd");
                var grid = Ui.Get<DataGridView>(f, "uiDgvFilter1");
                grid.CurrentCell = grid.Rows[1].Cells[3];   // the user picks 扩展远程帧 in the new row
                grid.BeginEdit(true);
                ((ComboBox)grid.EditingControl).SelectedIndex = 3;
                grid.EndEdit();
                grid.Rows[1].Cells[4].Value = "00 00 0A BC";
                // Snapshot of the view as written, which 读取参数 must later reproduce exactly.
                var written = Shown(f, Pro);
                Assert.EndsWith("|01,True,屏蔽位模式,所有帧,00 00 00 00,00 00 00 00;02,True,屏蔽位模式,扩展远程帧,00 00 0A BC,00 00 00 00", written);

                Ui.Click(f, "uiBtnWrite");
                Assert.Contains("数据写入成功！", Text(f, "uilblTips"));
                Assert.Equal(19200, FrmMain.spd.sPort.BaudRate);
                Assert.Equal(System.IO.Ports.StopBits.Two, FrmMain.spd.sPort.StopBits);   // the host port follows the new framing
                Assert.Equal(System.IO.Ports.Parity.Even, FrmMain.spd.sPort.Parity);
                // Every control except the baud rates is emptied, and PM baud is set to 2400, so
                // the read must restore 19200 and the rest from the adapter rather than keep what
                // was on screen.
                Set(f, Pro.Select(n => n + "=").Where(n => !n.Contains("BaudRate=")).ToArray());
                Set(f, "uiCbPMBaudRate=2400");
                // The grid is cleared too, so both filter rows must come from the adapter.
                grid.Rows.Clear();
                Ui.Click(f, "uiBtnRead");
                Assert.Equal(written, Shown(f, Pro));
                Ui.Click(f, "uiBtnDefault");   // the adapter back to 9600,8,1,none, and the host port with it
                Assert.Equal("9600,One,None", $"{FrmMain.spd.sPort.BaudRate},{FrmMain.spd.sPort.StopBits},{FrmMain.spd.sPort.Parity}");
            });
        }

        [Fact]
        public void FactoryResetReopensAt9600()
        {
            Dialog(f =>
            {
                Set(f, "uicbTMBaudRate=115200", "uitxtTMBaudRate=125", "uiCbFrameType=标准数据帧", "uiTxtFrameID=00 00 00 05");
                Ui.Click(f, "uiBtnWrite");
                Assert.Equal(115200, FrmMain.spd.sPort.BaudRate);
                // Factory reset puts the adapter and the host port back at 9600, and the dialog
                // stays 在线.
                Ui.Click(f, "uiBtnDefault");
                Assert.Contains("恢复出厂设置成功！", Text(f, "uilblTips"));
                Assert.Equal(9600, FrmMain.spd.sPort.BaudRate);
                Assert.Equal("在线", Text(f, "uilblonLine"));
                // The fields are emptied so that the read below must refill them with the same
                // defaults the open test sees.
                Set(f, "uitxtTMRecInterval=", "uitxtTMSendInterval=", "uitxtTMBaudRate=", "uiCbFrameType=", "uiTxtFrameID=");
                Ui.Click(f, "uiBtnRead");
                Assert.Equal("9600|3|0|500|所有帧|00 00 00 00|", Shown(f, Thin, "uiDgvFilter2"));
            });
        }

        /// <summary>导出配置 of the 专业模式 view, 导入配置 of it from 精简模式; a file of another kind is refused.</summary>
        [Fact]
        public void ExportThenImport()
        {
            Dialog(f =>
            {
                Ui.Click(f, "uiBtnSMode");
                Set(f, "uiCbParityBit=奇校验", "uitxtMode5=9", "uitxtTail=0D");
                var file = Path.GetFullPath("pro.txt");
                var saved = Shown(f, Pro);
                Ui.ChooseFile(file);
                Ui.Click(f, "uiBtnExport");
                // The exported file begins with PROFESSIONALMODEL, naming the view it came from.
                Assert.StartsWith("PROFESSIONALMODEL,", File.ReadAllText(file));

                // Back in 精简模式 with the fields changed and the grid emptied, the import must
                // switch views and restore all of them.
                Ui.Click(f, "uiBtnSMode");
                Set(f, "uiCbParityBit=无校验", "uitxtMode5=1", "uitxtTail=");
                Ui.Get<DataGridView>(f, "uiDgvFilter1").Rows.Clear();
                Ui.ChooseFile(file);
                Ui.Click(f, "uiBtnImport");
                Assert.True(Ui.Get<Control>(f, "uiPPMode").Visible && !Ui.Get<Control>(f, "uiPTMode").Visible);
                Assert.Equal(saved, Shown(f, Pro));

                // A file with another first field is refused and leaves the fields untouched:
                // uitxtMode5 stays 5.
                File.WriteAllText(file, "OTHER,1,2,3");
                Set(f, "uitxtMode5=5");
                Ui.ChooseFile(file);
                Ui.Click(f, "uiBtnImport");
                Assert.True(Tip("文件内容错误，请检查文件内容！"));
                Assert.Equal("5", Text(f, "uitxtMode5"));
            });
        }

        /// <summary>添加 adds a row; 删除 turns the selected filter off on the adapter, then drops the row; channel 2 is not there.</summary>
        [Fact]
        public void FilterAddDeleteAndChannel()
        {
            Dialog(f =>
            {
                Ui.Click(f, "uiBtnSMode");
                var grid = Ui.Get<DataGridView>(f, "uiDgvFilter1");
                Ui.Click(f, "uiBtnAdd");
                // Cell 0 numbers the filter rows from 01.
                Assert.Equal(new[] { "01", "02" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));
                Ui.MouseDown(grid, MouseButtons.Left, grid.GetRowDisplayRectangle(0, true));
                Assert.True(grid.Rows[0].Selected);
                Ui.Click(f, "uiBtnDel");
                Assert.True(Tip("删除成功！"));
                Assert.Equal(CanFrame, FrmMain.spd.AutoSendBuf(CanFrame));   // the adapter is back in data mode
                // Only row 02 remains after the delete.
                Assert.Equal("02", grid.Rows.Cast<DataGridViewRow>().Single().Cells[0].Value);
                // The read brings back no rows: the deleted filter is off on the adapter, and the
                // added row 02 was never written.
                Ui.Click(f, "uiBtnRead");
                Assert.Equal(0, grid.Rows.Count);

                // This adapter has one channel: choosing channel 2 shows the 不支持通道2 tip but still
                // switches to the channel 2 panels.
                Ui.Get<ComboBox>(f, "uiCbChannel").SelectedIndex = 1;
                Assert.True(Tip("不支持通道2"));
                Assert.True(Ui.Get<Control>(f, "uiPCan2").Visible && Ui.Get<Control>(f, "uiPCanFilter2").Visible);
                Assert.False(Ui.Get<Control>(f, "uiPCan1").Visible);
            });
        }
    }

    /// <summary>参数配置 with a two-channel adapter, opened by 连接设备 in 配置模式.</summary>
    public class ParameterSetTwoChannelTests : ParameterSetFixture
    {
        public ParameterSetTwoChannelTests() : base("--channels 2") { }

        [Fact]
        public void ConfigModeOpensProfessionalViewWithChannel2()
        {
            // Runs with mode 1, so Connect itself opens the dialog, here already in 专业模式.
            Dialog(f =>
            {
                Assert.True(Ui.Get<Control>(f, "uiPPMode").Visible);
                Assert.Equal("精简模式", Text(f, "uiBtnSMode"));
                Assert.True(Ui.Get<bool>(f, "HaveCh2"));
                Assert.Equal("9600|8|1|无校验|3|0|正常模式|500|01,True,屏蔽位模式,所有帧,00 00 00 00,00 00 00 00",
                    Shown(f, new[] { "uiCbPMBaudRate", "uiCbDataBit", "uiCbStopBit", "uiCbParityBit", "uitxtPMRecInterval", "uitxtPMSendInterval", "uiCbWorkMode1", "uitxtCanBaudRate1" }));
                // Channel 2 reads back the same defaults as channel 1, using uiDgvFilter2 for its
                // filter rows.
                Assert.Equal("正常模式|500|01,True,屏蔽位模式,所有帧,00 00 00 00,00 00 00 00", Shown(f, new[] { "uiCbWorkMode2", "uitxtCanBaudRate2" }, "uiDgvFilter2"));
                Ui.Get<ComboBox>(f, "uiCbChannel").SelectedIndex = 1;
                Assert.True(Ui.Get<Control>(f, "uiPCanFilter2").Visible);
                // Unlike on the one-channel adapter, channel 2 is accepted without the tip, and
                // its filter can be deleted.
                Assert.False(Tip("不支持通道2"));
                Ui.Get<DataGridView>(f, "uiDgvFilter2").Rows[0].Selected = true;
                Ui.Click(f, "uiBtnDel2");
                Assert.True(Tip("删除成功！"));
                Assert.Equal(CanFrame, FrmMain.spd.AutoSendBuf(CanFrame));
            }, mode: 1);
        }
    }

    /// <summary>CANBaudReg: 36 MHz / (BRP * (1 + Tbs1 + Tbs2)) gives the rate asked, exactly where it can, else the nearest.</summary>
    public class CanBaudRegTests
    {
        [Theory]
        [InlineData(500000u)]
        [InlineData(125000u)]
        [InlineData(3000u)]
        [InlineData(1000000u)]
        [InlineData(33000u)]   // 36 MHz / 33 kbps = 1090.9: no whole BRP * (1 + Tbs1 + Tbs2)
        public void BitTiming(uint baud)
        {
            var reg = new CANBaudReg();
            reg.CalcBaudRegValue(baud);
            // Allowed ranges: BRP 1 to 1024, Tbs1 1 to 16, Tbs2 1 to 8, and Tsjw 1 to 4 but never
            // above Tbs2.
            Assert.InRange(reg.BRP, 1, 1024);
            Assert.InRange(reg.Tbs1, 1, 16);
            Assert.InRange(reg.Tbs2, 1, 8);
            Assert.InRange(reg.Tsjw, 1, Math.Min(4, reg.Tbs2));
            // Quanta per bit, counting the one sync quantum, so from 3 to 25.
            int n = 1 + reg.Tbs1 + reg.Tbs2;
            double error = Math.Abs(36e6 / (reg.BRP * n) - baud);
            // Brute force over every BRP from 1 to 1024 and every quanta count from 3 to 25
            // (Range(3, 23) ends at 25) gives the least reachable error; the register result must
            // match it to 6 places.
            double best = Enumerable.Range(1, 1024).SelectMany(b => Enumerable.Range(3, 23).Select(q => Math.Abs(36e6 / (b * q) - baud))).Min();
            Assert.Equal(best, error, 6);
            // When the rate divides 36 MHz exactly, the error must be zero and the sample point (1
            // + Tbs1) / n must lie between 0.85 and 0.9. For example, 500000 needs BRP * n = 72,
            // which BRP 4 with n = 18 and Tbs1 = 15 meets at 16/18 ≈ 0.89.
            if (36000000 % baud == 0)
            {
                Assert.Equal(0, error);
                Assert.InRange((1.0 + reg.Tbs1) / n, 0.85, 0.9);
            }
            else Assert.True(error > 0);
        }
    }
}
