/*
 * Handles the main form's serial port work and the saving of its send panels. The shared static
 * FrmMain.spd holds the port (sPort) and its receive thread. A switch (uiSActive_Click) and a
 * button (uibtnOpen_Click) run the same open and close steps, and the parameter dialog stops the
 * receive thread while it is open. On closing, the TM and PM send panels are written to two text
 * files, and query filter changes reset the cached list and indices for the active tab.
 */
using System;
using System.Collections.Generic;
using CanConfigSoftware.SunnyUI.HelperMethod;
using NPOI.HSSF.Util;
using Sunny.UI;

namespace CanConfigSoftware.SunnyUI
{
    public partial class FrmMain : UIForm
    {
        /// <summary>
        /// 加载发送接收记录
        /// </summary>
        /// <param name="tMSendReceiveInfosList"></param>
        private void LoadTMSendReceiveData(List<TMSendReceiveInfos> tMSendReceiveInfosList)
        {
            // Runs the body on the form's UI thread, so any caller can pass the list; Invoke waits
            // until every row has been built.
            this.Invoke(new EventHandler((o, e) => {
            // Old rows are removed, so the grid shows only the given list; an empty list leaves
            // the grid empty.
            if (uiDgvTM.Rows.Count > 0)
            uiDgvTM.Rows.Clear();
            for (int i = 0; i < tMSendReceiveInfosList.Count; i++)
            {
                int rowId = uiDgvTM.Rows.Add();
                uiDgvTM.Rows[rowId].Cells["tId"].Value = tMSendReceiveInfosList[i].tId;
                uiDgvTM.Rows[rowId].Cells["tType"].Value = tMSendReceiveInfosList[i].tType;
                // The colour depends on whether tType equals the translated send text for the
                // current language: a match gives dark green and any other value gives dark red.
                uiDgvTM.Rows[rowId].Cells["tType"].Style.BackColor = tMSendReceiveInfosList[i].tType.Equals(Languages.GetGlobalText("发送")) ? System.Drawing.Color.DarkGreen : System.Drawing.Color.DarkRed;
                uiDgvTM.Rows[rowId].Cells["tTime"].Value = tMSendReceiveInfosList[i].tTime;
                uiDgvTM.Rows[rowId].Cells["tDataHEX"].Value = tMSendReceiveInfosList[i].tDataHEX;
                uiDgvTM.Rows[rowId].Cells["tDataASCII"].Value = tMSendReceiveInfosList[i].tDataASCII;
            }
            // Clears any row selection left after the rows are added.
            uiDgvTM.ClearSelection();
            }));
        }

        #region 菜单按钮

        /// <summary>
        /// 参数设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void uiBtnParameterSet_Click(object sender, EventArgs e)
        {
            // The dialog needs an open port; with no port or a closed one, a warning shows for
            // 1000 ms and nothing else happens.
            if (FrmMain.spd.sPort == null || !FrmMain.spd.sPort.IsOpen)
            {
                ShowWarningTip(Languages.GetGlobalText("请先选择设备！"), 1000, true);
                return;
            }

            // isManual is set before the receive thread stops.
            FrmMain.spd.isManual = true;
            FrmMain.spd.StopDataRecThread();

            FrmParameterSet frmParameterSet = new FrmParameterSet();
            // ShowDialog is modal, so the receive thread stays stopped until the dialog closes and
            // is restarted only afterwards.
            frmParameterSet.ShowDialog();

            FrmMain.spd.StartDataRecThread();
        }


        #endregion


        #region 日志

        /// <summary>
        /// 日志
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void uiBtnShowLogs_Click(object sender, EventArgs e)
        {
            // Opens the log window without blocking, and each click opens a new window.
            FrmLogs frmLogs = new FrmLogs();
            frmLogs.Show();
        }

        #endregion

