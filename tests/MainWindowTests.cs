/*
 * Drives FrmMain through its controls and checks what the two grids, the counter labels, the saved
 * row files, the workbook and the clipboard show. Controls are reached by name through Ctl on the
 * shared main window, and handlers are fired by name. Each send with loopback adds two grid rows:
 * a 发送 row for the frame written and a 接收 row for the frame read back. Frame and Batch wrap the
 * common steps of filling a CAN收发 row and of running a tab's batch send, so each test sets only
 * the rows it needs. Most tests call Connect first; the record test makes its first click before
 * calling it.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CanConfigSoftware.SunnyUI;
using CanConfigSoftware.SunnyUI.HelperMethod;
using NPOI.XSSF.UserModel;
using Xunit;

namespace CanConfigSoftware.Tests
{
    /// <summary>Start and close, sending, receiving, search, record and copy on FrmMain against the adapter stand-in.</summary>
    public class MainWindowTests : MainFixture
    {
        /// <summary>
        /// Grid that the serial-row tests (prefix uiTM) check: column 1 holds 发送 or 接收, column 3
        /// the bytes as hex, and column 4 of a sent row the text form.
        /// </summary>
        DataGridView TM => Ctl<DataGridView>("uiDgvTM");
        /// <summary>
        /// Grid of the CAN收发 tab; from the fourth cell on, each row holds ID, 标准帧 or extended, 数据帧
        /// or remote, length and data, which is the layout Cells returns.
        /// </summary>
        DataGridView PM => Ctl<DataGridView>("uiDgvPM");

        /// <summary>A row's own 发送 (row "uiTMbtnSend01" or "uiPMbtnSend02"...).</summary>
        void Send(string button) =>
            Ui.Call(main, button.Substring(0, 4) + "btnSend01_Click", Ctl<Button>(button), EventArgs.Empty);

        /// <summary>Sets a CAN收发 row (checked, ID, data) and sends it; waits for its loopback.</summary>
        void Frame(int row, string id, string data)
        {
            // Two-digit row number, so row 1 gives "01" and addresses uiPMck01, uiPMtxtFrameID01
            // and uiPMtxt01.
            var n = row.ToString("00");
            Ctl<CheckBox>("uiPMck" + n).Checked = true;
            Ctl<TextBox>("uiPMtxtFrameID" + n).Text = id;
            Ctl<TextBox>("uiPMtxt" + n).Text = data;
            // Row count before the send; the send and its loopback add exactly two rows, which is
            // the count the check after the send waits for.
            var rows = PM.Rows.Count;
            // The handler called is the one named for row 01 whichever row is sent; only the
            // sender, this row's own button, differs.
            Send("uiPMbtnSend" + n);
            Assert.True(Ui.Pump(() => PM.Rows.Count == rows + 2));
        }

        /// <summary>
        /// Column col of every row as text, with null for an empty cell, in grid order.
        /// </summary>
        static string[] Col(DataGridView g, int col) => g.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[col].Value?.ToString()).ToArray();
        /// <summary>
        /// Skips the first three cells, so index 0 of the result is the frame ID.
        /// </summary>
        static string[] Cells(DataGridView g, int row) => g.Rows[row].Cells.Cast<DataGridViewCell>().Skip(3).Select(c => c.Value?.ToString()).ToArray();

        [Fact]
        public void StartRestoresRowsAndCloseSavesThem()
        {
            // In both files the first line is the HEX box state and each further line is one row
            // in order; TM lines are checked,text and PM lines are checked,EFrame index,RFrame
            // index,ID,data, as the assertions below map them.
            File.WriteAllText(@"C:\Users\newCANConfigSoft\TMSendData.txt", "False\r\nFalse,ab\r\nTrue,hello");
            File.WriteAllText(@"C:\Users\newCANConfigSoft\PMSendData.txt", "True\r\nTrue,1,1,18 FF,01 02");
            var m = new FrmMain();
            m.Show();
            Assert.Equal("CAN调试工具 V1.0", m.Text);
            Assert.False(Ui.Get<CheckBox>(m, "uiTMckHEX").Checked);
            Assert.False(Ui.Get<CheckBox>(m, "uiTMck01").Checked);
            Assert.True(Ui.Get<CheckBox>(m, "uiTMck02").Checked);
            Assert.Equal("hello", Ui.Get<TextBox>(m, "uiTMtxt02").Text);
            Assert.True(Ui.Get<CheckBox>(m, "uiPMckHEX").Checked);
            Assert.Equal(1, Ui.Get<ComboBox>(m, "uiPMcbEFrame01").SelectedIndex);
            Assert.Equal(1, Ui.Get<ComboBox>(m, "uiPMcbRFrame01").SelectedIndex);
            Assert.Equal("18 FF", Ui.Get<TextBox>(m, "uiPMtxtFrameID01").Text);
            Assert.Equal("01 02", Ui.Get<TextBox>(m, "uiPMtxt01").Text);

            // Row 3 had no line in the file, so filling it shows that closing writes rows beyond
            // those that were read.
            Ui.Get<TextBox>(m, "uiTMtxt03").Text = "world";
            Ui.Get<CheckBox>(m, "uiTMck03").Checked = true;
            Ui.Get<TextBox>(m, "uiPMtxt01").Text = "AA";
            m.Close();
            var tm = File.ReadAllText(@"C:\Users\newCANConfigSoft\TMSendData.txt");
            // StartsWith is used because further rows are written too; an unfilled row is saved as
            // "False," in TM and "False,0,0,," in PM.
            Assert.StartsWith("False\r\nFalse,ab\r\nTrue,hello\r\nTrue,world\r\nFalse,\r\n", tm);
            Assert.StartsWith("True\r\nTrue,1,1,18 FF,AA\r\nFalse,0,0,,\r\n", File.ReadAllText(@"C:\Users\newCANConfigSoft\PMSendData.txt"));

            // A second FrmMain must load what the first one saved on close.
            m = new FrmMain();
            m.Show();
            Assert.Equal("world", Ui.Get<TextBox>(m, "uiTMtxt03").Text);
            Assert.True(Ui.Get<CheckBox>(m, "uiTMck03").Checked);
            Assert.Equal("AA", Ui.Get<TextBox>(m, "uiPMtxt01").Text);
            m.Close();
        }

        [Fact]
        public void SerialRowSendsHexAndTextAndRejectsBadHex()
        {
            Connect();
            Ctl<TabControl>("uiTabControl1").SelectedIndex = 0;
            Ctl<TextBox>("uiTMtxt01").Text = "01  02 0A";   // a double space sends no byte
            Send("uiTMbtnSend01");
            // The sent row keeps the text as typed, while the received row shows the bytes that
            // arrived, so the double space is gone from it.
            Assert.True(Ui.Pump(() => TM.Rows.Count == 2));
            Assert.Equal(new[] { "发送", "接收" }, Col(TM, 1));
            Assert.Equal(new[] { "01  02 0A", "01 02 0A" }, Col(TM, 3));

            // Send counter before the bad input; it must not move when the hex check refuses "G1".
            var sent = DelegateMethod.SendFrameNum;
            Ctl<TextBox>("uiTMtxt01").Text = "01 G1";
            Send("uiTMbtnSend01");
            Assert.True(Tip.Shown("数据输入错误！请检查数据"));
            Ui.Wait(300);
            // Rechecked after Ui.Wait(300), so a late row from the refused send would still be
            // caught.
            Assert.Equal(2, TM.Rows.Count);
            Assert.Equal(sent, DelegateMethod.SendFrameNum);

            // With HEX off, the text is sent as characters and uiTMckSendNewLien appends CR LF, so
            // "AB" goes out, and comes back, as 41 42 0D 0A.
            Ctl<CheckBox>("uiTMckHEX").Checked = false;
            Ctl<CheckBox>("uiTMckSendNewLien").Checked = true;
            Ctl<TextBox>("uiTMtxt01").Text = "AB";
            Send("uiTMbtnSend01");
            Assert.True(Ui.Pump(() => TM.Rows.Count == 4));
            Assert.Equal(new[] { "41 42 0D 0A", "41 42 0D 0A" }, Col(TM, 3).Skip(2));
            Assert.Equal("AB\r\n", TM.Rows[2].Cells[4].Value);
        }

        /// <summary>发送 of a tab (prefix uiTM or uiPM): 正常模式 sends each checked row count times, 循环模式 until 停止.</summary>
        void Batch(string tab, DataGridView grid)
        {
            // Shared by both tabs; the control names differ only by the uiTM or uiPM prefix passed
            // in.
            var send = Ctl<Button>(tab + "btnSend");
            Ctl<TextBox>(tab + "txtSendInterval").Text = "x";   // not a number: nothing is sent, 发送 stays usable
            Ui.Click(main, tab + "btnSend");
            Assert.True(send.Enabled && !Ctl<Button>(tab + "btnStop").Enabled);
            // Callers leave two rows checked, so a count of 2 must give four 发送 rows.
            Ctl<TextBox>(tab + "txtSendTimes").Text = "2";
            Ctl<TextBox>(tab + "txtSendInterval").Text = "10";
            Ui.Click(main, tab + "btnSend");
            // 发送 stays disabled while the batch runs and is enabled again only when it ends.
            Assert.False(send.Enabled);
            Assert.True(Ui.Pump(() => send.Enabled));
            Ui.Wait(300);
            // Counted after Ui.Wait(300), so a send made after 发送 came back would still show in
            // the total.
            var sent = Col(grid, 1).Count(t => t == "发送");
            Assert.Equal(4, sent);

            // Index 1 selects the looping mode; six more 发送 rows than before prove that it went
            // past a single round of two rows.
            Ctl<ComboBox>(tab + "cbSendMode").SelectedIndex = 1;
            Ui.Click(main, tab + "btnSend");
            Assert.True(Ui.Pump(() => Col(grid, 1).Count(t => t == "发送") >= sent + 6));
            Ui.Click(main, tab + "btnStop");
            Assert.True(Ui.Pump(() => send.Enabled));
            Assert.False(Ctl<Button>(tab + "btnStop").Enabled);
            // Count taken after 停止, which must not grow afterwards: no send may follow the stop.
            sent = Col(grid, 1).Count(t => t == "发送");
            Ui.Wait(300);
            Assert.Equal(sent, Col(grid, 1).Count(t => t == "发送"));
        }

        [Fact]
        public void SerialBatchSendsCountTimesAndLoopsUntilStop()
        {
            Connect();
            Ctl<TabControl>("uiTabControl1").SelectedIndex = 0;
            Ctl<TextBox>("uiTMtxt01").Text = "01  03";
            Ctl<CheckBox>("uiTMck02").Checked = true;
            Ctl<TextBox>("uiTMtxt02").Text = "02";
            Batch("uiTM", TM);
            // The double space in "01  03" must not put a zero byte on the wire, so no 接收 row may
            // hold 00.
            Assert.DoesNotContain(TM.Rows.Cast<DataGridViewRow>(), r => r.Cells[1].Value.Equals("接收") && r.Cells[3].Value.ToString().Contains("00"));
        }

        [Fact]
        public void FrameSendListsSentAndLoopedBackFrame()
        {
            Connect();
            Frame(1, "1 23", "11 22 33");
            Assert.True(PM.Visible && !TM.Visible); // the grid shown is the one of the tab CAN收发
            Assert.Equal(new[] { "发送", "接收" }, Col(PM, 1));
            // The typed ID "1 23" is listed padded to four bytes as 00 00 01 23, with length 3 for
            // the three data bytes, in both the sent and the received row.
            var frame = new[] { "00 00 01 23", "标准帧", "数据帧", "3", "11 22 33" };
            Assert.Equal(frame, Cells(PM, 0).Take(5));
            Assert.Equal(frame, Cells(PM, 1).Take(5));

            // An empty ID is refused before anything is sent: the counter and the row count stay
            // as they were.
            var sent = DelegateMethod.SendFrameNum;
            Ctl<TextBox>("uiPMtxtFrameID01").Text = "";
            Send("uiPMbtnSend01");
            Assert.True(Tip.Shown("帧ID不能为空！"));
            Assert.Equal(sent, DelegateMethod.SendFrameNum);
            Assert.Equal(2, PM.Rows.Count);
        }

        [Fact]
        public void FrameBatchSendsCountTimesAndLoopsUntilStop()
        {
            Connect();
            Ctl<TextBox>("uiPMtxtFrameID01").Text = "1";
            Ctl<TextBox>("uiPMtxt01").Text = "01";
            Ctl<CheckBox>("uiPMck02").Checked = true;
            Ctl<TextBox>("uiPMtxtFrameID02").Text = "2";
            Ctl<TextBox>("uiPMtxt02").Text = "02";
            Batch("uiPM", PM);
        }

        [Fact]
        public void FrameSplitOverTwoReadsIsListed()
        {
            Connect();
            // The bytes are written straight to the port rather than through a row, so no 发送 row
            // is added and the grid's only row must be the received frame.
            FrmMain.spd.SendByte(CanFrame.Take(10).ToArray());
            Ui.Wait(200);   // looped back as two reads
            FrmMain.spd.SendByte(CanFrame.Skip(10).ToArray());
            // The split frame must be joined into exactly one row, not listed as two partial ones.
            Assert.True(Ui.Pump(() => PM.Rows.Count == 1));
            Assert.Equal(new[] { "00 00 01 23", "标准帧", "数据帧", "1", "55" }, Cells(PM, 0).Take(5));
        }

        [Fact]
        public void StopReceiveCountersAndClears()
        {
            Connect();
            // uiBtnClear resets both counter labels to 0.
            Ui.Click(main, "uiBtnClear");
            Assert.Equal("发送帧数：0", Ctl<Label>("uiSendFrame").Text);
            Assert.Equal("接收帧数：0", Ctl<Label>("uiRecFrame").Text);
            // One send with its loopback counts one frame sent and one received.
            Frame(1, "1", "01");
            Assert.Equal(1, DelegateMethod.SendFrameNum);
            Assert.Equal("发送帧数：1", Ctl<Label>("uiSendFrame").Text);
            Assert.Equal("接收帧数：1", Ctl<Label>("uiRecFrame").Text);

            // With uiCkStopReceive checked, the looped frame still raises RecFrameNum to 2 but
            // adds no 接收 row, so the grid ends as 发送, 接收, 发送.
            Ctl<CheckBox>("uiCkStopReceive").Checked = true;
            Send("uiPMbtnSend01");
            Assert.True(Ui.Pump(() => DelegateMethod.RecFrameNum == 2));
            Ui.Wait(200);
            Assert.Equal(new[] { "发送", "接收", "发送" }, Col(PM, 1));

            // Receiving is still stopped, so the serial send leaves TM with only its 发送 row;
            // uiBtnClearDgv on tab 1 must then clear PM and leave TM's row.
            Ctl<TabControl>("uiTabControl1").SelectedIndex = 0;
            Ctl<TextBox>("uiTMtxt01").Text = "01";
            Send("uiTMbtnSend01");
            Ctl<TabControl>("uiTabControl1").SelectedIndex = 1;
            Ui.Click(main, "uiBtnClearDgv");
            Assert.Equal(0, PM.Rows.Count);
            Assert.Equal(1, TM.Rows.Count);
        }

        [Fact]
        public void SearchSelectsMatchesStepsAndWraps()
        {
            Connect();
            // The rows are 0/1 for "11 22 33", 2/3 for ID 4 56, and 4/5 for "22", so a search for
            // "22" matches rows 0, 1, 4 and 5.
            Frame(1, "1 23", "11 22 33");
            Frame(2, "4 56", "AA BB");
            Frame(1, "1 23", "22");
            int Selected() => PM.SelectedRows.Cast<DataGridViewRow>().Single().Index;
            Ctl<TextBox>("uiTxtConditions").Text = "22";
            Ui.Click(main, "uiBtnSearchData");
            Assert.Equal(0, Selected());
            // Next steps 0, 1, 4, 5 and then wraps to 0; Previous from 0 wraps back to 5.
            Ui.Click(main, "uiBtnNext");
            Assert.Equal(1, Selected());
            Ui.Click(main, "uiBtnNext");
            Assert.Equal(4, Selected());
            Ui.Click(main, "uiBtnNext");
            Ui.Click(main, "uiBtnNext");
            Assert.Equal(0, Selected());
            Ui.Click(main, "uiBtnPrevious");
            Assert.Equal(5, Selected());

            // Index 1 searches by ID; "04 56" first matches row 2, the 发送 row of the second frame.
            Ctl<ComboBox>("uiCbConditions").SelectedIndex = 1;
            Ctl<TextBox>("uiTxtConditions").Text = "04 56";
            Ui.Click(main, "uiBtnSearchData");
            Assert.Equal(2, Selected());

            // With no ID matching 77, only a tip is shown and the grid keeps its six rows.
            Ctl<TextBox>("uiTxtConditions").Text = "77";
            Ui.Click(main, "uiBtnSearchData");
            Assert.True(Tip.Shown("没有找到ID：77"));
            Assert.Equal(6, PM.Rows.Count);
        }

        [Fact]
        public void RecordWritesOnlyItsOwnFramesToWorkbook()
        {
            // Before Connect, recording is refused and the button keeps its 记录数据 label.
            Ui.Click(main, "uiBtnStartRecords");
            Assert.True(Tip.Shown("请先选择设备！"));
            Assert.Equal("记录数据", Ctl<Control>("uiBtnStartRecords").Text);

            Connect();
            // Two rounds, each recording one frame: LastRowNum 3 means a title row, a header row,
            // then only the 发送 and 接收 rows of that round's frame, so nothing from the earlier
            // round is carried over.
            for (var i = 1; i <= 2; i++)
            {
                Ui.Click(main, "uiBtnStartRecords");
                Assert.Equal("停止记录", Ctl<Control>("uiBtnStartRecords").Text);
                Frame(1, "1 23", "0" + i);
                var path = Path.GetFullPath($"record{i}.xls");
                Ui.Answer(true);
                Ui.ChooseFile(path);
                Ui.Click(main, "uiBtnStartRecords");
                Assert.Equal("记录数据", Ctl<Control>("uiBtnStartRecords").Text);
                // The file is read back with XSSFWorkbook, the OOXML reader, so it must be written
                // in that format whatever its extension.
                var sheet = new XSSFWorkbook(path).GetSheetAt(0);
                Assert.Equal("CAN收发记录", sheet.GetRow(0).GetCell(0).StringCellValue);
                Assert.Equal("序号", sheet.GetRow(1).GetCell(0).StringCellValue);
                Assert.Equal("数据(ASCII)", sheet.GetRow(1).GetCell(8).StringCellValue);
                Assert.Equal(3, sheet.LastRowNum);
                Assert.Equal("发送", sheet.GetRow(2).GetCell(1).StringCellValue);
                // Column 7 of the 接收 row holds the data, which differs per round as 01 and then
                // 02.
                Assert.Equal("0" + i, sheet.GetRow(3).GetCell(7).StringCellValue);
            }

            Ui.Click(main, "uiBtnStartRecords");
            Ui.Answer(true);
            Ui.ChooseFile("/proc/record.xlsx");   // cannot be written
            Ui.Click(main, "uiBtnStartRecords");
            Assert.True(Tip.Shown("导出失败！"));
        }

        [Fact]
        public void CopyPutsSelectedRowsOnClipboard()
        {
            Connect();
            Frame(1, "1 23", "11 22 33");
            // Both rows are selected; then a right press on row 1 opens the menu whose first item
            // copies them.
            PM.Rows[0].Selected = PM.Rows[1].Selected = true;
            Ui.MouseDown(PM, MouseButtons.Right, PM.GetRowDisplayRectangle(1, true));
            Ctl<ContextMenuStrip>("uiContextMenuStrip1").Items[0].PerformClick();
            var text = Clipboard.GetText();
            Assert.InRange(text.IndexOf("发送"), 0, text.IndexOf("接收")); // both rows, in grid order
            Assert.Contains("00 00 01 23", text);
        }
    }
}
