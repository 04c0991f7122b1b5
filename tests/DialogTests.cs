/*
 * UI tests of the filter dialog, the language switch and the log window, plus UpgradeTests, which
 * runs firmware upgrade against an adapter started with --boot. The filter tests pass raw frames
 * to ProcessReceiveInfo and require that the grid gaining a row agrees with the dialog's own
 * 通过/不通过 answer for the same ID and type. Each dialog is opened by registering a callback with
 * Ui.OnForm and then clicking the main window's button, and the callback closes it.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CanConfigSoftware.SunnyUI;
using CanConfigSoftware.SunnyUI.HelperMethod;
using Sunny.UI;
using Xunit;

namespace CanConfigSoftware.Tests
{
    /// <summary>筛选显示, 语言 and 日志.</summary>
    public class DialogTests : MainFixture
    {
        /// <summary>Opens 筛选显示, runs act on it and closes it.</summary>
        void Filter(System.Action<FrmFilterDisplay> act)
        {
            Ui.OnForm<FrmFilterDisplay>(f => { act(f); f.Close(); });
            Ui.Click(main, "uiBtnFilter");
        }

        /// <summary>添加 with an ID range and a type (0 标准帧, 1 扩展帧, 2 所有帧, -1 none), 显示.</summary>
        static void Add(FrmFilterDisplay f, string range, int type)
        {
            Ui.Get<TextBox>(f, "uiTxtIdRange").Text = range;
            Ui.Get<ComboBox>(f, "uiCbFrameType").SelectedIndex = type;
            Ui.Click(f, "uiBtnAdd");
        }

        /// <summary>检查 in the test box; returns the answer shown.</summary>
        static string Check(FrmFilterDisplay f, string id, int type)
        {
            Ui.Get<TextBox>(f, "uiTxtTestId").Text = id;
            Ui.Get<ComboBox>(f, "uiCbTestFrameType").SelectedIndex = type;
            Ui.Click(f, "uiBtnCheck");
            return Ui.Get<Label>(f, "uilblResult").Text;
        }

        /// <summary>
        /// Hands ProcessReceiveInfo a 17-byte frame as the receive thread does (CAN收发 tab) and
        /// asserts whether the grid lists it, and that 检查 answers alike.
        /// </summary>
        void Expect(bool listed, bool ext, uint id)
        {
            var grid = Ctl<DataGridView>("uiDgvPM");
            int rows = grid.Rows.Count;
            var frame = new byte[17];
            frame[0] = 0xAA; frame[1] = (byte)(ext ? 1 : 0); frame[3] = 1; frame[8] = 0x55; frame[16] = 0x7A;
            // The ID goes big-endian into bytes 4 to 7, so 0x18FF0001 becomes 18 FF 00 01.
            for (int i = 0; i < 4; i++) frame[4 + i] = (byte)(id >> (24 - 8 * i));
            DelegateMethod.ProcessReceiveInfo(frame);
            // The message prints the outcome that actually happened, the opposite of listed.
            Assert.True(listed == grid.Rows.Count > rows, $"{id:X} {(ext ? "ext" : "std")} listed: {!listed}");
            string answer = null;
            Filter(f => answer = Check(f, id.ToString("X"), ext ? 1 : 0));
            Assert.Equal(listed ? "通过" : "不通过", answer);
        }

        [Fact]
        public void FilterRulesDecideWhatIsListed()
        {
            Assert.Equal(1, Ctl<TabControl>("uiTabControl1").SelectedIndex);
            // Rules add up: after 100-1FF for standard frames only, standard 0x123 passes but
            // 0x200 and extended 0x123 do not; the type-2 rule 200-2FF then admits both kinds
            // within its range.
            Filter(f => Add(f, "100-1FF", 0));
            Expect(true, false, 0x123);
            Expect(false, false, 0x200);
            Expect(false, true, 0x123);
            Filter(f => Add(f, "18FF0000-18FFFFFF", 1));
            Expect(true, true, 0x18FF0001);
            Expect(false, false, 0x18FF0001);
            Filter(f => Add(f, "200-2FF", 2));
            Expect(true, false, 0x200);
            Expect(true, true, 0x2FF);
            // An empty range with type 0 admits every standard ID, as 0x7FF shows, while extended
            // 0x7FF still matches no rule.
            Filter(f => Add(f, "", 0));
            Expect(true, false, 0x7FF);
            Expect(false, true, 0x7FF);
            // Rule ids run 1 to 4 in the order the rules were added.
            Assert.Equal(new[] { 1, 2, 3, 4 }, DelegateMethod.recFilterDisplayList.Select(r => r.cId));

            // 删除: the dialog lists the rules; deleting renumbers, and with none left all is listed.
            var seen = new List<object>();
            Filter(f =>
            {
                var rules = Ui.Get<DataGridView>(f, "uiDgvRules");
                seen.Add(rules.Rows.Count);
                // Row 0 is deleted four times, with Ui.Answer confirming each prompt in advance;
                // after the first deletion, the three rules left are numbered 1 to 3 again and the
                // empty range shows as empty text.
                for (int i = 0; i < 4; i++)
                {
                    Ui.Answer(true);
                    Ui.Call(f, "uiDgvRules_CellContentClick", rules, new DataGridViewCellEventArgs(Ui.Get<DataGridViewColumn>(f, "cDel").Index, 0));
                    if (i == 0) seen.Add(string.Join(",", DelegateMethod.recFilterDisplayList.Select(r => r.cId + ":" + r.cShowId)));
                }
                seen.Add(rules.Rows.Count);
            });
            Assert.Equal(new object[] { 4, "1:18FF0000-18FFFFFF,2:200-2FF,3:", 0 }, seen);
            // With every rule gone nothing is filtered, so extended 0x7FF, refused above, is now
            // listed.
            Expect(true, true, 0x7FF);
        }

        [Fact]
        public void FilterInputErrorsAddNothing()
        {
            var seen = new List<object>();
            Filter(f =>
            {
                // A reversed range, a non-hex digit and a missing type each give a warning;
                // checking an empty ID warns too and leaves the result label empty, and no rule
                // reaches the table or the shared list.
                Add(f, "1FF-100", 0);
                seen.Add(Tip.Shown("范围输入错误！"));
                Add(f, "12G", 0);
                seen.Add(Tip.Shown("范围输入错误！"));
                Add(f, "100-1FF", -1);
                seen.Add(Tip.Shown("请选择类型！"));
                seen.Add(Check(f, "", 0));
                seen.Add(Tip.Shown("ID不能为空！"));
                seen.Add(Ui.Get<DataGridView>(f, "uiDgvRules").Rows.Count);
            });
            Assert.Equal(new object[] { true, true, true, "", true, 0 }, seen);
            Assert.Empty(DelegateMethod.recFilterDisplayList);
        }

        [Fact]
        public void LanguageTurnsOpenWindowsAndNextStart()
        {
            Ui.Click(main, "uiBtnShowLogs");
            var logs = Application.OpenForms.OfType<FrmLogs>().Single();
            Ctl<CheckBox>("uiPMck01").Checked = true;
            Ctl<TextBox>("uiPMtxtFrameID01").Text = "";
            Ui.Click(main, "uiPMbtnSend01");
            // The empty-ID warning is seen once in Chinese, so that the same action after the
            // switch can be compared in English.
            Assert.True(Tip.Shown("帧ID不能为空！"));
            Ui.OnForm<FrmLanguage>(f =>
            {
                Ui.Get<ComboBox>(f, "uiCbLanguage").SelectedIndex = 1;
                Ui.Click(f, "uiBtnSave");
            });
            Ui.Click(main, "uiBtnLanguage");
            Assert.Equal("CAN Debug Tool V1.0", main.Text);
            Assert.Equal("JoinDevice", Ctl<Control>("uibtnSearch").Text);
            Assert.Equal("Logs", logs.Text);
            Assert.Equal("Clear log", Ui.Get<Control>(logs, "uiBtnClearLogs").Text);
            // The chosen index is saved as the text "1".
            Assert.Equal("1", File.ReadAllText(@"C:\Users\newCANConfigSoft\Language.txt"));
            Ui.Click(main, "uiPMbtnSend01");
            Assert.True(Tip.Shown("Frame ID cannot be empty!"));

            // With the index set back to 0 in memory, the new window still comes up in English, so
            // it must take the language from the saved file when it starts.
            Languages.LanguageIndex = 0;
            var next = new FrmMain();
            next.Show();
            Assert.Equal("CAN Debug Tool V1.0", next.Text);
            next.Close();
        }

        [Fact]
        public void LogsListSendAndLoopbackAndClear()
        {
            Connect();
            Ui.Click(main, "uiBtnShowLogs");
            var logs = Application.OpenForms.OfType<FrmLogs>().Single();
            var text = Ui.Get<RichTextBox>(logs, "uiTxtLogs");
            Ctl<List<UITextBox>>("uiPMtxtFrameIDList")[0].Text = "01 23";
            Ctl<List<UITextBox>>("uiPMtxtDataList")[0].Text = "11 22";
            Ui.Click(main, "uiPMbtnSend01");
            // The frame ID "01 23" lands in bytes 6 and 7 and the data "11 22" in bytes 8 and 9,
            // while byte 3 holds 2; the sent line is checked only after the received one appears.
            const string frame = "AA 00 00 02 00 00 01 23 11 22 00 00 00 00 00 00 7A";
            Assert.True(Ui.Pump(() => text.Text.Contains("接收：" + frame)), text.Text);
            Assert.Contains("发送：" + frame, text.Text);
            Ui.Click(logs, "uiBtnClearLogs");
            Assert.Equal("", text.Text);
            logs.Close();
            // Closing the log window must also clear ShowLogs.
            Assert.Null(DelegateMethod.ShowLogs);
        }
    }

    /// <summary>固件升级 against the stand-in in its boot loader.</summary>
    public class UpgradeTests : MainFixture
    {
        /// <summary>
        /// With --boot the adapter reports a device still in its boot loader, as the version text
        /// checked below shows.
        /// </summary>
        public UpgradeTests() : base("--boot") { }

        /// <summary>固件升级 with a 3000-byte image chosen through 选择固件; returns the tip shown.</summary>
        string Upgrade(List<object> seen)
        {
            var image = Path.GetFullPath("firmware.bin");
            // The image is 3000 bytes, each the low byte of its index, so FrmUpgrade sends three
            // blocks of 1024, 1024 and 952 bytes.
            File.WriteAllBytes(image, Enumerable.Range(0, 3000).Select(i => (byte)i).ToArray());
            string result = null;
            Ui.OnForm<FrmUpgrade>(f =>
            {
                // The first click, made before any file is chosen, must only warn; ChooseFile then
                // supplies the answer that the select button's file dialog will get.
                Ui.Click(f, "uiBtnUpgrade");
                seen.Add(Tip.Shown("请选择文件"));
                Ui.ChooseFile(image);
                Ui.Click(f, "uiBtnSelect");
                seen.Add(Ui.Get<TextBox>(f, "uiTxtFile").Text == image);
                Ui.Click(f, "uiBtnUpgrade");
                // Whichever of the two result tips was shown is returned, or null if neither was.
                result = new[] { "升级成功！", "升级失败！" }.FirstOrDefault(Tip.Shown);
                f.Close();
            });
            Ui.Click(main, "uiBtnUpgrade");
            return result;
        }

        [Fact]
        public void UpgradeLeavesBootLoader()
        {
            Connect();
            Assert.Equal("设备固件在底层，请升级！", Ctl<Control>("uiPVer").Text);
            Assert.NotNull(FrmMain.spd.cDataRecThread);   // receiving goes on
            var seen = new List<object>();
            Assert.Equal("升级成功！", Upgrade(seen));
            Assert.Equal(new object[] { true, true }, seen);
            // Connecting again after a successful upgrade must find the normal firmware and
            // version V1.0.
            Connect();
            Assert.Equal("版本号：V1.0", Ctl<Control>("uiPVer").Text);
            Assert.Equal("在线", Ctl<Label>("uilblState").Text);
        }

        [Fact]
        public void UpgradeWithNoAnswerFails()
        {
            Connect();
            var pid = Ui.Get<Process>(adapter, "process").Id;
            // SIGSTOP freezes the adapter process, so no reply comes and the upgrade fails at its
            // first handshake; the finally resumes it, so later tests get a live adapter even if
            // the assertion fails.
            Process.Start("kill", $"-STOP {pid}").WaitForExit();
            try { Assert.Equal("升级失败！", Upgrade(new List<object>())); }
            finally { Process.Start("kill", $"-CONT {pid}").WaitForExit(); }
        }
    }
}