        /// <summary>
        /// 打开/关闭串口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void uiSActive_Click(object sender, EventArgs e)
        {
            try
            {
                // When the switch is active the port is opened, and when it is not, the port is
                // closed.
                if (uiSActive.Active)
                {
                    // With no port the method returns and the switch keeps its state.
                    if (FrmMain.spd.sPort == null)
                        return;
                    // An open port is closed first, because SerialPort.Open throws on a port that
                    // is already open.
                    if (FrmMain.spd.GetIsOpen())
                        FrmMain.spd.sPort.Close();
                    try
                    {
                        FrmMain.spd.sPort.Open();
                        // The tip shows port name, status, baud rate, data bits, stop bits and
                        // parity, e.g. "COM3 <opened>,9600,8,<stop>,<parity>".
                        ShowTipsInfo(string.Format("{0} {1},{2},{3},{4},{5}",
                            FrmMain.spd.sPort.PortName,
                            Languages.GetGlobalText("已打开"),
                            FrmMain.spd.sPort.BaudRate,
                            FrmMain.spd.sPort.DataBits,
                            DelegateMethod.GetStrStopBits(FrmMain.spd.sPort.StopBits),
                            DelegateMethod.GetStrParityBit(FrmMain.spd.sPort.Parity)));
                    }
                    catch
                    {
                        ShowWarningTip(Languages.GetGlobalText("串口打开失败，请检查是否存在或已被打开！"), 1000, true);
                        // Any failure to open sets the switch back to inactive, so it does not
                        // show a connection that failed.
                        uiSActive.Active = false;
                        return;
                    }

                    // Reached only after a successful open: MODE is set to 0 and then ReadDevInfo
                    // is called.
                    DelegateMethod.MODE = 0;
                    ReadDevInfo();
                }
                else
                {
                    // The receive thread is stopped before the port is closed.
                    FrmMain.spd.StopDataRecThread();
                    if (FrmMain.spd.GetIsOpen())
                        FrmMain.spd.sPort.Close();               
                    // The settings are read after Close, and SerialPort keeps them readable on a
                    // closed port.
                    ShowTipsInfo(string.Format("{0} {1},{2},{3},{4},{5}", FrmMain.spd.sPort.PortName,
                        Languages.GetGlobalText("已断开"),
                        FrmMain.spd.sPort.BaudRate,
                        FrmMain.spd.sPort.DataBits,
                        DelegateMethod.GetStrStopBits(FrmMain.spd.sPort.StopBits),
                        DelegateMethod.GetStrParityBit(FrmMain.spd.sPort.Parity)));
                    // The untranslated key is passed because ShowDevState translates it and
                    // compares it itself.
                    ShowDevState("离线");
                }
            }
            catch (Exception ec)
            {
                // Exceptions are only printed to debug output, and the UI stays as it was at the
                // failure point.
                System.Diagnostics.Debug.Print("异常位置：FrmMain ---->> uiSActive_Click，异常信息：" + ec.Message);
            }
        }

        /// <summary>
        /// state must be the untranslated key: "在线" gives lime text, and any other value gives red.
        /// Both status labels are made visible on every call.
        /// </summary>
        private void ShowDevState(string state)
        {
            uilblState.Text = Languages.GetGlobalText(state);
            uilblState.ForeColor = state.Equals("在线") ? System.Drawing.Color.Lime : System.Drawing.Color.Red;
            uilblSta.Text = Languages.GetGlobalText("状态：");
            uilblSta.Visible = true;
            uilblState.Visible = true;
        }

        private void FrmMain_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Each save catches its own exceptions, so a failed TM save does not stop the PM save
            // or the form from closing.
            SaveTMSendData();
            SavePMSendData();
        }


