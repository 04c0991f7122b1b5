/*
 * Drives the form's transparent-transmission sending and its record export. The hex checkbox
 * converts every text box in place between GB2312 text and hex. The send button reads its settings
 * on the UI thread and starts one worker thread that writes the checked boxes' bytes to spd,
 * either in a single pass or in a loop. The shared flag isAutoSend is set by Send and cleared by
 * Stop, and the worker polls it. The worker re-enables the buttons itself through Invoke when it
 * ends. The record button uses its own caption as on/off state, and on stop it exports either
 * tMSRRecordsList or pMSRRecordsList to an .xlsx file through NPOI.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using System.Diagnostics;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using NPOI.HSSF.UserModel;
using NPOI.HSSF.Util;
using System.IO;
using System.Collections.Generic;
using CanConfigSoftware.SunnyUI.HelperMethod;
using System.Linq;
using Sunny.UI;
using BorderStyle = NPOI.SS.UserModel.BorderStyle;
using HorizontalAlignment = NPOI.SS.UserModel.HorizontalAlignment;
using VerticalAlignment = NPOI.SS.UserModel.VerticalAlignment;

namespace CanConfigSoftware.SunnyUI
{
    public partial class FrmMain : UIForm
    {
        #region 自定义函数
        /// 当透明传输复选框选择状态改变时发生
        private void uiTMckHEX_CheckedChanged(object sender, EventArgs e)
        {
            // Every text box is converted, checked or not, and its text is replaced in place.
            // Checked turns the text's GB2312 bytes into hex with DECToHEX. Unchecked turns hex
            // back into text with hexStrToStr.
            if (uiTMckHEX.Checked)
                for (int i = 0; i < uiTMTextBoxList.Count; i++)
                    uiTMTextBoxList[i].Text = DECToHEX(System.Text.Encoding.GetEncoding("GB2312").GetBytes(uiTMTextBoxList[i].Text));
            else
                for (int i = 0; i < uiTMTextBoxList.Count; i++)
                    uiTMTextBoxList[i].Text = hexStrToStr(uiTMTextBoxList[i].Text);
        }

        /// 发送  - 透明传输
        private void uiTMbtnSend_Click(object sender, EventArgs e)
        {
            try
            {
                // spd.isManual stays true until Stop resets it. Completing a single pass does not
                // reset it.
                spd.isManual = true;
                // isAutoSend is the only signal the worker thread reads to stop. Stop clears it,
                // and the thread checks it before each box and before each repeat.
                this.isAutoSend = true;
                // Send stays disabled while a thread runs, so a second click cannot start a second
                // thread. The worker or the outer catch turns it back on.
                uiTMbtnSend.Enabled = false;
                uiTMbtnStop.Enabled = true;
                // Index 0 sends each checked box sendTimes times and then ends. Index 1 repeats
                // all checked boxes until Stop.
                int sendMode = uiTMcbSendMode.SelectedIndex;
                // An empty interval means 100 ms and an empty count means 1. Non-numeric text
                // throws before any thread is created and ends in the outer catch, so nothing is
                // sent and the buttons are restored there.
                int sendInterval = string.IsNullOrEmpty(uiTMtxtSendInterval.Text.Trim()) ? 100 : Convert.ToInt32(uiTMtxtSendInterval.Text.Trim());
                // sendTimes is used only by mode 0. Mode 1 sends each box once per pass however
                // large it is.
                int sendTimes = string.IsNullOrEmpty(uiTMtxtSendTimes.Text.Trim()) ? 1 : Convert.ToInt32(uiTMtxtSendTimes.Text.Trim());
                // The set of checked boxes is fixed here on the UI thread. Checking or unchecking
                // boxes during a run has no effect on it, but each box's text is read later, when
                // the worker reaches that box.
                List<UICheckBox> ckList = uiTMCheckList.Where(x => x.Checked).ToList();
                switch (sendMode)
                {
                    //单次发送
                    case 0:
                        // Invoke from the UI thread runs this delegate at once. The thread is
                        // started inside it, and the click handler returns right after.
                        this.Invoke(new EventHandler(delegate
                        {
                            Thread sendThread = new Thread(() =>
                            {
                                for (int i = 0; i < ckList.Count; i++)
                                {
                                    // A Stop seen between boxes ends the thread here. The buttons
                                    // are restored first, because the normal ending further down
                                    // is skipped by the return.
                                    if (!isAutoSend)
                                    {
                                        // Controls belong to the UI thread, so the worker changes
                                        // them only through Invoke.
                                        this.Invoke((EventHandler)((s, args) =>
                                        {
                                            uiTMbtnSend.Enabled = true;
                                            uiTMbtnStop.Enabled = false;
                                        }));
                                        return;
                                    }

                                    // A checkbox's text holds the 1-based number of its text box,
                                    // so "3" selects uiTMTextBoxList[2].
                                    int txtId = Convert.ToInt32(ckList[i].Text) - 1;
                                    string data = uiTMTextBoxList[txtId].Text.Trim();
                                    // In single mode an empty box is skipped without a warning.
                                    // Mode 1 warns instead.
                                    if (string.IsNullOrEmpty(data)) continue;

                                    byte[] byteArray = null;
                                    string recHEX = "";
                                    string recASCII = "";
                                    if (uiTMckHEX.Checked)
                                    {
                                        // In hex mode the newline is added as the two hex tokens
                                        // 0D 0A, which become the bytes CR and LF.
                                        data += uiTMckSendNewLien.Checked ? " 0D 0A" : "";
                                        // Splitting on spaces with RemoveEmptyEntries gives one
                                        // token per byte, so "0A  FF" becomes {0x0A, 0xFF}. A
                                        // token that is not hex or exceeds FF, such as "1FF",
                                        // throws in Convert.ToByte.
                                        string[] sendBuf = data.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                                        byteArray = new byte[sendBuf.Length];
                                        //将发送框的要发送的信息转化为16进制发送
                                        try
                                        {
                                            for (int j = 0; j < sendBuf.Length; j++)
                                            {
                                                if (string.IsNullOrEmpty(sendBuf[j])) continue;
                                                byteArray[j] = Convert.ToByte(sendBuf[j], 16);
                                            }
                                        }
                                        catch
                                        {
                                            // The warning names the box by its 1-based number
                                            // padded to two digits, so index 4 shows as "05".
                                            this.Invoke(new EventHandler(delegate
                                            {
                                                ShowWarningNotifier((txtId + 1).ToString().PadLeft(2, '0') + " " + Languages.GetGlobalText("帧ID输入有误，请检查数据！"));
                                            }));
                                            // A box with a bad token is skipped completely.
                                            // Nothing from it is sent, even bytes parsed before
                                            // the bad token.
                                            continue;
                                        }
                                        // For the log, the hex column keeps the typed text,
                                        // including any appended 0D 0A. The ASCII column is
                                        // decoded from it.
                                        recHEX = data;
                                        recASCII = hexStrToStr(data);

                                    }
                                    else
                                    {
                                        // In text mode CR LF is added as characters and then
                                        // encoded as GB2312 with the rest. The hex log text is
                                        // derived from the same string.
                                        data += uiTMckSendNewLien.Checked ? "\r\n" : "";
                                        byteArray = System.Text.Encoding.GetEncoding("GB2312").GetBytes(data);
                                        recHEX = StringToHexString(data);
                                        recASCII = data;
                                    }

                                    // Each box is sent sendTimes times before moving to the next
                                    // box. With an interval of 100, a count of 3 and two boxes,
                                    // that is six sends and about 600 ms of sleeping. A count of 0
                                    // or less sends nothing.
                                    for (int j = 0; j < sendTimes; j++)
                                    {
                                        if (!isAutoSend)
                                        {
                                            this.Invoke((EventHandler)((s, args) =>
                                            {
                                                uiTMbtnSend.Enabled = true;
                                                uiTMbtnStop.Enabled = false;
                                            }));
                                            return;
                                        }

                                        // The pause comes before every send, including the first.
                                        // Stop is checked before the pause, so a Stop pressed
                                        // during the pause still lets that one send go out.
                                        Thread.Sleep(sendInterval);
                                        spd.SendByte(byteArray);
                                        // The send log entry is added only when the show-send
                                        // checkbox is ticked at the moment of that send.
                                        if (uiCkShowSend.Checked)
                                        {
                                            AddTMSendRecInfo(Languages.GetGlobalText("发送"), recHEX, recASCII);
                                        }
                                    }
                                }
                                // Reached after every box is done. The buttons come back, but
                                // isAutoSend is left true until Stop is pressed.
                                this.Invoke((EventHandler)((s, args) =>
                                {
                                    uiTMbtnSend.Enabled = true;
                                    uiTMbtnStop.Enabled = false;
                                }));
                            });
                            sendThread.Start();
                        }));
                        break;
                    case 1:
                        this.Invoke(new EventHandler(delegate
                        {
                            Thread sendThread = new Thread(() =>
                            {
                                // The loop exits only when Stop clears isAutoSend. Each pass walks
                                // all checked boxes once.
                                while (isAutoSend)
                                {
                                    for (int i = 0; i < ckList.Count; i++)
                                    {
                                        if (!isAutoSend)
                                        {
                                            this.Invoke((EventHandler)((s, args) =>
                                            {
                                                uiTMbtnSend.Enabled = true;
                                                uiTMbtnStop.Enabled = false;
                                            }));
                                            return;
                                        }

                                        int txtId = Convert.ToInt32(ckList[i].Text) - 1;
                                        string data = uiTMTextBoxList[txtId].Text.Trim();
                                        // Unlike single mode, an empty box produces a warning on
                                        // every pass, and the other boxes still send.
                                        if (string.IsNullOrEmpty(data))
                                        {
                                            this.Invoke(new EventHandler(delegate
                                            {
                                                ShowWarningNotifier($"{(txtId + 1).ToString().PadLeft(2, '0')} {Languages.GetGlobalText("数据不能为空！")}");
                                            }));
                                            continue;
                                        }

                                        byte[] byteArray = null;
                                        string recHEX = "";
                                        string recASCII = "";
                                        // Each pass rebuilds the bytes from the box's current
                                        // text, so edits made during the loop are sent on the next
                                        // pass.
                                        if (uiTMckHEX.Checked)
                                        {
                                            data += uiTMckSendNewLien.Checked ? " 0D 0A" : "";
                                            string[] sendBuf = data.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                                            byteArray = new byte[sendBuf.Length];

                                            //将发送框的要发送的信息转化为16进制发送
                                            try
                                            {
                                                for (int j = 0; j < sendBuf.Length; j++)
                                                {
                                                    if (string.IsNullOrEmpty(sendBuf[j])) continue;
                                                    byteArray[j] = Convert.ToByte(sendBuf[j], 16);
                                                }
                                            }
                                            catch
                                            {
                                                this.Invoke(new EventHandler(delegate
                                                {
                                                    ShowWarningNotifier((txtId + 1).ToString().PadLeft(2, '0') + " " + Languages.GetGlobalText("帧ID输入有误，请检查数据！"));
                                                }));
                                                // The bad box is skipped for this pass only. It is
                                                // parsed again and warned about again on each later
                                                // pass.
                                                continue;
                                            }
                                            recHEX = data;
                                            recASCII = hexStrToStr(data);
                                        }
                                        else
                                        {
                                            data += uiTMckSendNewLien.Checked ? "\r\n" : "";
                                            byteArray = System.Text.Encoding.GetEncoding("GB2312").GetBytes(data);
                                            recHEX = StringToHexString(data);
                                            recASCII = data;
                                        }
                                        // Each box gets one send per pass, each after its own
                                        // pause.
                                        Thread.Sleep(sendInterval);
                                        spd.SendByte(byteArray);
                                        if (uiCkShowSend.Checked)
                                        {
                                            AddTMSendRecInfo(Languages.GetGlobalText("发送"), recHEX, recASCII);
                                        }
                                    }
                                }
                                // Reached when the while condition fails after Stop. The early
                                // returns above restore the buttons themselves.
                                this.Invoke((EventHandler)((s, args) =>
                                {
                                    uiTMbtnSend.Enabled = true;
                                    uiTMbtnStop.Enabled = false;
                                }));
                            });
                            sendThread.Start();
                        }));
                        break;
                }
            }
            catch (Exception error)
            {
                Debug.Print("异常位置：FrmMain ---->> uiTMbtnSend_Click，异常信息：" + error.Message);
                // No thread was started, so the flags go back as Stop leaves them, and Send with them.
                uiTMbtnStop_Click(sender, e);
                uiTMbtnSend.Enabled = true;
                uiTMbtnStop.Enabled = false;
            }
        }
        /// 停止 - 透明传输
        private void uiTMbtnStop_Click(object sender, EventArgs e)
        {
            // Stop only clears the flags. The worker thread sees isAutoSend at its next check and
            // restores the buttons there.
            this.isAutoSend = false;
            spd.isManual = false;
        }

        /// 开始/停止记录信息
        private void uiBtnStartRecords_Click(object sender, EventArgs e)
        {
            // Recording can start or stop only while the serial port exists and is open. Otherwise
            // only a one-second tip is shown.
            if (spd.sPort == null || !spd.sPort.IsOpen)
            {
                ShowWarningTip(Languages.GetGlobalText("请先选择设备！"), 1000);
            }
            else if (uiBtnStartRecords.Text.Equals(Languages.GetGlobalText("记录数据")))
            {
                // Both lists are emptied at start, so a recording holds only what is added after
                // this point.
                this.tMSRRecordsList.Clear();
                this.pMSRRecordsList.Clear();
                this.isStartRecords = true;
                // The caption doubles as state. The next click compares it against the localized
                // "记录数据" text to decide between starting and stopping.
                uiBtnStartRecords.Text = Languages.GetGlobalText("停止记录");
            }
            else
            {
                // The recording flag drops before the dialog opens, so nothing more is recorded
                // while the user decides.
                this.isStartRecords = false;
                var result = ShowAskDialog(Languages.GetGlobalText("是否将记录保存！"), false, UIMessageDialogButtons.Ok);
                if (!result) //选择的否
                {
                    uiBtnStartRecords.Text = Languages.GetGlobalText("记录数据");
                    // Declining clears tMSRRecordsList. pMSRRecordsList keeps its entries until
                    // the next start clears it.
                    this.tMSRRecordsList.Clear();
                }
                else
                {
                    // The list to export is chosen by the tab shown now. Tab 0 exports the
                    // transparent records, and any other tab exports the PM records.
                    if (uiTabControl1.SelectedIndex == 0)
                    {
                        TMExportListToExcel(this.tMSRRecordsList);
                    }
                    else
                    {
                        PMExportListToExcel(this.pMSRRecordsList);
                    }
                    // The caption is reset after the export call returns, whether the user saved
                    // or cancelled the file dialog.
                    uiBtnStartRecords.Text = Languages.GetGlobalText("记录数据");
                    this.tMSRRecordsList.Clear();
                }
            }
        }

        /// 透明传输导出记录
        private void TMExportListToExcel(List<TMSendReceiveInfos> list)
        {
            // Builds the whole workbook in memory before asking for a path. Row 0 is a merged
            // title, row 1 is the headers, and each record then fills one row from row 2 on.
            XSSFWorkbook workBook = new XSSFWorkbook();

            //将List列表的数据导入excel表中，并设置样式
            ICellStyle column_style = workBook.CreateCellStyle();
            // column_style is the header style: centred, 11 pt bold, thin borders on all sides and
            // a 25 % grey solid fill.
            column_style.Alignment = HorizontalAlignment.Center;
            column_style.VerticalAlignment = VerticalAlignment.Center;
            IFont column_font = GetDefaultFont(workBook);
            column_font.FontHeightInPoints = 11;
            column_font.IsBold = true;
            column_style.SetFont(column_font);
            column_style.BorderBottom = BorderStyle.Thin;
            column_style.BorderLeft = BorderStyle.Thin;
            column_style.BorderRight = BorderStyle.Thin;
            column_style.BorderTop = BorderStyle.Thin;
            column_style.FillPattern = FillPattern.SolidForeground;
            column_style.FillForegroundColor = HSSFColor.Grey25Percent.Index;


            // content_style, built on this font, is the one style applied to every data cell
            // below.
            IFont fond = GetDefaultFont(workBook);
            fond.FontHeightInPoints = 11;
            ICellStyle content_style = workBook.CreateCellStyle();
            content_style.Alignment = HorizontalAlignment.Center;
            content_style.VerticalAlignment = VerticalAlignment.Center;
            content_style.SetFont(fond);
            content_style.BorderBottom = BorderStyle.Thin;
            content_style.BorderLeft = BorderStyle.Thin;
            content_style.BorderRight = BorderStyle.Thin;
            content_style.BorderTop = BorderStyle.Thin;

            ICellStyle content_time_style = workBook.CreateCellStyle();
            content_time_style.Alignment = HorizontalAlignment.Center;
            content_time_style.VerticalAlignment = VerticalAlignment.Center;
            content_time_style.SetFont(fond);
            content_time_style.BorderBottom = BorderStyle.Thin;
            content_time_style.BorderLeft = BorderStyle.Thin;
            content_time_style.BorderRight = BorderStyle.Thin;
            content_time_style.BorderTop = BorderStyle.Thin;
            IDataFormat df = workBook.CreateDataFormat();
            content_time_style.DataFormat = df.GetFormat("yyyy/MM/dd");

            ICellStyle content_style_dou = workBook.CreateCellStyle();
            content_style_dou.BorderBottom = BorderStyle.Thin;
            content_style_dou.BorderLeft = BorderStyle.Thin;
            content_style_dou.BorderRight = BorderStyle.Thin;
            content_style_dou.BorderTop = BorderStyle.Thin;

            ICellStyle content_style_float = workBook.CreateCellStyle();
            content_style_float.BorderBottom = BorderStyle.Thin;
            content_style_float.BorderLeft = BorderStyle.Thin;
            content_style_float.BorderRight = BorderStyle.Thin;
            content_style_float.BorderTop = BorderStyle.Thin;
            content_style_float.DataFormat = HSSFDataFormat.GetBuiltinFormat("0.00");
            // The sheet name and the title cell use the same localized text.
            ISheet sheet = workBook.CreateSheet(Languages.GetGlobalText("调试记录"));
            //创建表头
            sheet.AddMergedRegion(new NPOI.SS.Util.CellRangeAddress(0, 0, 0, 4));
            // The title cell sits in column A, and the merged range over columns A–E spans the
            // five header columns, so the title centres over the table.
            IRow row0 = sheet.CreateRow(0);
            row0.HeightInPoints = 20;
            row0.CreateCell(0).SetCellValue(Languages.GetGlobalText("调试记录"));
            ICellStyle style0 = workBook.CreateCellStyle();
            style0.Alignment = HorizontalAlignment.Center;
            style0.VerticalAlignment = VerticalAlignment.Center;
            IFont font0 = GetDefaultFont(workBook);
            font0.FontHeightInPoints = 20;
            font0.IsBold = true;
            style0.SetFont(font0);
            row0.GetCell(0).CellStyle = style0;


            // sheetRowIndex holds the last row written. It is incremented before each record, so
            // the first record lands on row 2.
            int sheetRowIndex = 1;
            //创建第二行
            IRow row1 = sheet.CreateRow(sheetRowIndex);
            row1.HeightInPoints = 16;
            row1.CreateCell(0).SetCellValue(Languages.GetGlobalText("序号"));
            row1.GetCell(0).CellStyle = column_style;
            row1.CreateCell(1).SetCellValue(Languages.GetGlobalText("传输类型"));
            row1.GetCell(1).CellStyle = column_style;
            row1.CreateCell(2).SetCellValue(Languages.GetGlobalText("时间"));
            row1.GetCell(2).CellStyle = column_style;
            row1.CreateCell(3).SetCellValue(Languages.GetGlobalText("数据") + "(HEX)");
            row1.GetCell(3).CellStyle = column_style;
            row1.CreateCell(4).SetCellValue(Languages.GetGlobalText("数据") + "(ASCII)");
            row1.GetCell(4).CellStyle = column_style;



            //从第三行开始，设置表格内容中的边框
            foreach (TMSendReceiveInfos item in list)
            {
                // Records are written in list order, one row each, so an empty list gives a file
                // with only the title and the headers.
                sheetRowIndex++;
                IRow rowx = sheet.CreateRow(sheetRowIndex);
                rowx.HeightInPoints = 16;
                rowx.CreateCell(0).SetCellValue(item.tId);
                rowx.GetCell(0).CellStyle = content_style;
                rowx.CreateCell(1).SetCellValue(item.tType);
                rowx.GetCell(1).CellStyle = content_style;
                rowx.CreateCell(2).SetCellValue(item.tTime);
                rowx.GetCell(2).CellStyle = content_style;
                rowx.CreateCell(3).SetCellValue(item.tDataHEX);
                rowx.GetCell(3).CellStyle = content_style;
                rowx.CreateCell(4).SetCellValue(item.tDataASCII);
                rowx.GetCell(4).CellStyle = content_style;
            }
            // NPOI widths are in 1/256 of a character width, so 3000 is about 11.7 characters and
            // 8000 is about 31 characters.
            sheet.SetColumnWidth(0, 3000);
            sheet.SetColumnWidth(1, 3000);
            sheet.SetColumnWidth(2, 5000);
            sheet.SetColumnWidth(3, 8000);
            sheet.SetColumnWidth(4, 5000);
            try
            {
                SaveFileDialog SaveFileDialog1 = new SaveFileDialog();
                string file_name = String.Empty;
                SaveFileDialog1.Title = Languages.GetGlobalText("请选择保存文件路径");
                SaveFileDialog1.Filter = Languages.GetGlobalText("所有文件") + "(*)|*.*";
                // The suggested name is the localized title, an underscore, a 14-digit local
                // timestamp in the yyyyMMddHHmmss pattern and ".xlsx". The filter lets the user
                // choose any extension.
                string exc_filename = Languages.GetGlobalText("调试记录") + "_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".xlsx";
                SaveFileDialog1.FileName = exc_filename;//设置默认文件名
                SaveFileDialog1.OverwritePrompt = true;//有同名文件存在是否显示覆盖提示（默认为true）
                SaveFileDialog1.RestoreDirectory = true;   //保存对话框是否记忆上次打开的目录         
                // Cancelling returns without writing or showing any message, and the built
                // workbook is discarded.
                if (SaveFileDialog1.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                    return;
                file_name = SaveFileDialog1.FileName;
                //生成excel文件
                // FileMode.Create truncates an existing file. The dialog has already asked before
                // overwriting. The stream is closed also when the write fails.
                using (FileStream file = new FileStream(file_name, FileMode.Create))
                {
                    workBook.Write(file);
                    file.Close();
                }
                // Success is reported with a modal dialog that has only an OK button. The PM
                // export uses a short tip instead.
                ShowAskDialog(exc_filename + Languages.GetGlobalText("导出成功！"), false, UIMessageDialogButtons.Ok);
            }
            catch (Exception error)
            {
                // Write failures, such as the target being open in another program, end here.
                Debug.Print("异常位置：FrmMain >>>> TMExportListToExcel，错误信息：{0}", error.Message);
                ShowErrorTip(Languages.GetGlobalText("导出失败！"), 1000, true);
            }
        }
        /// PM传输导出记录
        private void PMExportListToExcel(List<PMSendReceiveInfos> list)
        {
            // Follows the same steps as TMExportListToExcel but writes nine columns. The CAN frame
            // fields (frame ID, extended flag, remote flag and length) sit between the time and
            // the data columns.
            XSSFWorkbook workBook = new XSSFWorkbook();

            //将List列表的数据导入excel表中，并设置样式
            ICellStyle column_style = workBook.CreateCellStyle();
            column_style.Alignment = HorizontalAlignment.Center;
            column_style.VerticalAlignment = VerticalAlignment.Center;
            IFont column_font = GetDefaultFont(workBook);
            column_font.FontHeightInPoints = 11;
            column_font.IsBold = true;
            column_style.SetFont(column_font);
            column_style.BorderBottom = BorderStyle.Thin;
            column_style.BorderLeft = BorderStyle.Thin;
            column_style.BorderRight = BorderStyle.Thin;
            column_style.BorderTop = BorderStyle.Thin;
            column_style.FillPattern = FillPattern.SolidForeground;
            column_style.FillForegroundColor = HSSFColor.Grey25Percent.Index;


            IFont fond = GetDefaultFont(workBook);
            fond.FontHeightInPoints = 11;
            ICellStyle content_style = workBook.CreateCellStyle();
            content_style.Alignment = HorizontalAlignment.Center;
            content_style.VerticalAlignment = VerticalAlignment.Center;
            content_style.SetFont(fond);
            content_style.BorderBottom = BorderStyle.Thin;
            content_style.BorderLeft = BorderStyle.Thin;
            content_style.BorderRight = BorderStyle.Thin;
            content_style.BorderTop = BorderStyle.Thin;

            ICellStyle content_time_style = workBook.CreateCellStyle();
            content_time_style.Alignment = HorizontalAlignment.Center;
            content_time_style.VerticalAlignment = VerticalAlignment.Center;
            content_time_style.SetFont(fond);
            content_time_style.BorderBottom = BorderStyle.Thin;
            content_time_style.BorderLeft = BorderStyle.Thin;
            content_time_style.BorderRight = BorderStyle.Thin;
            content_time_style.BorderTop = BorderStyle.Thin;
            IDataFormat df = workBook.CreateDataFormat();
            content_time_style.DataFormat = df.GetFormat("yyyy/MM/dd");

            ICellStyle content_style_dou = workBook.CreateCellStyle();
            content_style_dou.BorderBottom = BorderStyle.Thin;
            content_style_dou.BorderLeft = BorderStyle.Thin;
            content_style_dou.BorderRight = BorderStyle.Thin;
            content_style_dou.BorderTop = BorderStyle.Thin;

            ICellStyle content_style_float = workBook.CreateCellStyle();
            content_style_float.BorderBottom = BorderStyle.Thin;
            content_style_float.BorderLeft = BorderStyle.Thin;
            content_style_float.BorderRight = BorderStyle.Thin;
            content_style_float.BorderTop = BorderStyle.Thin;
            content_style_float.DataFormat = HSSFDataFormat.GetBuiltinFormat("0.00");
            ISheet sheet = workBook.CreateSheet(Languages.GetGlobalText("CAN收发记录"));
            //创建表头
            sheet.AddMergedRegion(new NPOI.SS.Util.CellRangeAddress(0, 0, 0, 8));
            IRow row0 = sheet.CreateRow(0);
            row0.HeightInPoints = 20;
            row0.CreateCell(0).SetCellValue(Languages.GetGlobalText("CAN收发记录"));
            ICellStyle style0 = workBook.CreateCellStyle();
            style0.Alignment = HorizontalAlignment.Center;
            style0.VerticalAlignment = VerticalAlignment.Center;
            IFont font0 = GetDefaultFont(workBook);
            font0.FontHeightInPoints = 20;
            font0.IsBold = true;
            style0.SetFont(font0);
            row0.GetCell(0).CellStyle = style0;


            // As in the transparent export, records start at row 2 because the index is
            // incremented before each row.
            int sheetRowIndex = 1;
            //创建第二行
            IRow row1 = sheet.CreateRow(sheetRowIndex);
            row1.HeightInPoints = 16;
            row1.CreateCell(0).SetCellValue(Languages.GetGlobalText("序号"));
            row1.GetCell(0).CellStyle = column_style;
            row1.CreateCell(1).SetCellValue(Languages.GetGlobalText("传输类型"));
            row1.GetCell(1).CellStyle = column_style;
            row1.CreateCell(2).SetCellValue(Languages.GetGlobalText("时间"));
            row1.GetCell(2).CellStyle = column_style;
            row1.CreateCell(3).SetCellValue(Languages.GetGlobalText("帧ID"));
            row1.GetCell(3).CellStyle = column_style;
            row1.CreateCell(4).SetCellValue(Languages.GetGlobalText("扩展帧标志"));
            row1.GetCell(4).CellStyle = column_style;
            row1.CreateCell(5).SetCellValue(Languages.GetGlobalText("远程帧标志"));
            row1.GetCell(5).CellStyle = column_style;
            row1.CreateCell(6).SetCellValue(Languages.GetGlobalText("数据长度"));
            row1.GetCell(6).CellStyle = column_style;
            row1.CreateCell(7).SetCellValue(Languages.GetGlobalText("数据") + "(HEX)");
            row1.GetCell(7).CellStyle = column_style;
            row1.CreateCell(8).SetCellValue(Languages.GetGlobalText("数据") + "(ASCII)");
            row1.GetCell(8).CellStyle = column_style;



            //从第三行开始，设置表格内容中的边框
            foreach (PMSendReceiveInfos item in list)
            {
                sheetRowIndex++;
                IRow rowx = sheet.CreateRow(sheetRowIndex);
                rowx.HeightInPoints = 16;
                rowx.CreateCell(0).SetCellValue(item.pId);
                rowx.GetCell(0).CellStyle = content_style;
                rowx.CreateCell(1).SetCellValue(item.pType);
                rowx.GetCell(1).CellStyle = content_style;
                rowx.CreateCell(2).SetCellValue(item.pTime);
                rowx.GetCell(2).CellStyle = content_style;
                rowx.CreateCell(3).SetCellValue(item.pFrameID);
                rowx.GetCell(3).CellStyle = content_style;
                rowx.CreateCell(4).SetCellValue(item.pEFrameFlag);
                rowx.GetCell(4).CellStyle = content_style;
                rowx.CreateCell(5).SetCellValue(item.pRFrameFlag);
                rowx.GetCell(5).CellStyle = content_style;
                rowx.CreateCell(6).SetCellValue(item.pDataLength);
                rowx.GetCell(6).CellStyle = content_style;
                rowx.CreateCell(7).SetCellValue(item.pDataHEX);
                rowx.GetCell(7).CellStyle = content_style;
                rowx.CreateCell(8).SetCellValue(item.pDataASCII);
                rowx.GetCell(8).CellStyle = content_style;
            }

            // The frame ID column is 5000 wide, and both data columns are 8000 wide, about 31
            // characters each.
            sheet.SetColumnWidth(0, 3000);
            sheet.SetColumnWidth(1, 3000);
            sheet.SetColumnWidth(2, 5000);
            sheet.SetColumnWidth(3, 5000);
            sheet.SetColumnWidth(4, 3000);
            sheet.SetColumnWidth(5, 3000);
            sheet.SetColumnWidth(6, 3000);
            sheet.SetColumnWidth(7, 8000);
            sheet.SetColumnWidth(8, 8000);
            try
            {
                SaveFileDialog SaveFileDialog1 = new SaveFileDialog();
                string file_name = String.Empty;
                SaveFileDialog1.Title = Languages.GetGlobalText("请选择保存文件路径");
                SaveFileDialog1.Filter = Languages.GetGlobalText("所有文件") + "(*)|*.*";
                string exc_filename = Languages.GetGlobalText("CAN收发记录") + "_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".xlsx";
                SaveFileDialog1.FileName = exc_filename;//设置默认文件名
                SaveFileDialog1.OverwritePrompt = true;//有同名文件存在是否显示覆盖提示（默认为true）
                SaveFileDialog1.RestoreDirectory = true;   //保存对话框是否记忆上次打开的目录         
                if (SaveFileDialog1.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                    return;
                file_name = SaveFileDialog1.FileName;
                //生成excel文件
                using (FileStream file = new FileStream(file_name, FileMode.Create))
                {
                    workBook.Write(file);
                    file.Close();
                }
                // The success tip shows the suggested default name, not the path the user actually
                // chose.
                ShowSuccessTip(exc_filename + Languages.GetGlobalText("导出成功！"), 1000, true);
            }
            catch (Exception error)
            {
                Debug.Print("异常位置：FrmMain >>>> PMExportListToExcel，错误信息：{0}", error.Message);
                ShowErrorTip(Languages.GetGlobalText("导出失败！"), 1000, true);
            }
        }

        /// <summary>
        /// Each call creates a separate font in the workbook, so the size and bold settings made by
        /// one caller do not change the fonts of other styles.
        /// </summary>
        private NPOI.SS.UserModel.IFont GetDefaultFont(NPOI.SS.UserModel.IWorkbook workBook)
        {
            NPOI.SS.UserModel.IFont fond = workBook.CreateFont();
            fond.FontName = "Arial";
            return fond;
        }

        /// 清空数据
        private void uiBtnClearDgv_Click(object sender, EventArgs e)
        {
            // Only the visible tab is cleared. Both its backing list and its grid rows are emptied
            // so they stay in step.
            if (uiTabControl1.SelectedIndex == 0)
            {
                this.tMSendReceiveInfosList.Clear();   //透传模式
                uiDgvTM.Rows.Clear();
            }
            else
            {
                this.pMSendReceiveInfosList.Clear();   //上位协议传输模式
                uiDgvPM.Rows.Clear();
            }
        }

        private void uiBtnClear_Click(object sender, EventArgs e)
        {
            // The shared send and receive frame counters go back to zero, and DShowSendRecNums is
            // called with zeros so the shown totals match.
            DelegateMethod.SendFrameNum = 0;
            DelegateMethod.RecFrameNum = 0;
            DShowSendRecNums(0, 0);
        }

        #endregion
    }
}