        /// <summary>
        /// Writes TMSendData.txt: first the HEX checkbox value ("True"/"False"), then one
        /// "Checked,Text" line per row, e.g. "True,01 02 03", with the text trimmed.
        /// </summary>
        private void SaveTMSendData()
        {
            try
            {
                string CODE_DIR_PATH = @"C:\Users\newCANConfigSoft\";
                // CreateDirectory does nothing if the folder already exists.
                System.IO.Directory.CreateDirectory(CODE_DIR_PATH);
                string DATA_PATH = CODE_DIR_PATH + "TMSendData.txt";

                // FileMode.Create overwrites an existing file, so each save fully replaces the
                // last one.
                System.IO.FileStream fs = new System.IO.FileStream(DATA_PATH, System.IO.FileMode.Create);
                System.IO.StreamWriter sw = new System.IO.StreamWriter(fs);
                // The reader splits on "\r\n" only, so every line ends so, also under Mono (which writes "\n").
                sw.NewLine = "\r\n";
                if (System.IO.File.Exists(DATA_PATH))
                {
                    sw.WriteLine(uiTMckHEX.Checked.ToString());
                    string DataInfo = string.Empty;
                    // uiTMTextBoxList needs as many entries as uiTMCheckList.
                    for (int i = 0; i < uiTMCheckList.Count; i++)
                    {
                        DataInfo = string.Format("{0},{1}", uiTMCheckList[i].Checked, uiTMTextBoxList[i].Text.Trim());
                        sw.WriteLine(DataInfo);
                    }
                    // The writer is flushed and closed before its stream is closed.
                    sw.Flush();
                    sw.Close();
                    fs.Close();
                }
            }
            catch (Exception ex)
            {
                // A failed save is only printed to debug output, and the previous file may already
                // be truncated.
                System.Diagnostics.Debug.Print("异常位置：FrmMain--> SaveTMSendData，错误信息：{0}", ex.Message);
            }
        }



        /// <summary>
        /// Writes PMSendData.txt: the HEX checkbox value, then per row
        /// "Checked,EFrameIndex,RFrameIndex,FrameID,Data", e.g. "False,0,1,123,11 22".
        /// </summary>
        private void SavePMSendData()
        {
            try
            {
                string CODE_DIR_PATH = @"C:\Users\newCANConfigSoft\";
                System.IO.Directory.CreateDirectory(CODE_DIR_PATH);
                string DATA_PATH = CODE_DIR_PATH + "PMSendData.txt";

                System.IO.FileStream fs = new System.IO.FileStream(DATA_PATH, System.IO.FileMode.Create);
                System.IO.StreamWriter sw = new System.IO.StreamWriter(fs);
                // Uses the same CRLF line ending as the TM file.
                sw.NewLine = "\r\n";
                if (System.IO.File.Exists(DATA_PATH))
                {
                    sw.WriteLine(uiPMckHEX.Checked.ToString());
                    string DataInfo = string.Empty;
                    // The count comes from uiPMCheckList, so the other four PM lists need at least
                    // as many entries.
                    for (int i = 0; i < uiPMCheckList.Count; i++)
                    {
                        DataInfo = string.Format("{0},{1},{2},{3},{4}", uiPMCheckList[i].Checked, uiPMcbEFrameList[i].SelectedIndex, uiPMcbRFrameList[i].SelectedIndex, uiPMtxtFrameIDList[i].Text.Trim(), uiPMtxtDataList[i].Text.Trim());
                        sw.WriteLine(DataInfo);
                    }
                    sw.Flush();
                    sw.Close();
                    fs.Close();
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.Print("异常位置：FrmMain--> SavePMSendData，错误信息：{0}", ex.Message);
            }
        }

        /// <summary>
        /// 菜单复制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void uiDgvPM_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Acts only on a right-click while at least one row is selected; otherwise the menu is
            // left as it was.
            if (e.Button != System.Windows.Forms.MouseButtons.Right || uiDgvPM.SelectedRows.Count == 0)
                return;

            // Both grids set up the same menu with the same Item_Click handler, so curDgv records
            // which grid was clicked.
            curDgv = uiDgvPM;
            // Clearing first keeps the menu to a single copy item, rather than adding another on
            // each right-click.
            uiContextMenuStrip1.Items.Clear();

            System.Windows.Forms.ToolStripMenuItem tsi = new System.Windows.Forms.ToolStripMenuItem(Languages.GetGlobalText("复制"));
            tsi.Click += Item_Click;
            uiContextMenuStrip1.Items.Add(tsi);
        }



        /// <summary>
        /// 菜单复制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void uiDgvTM_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button != System.Windows.Forms.MouseButtons.Right || uiDgvTM.SelectedRows.Count == 0)
                return;

            curDgv = uiDgvTM;
            uiContextMenuStrip1.Items.Clear();

            System.Windows.Forms.ToolStripMenuItem tsi = new System.Windows.Forms.ToolStripMenuItem(Languages.GetGlobalText("复制"));
            tsi.Click += Item_Click;
            uiContextMenuStrip1.Items.Add(tsi);
        }

        /// <summary>
        /// 条件改变查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void uiCbConditions_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tab 0 is the TM side and any other tab is the PM side. That side's cached list is
            // dropped and both of its indices are reset to 0.
            if (uiTabControl1.SelectedIndex == 0)
            {
                tmList = null;
                curTmIndex = 0;
                readtmIndex = 0;
            }
            else
            {
                pmList = null;
                curPmIndex = 0;
                readpmIndex = 0;
            }
        }

        /// <summary>
        /// 文本改变查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void uiTxtConditions_TextChanged(object sender, EventArgs e)
        {
            // Same reset as a condition change, run on every text edit.
            if (uiTabControl1.SelectedIndex == 0)
            {
                tmList = null;
                curTmIndex = 0;
                readtmIndex = 0;
            }
            else
            {
                pmList = null;
                curPmIndex = 0;
                readpmIndex = 0;
            }
        }

        /// <summary>
        /// 切换连接状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void uibtnOpen_Click(object sender, EventArgs e)
        {
            try
            {
                // The button's current text picks the branch: if it equals the translated "关闭"
                // text the port is opened, otherwise it is closed. The button text is not changed
                // here.
                if (uibtnOpen.Text.Equals(Languages.GetGlobalText("关闭")))
                {
                    if (FrmMain.spd.sPort == null)
                        return;
                    if (FrmMain.spd.GetIsOpen())
                        FrmMain.spd.sPort.Close();
                    try
                    {
                        FrmMain.spd.sPort.Open();
                        ShowTipsInfo(string.Format("{0} {1},{2},{3},{4},{5}",
                            FrmMain.spd.sPort.PortName,
                            Languages.GetGlobalText("已打开"),
                            FrmMain.spd.sPort.BaudRate,
                            FrmMain.spd.sPort.DataBits,
                            DelegateMethod.GetStrStopBits(FrmMain.spd.sPort.StopBits),
                            DelegateMethod.GetStrParityBit(FrmMain.spd.sPort.Parity)));
                    }
                    catch
                    {
                        // Unlike the switch handler, a failed open changes no control; the method
                        // only warns and returns.
                        ShowWarningTip(Languages.GetGlobalText("串口打开失败，请检查是否存在或已被打开！"), 1000, true);
                        return;
                    }

                    DelegateMethod.MODE = 0;
                    ReadDevInfo();
                }
                else
                {
                    FrmMain.spd.StopDataRecThread();
                    if (FrmMain.spd.GetIsOpen())
                        FrmMain.spd.sPort.Close();               
                    ShowTipsInfo(string.Format("{0} {1},{2},{3},{4},{5}", FrmMain.spd.sPort.PortName,
                        Languages.GetGlobalText("已断开"),
                        FrmMain.spd.sPort.BaudRate,
                        FrmMain.spd.sPort.DataBits,
                        DelegateMethod.GetStrStopBits(FrmMain.spd.sPort.StopBits),
                        DelegateMethod.GetStrParityBit(FrmMain.spd.sPort.Parity)));
                    ShowDevState("离线");
                }
            }
            catch (Exception ec)
            {
                System.Diagnostics.Debug.Print("异常位置：FrmMain ---->> uibtnOpen_Click，异常信息：" + ec.Message);
            }
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit dispose, and the base form
            // releases the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
