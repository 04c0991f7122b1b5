/*
 * Builds the parameter dialog's two layouts, a thin mode and a professional mode, by filling combo
 * boxes and filter-grid columns with localized items and default selections, then shows one panel
 * and sizes the window from THINMODE. The handlers talk to the module through
 * FrmMain.spd.AutoSendCmd, which takes GB2312 bytes and returns the reply as a string. "+++"
 * enters configuration mode, and "AT+DEFAULT\r\n" restores factory settings, after which the
 * serial port is reopened at 9600. Reads set AUTOREAD true around ReadParamInfo and back to false
 * afterwards, while CheckedRecData and CheckedWriteRData judge replies by the substrings "ERROR"
 * and "OK".
 */
using CanConfigSoftware.SunnyUI.HelperMethod;
using Sunny.UI;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace CanConfigSoftware.SunnyUI
{
    public partial class FrmParameterSet : UIForm
    {
        #region 初始化
        /// <summary>
        /// 初始化模式
        /// </summary>
        private void InitMode()
        {
            #region 极简模式
            // Each combo box is cleared before it is filled, so a second call of InitMode does not
            // duplicate items. The same clear, fill and select pattern repeats for the boxes
            // below.
            if (uicbTMBaudRate.Items.Count > 0)
                uicbTMBaudRate.Items.Clear();
            foreach (string item in newBaudRateList)
            {
                uicbTMBaudRate.Items.Add(item);
            }

            // Selects the third entry of newBaudRateList as the default, so the list needs at
            // least three entries for this index.
            if (uicbTMBaudRate.Items.Count > 0)
                uicbTMBaudRate.SelectedIndex = 2;


            if (uiCbFrameType.Items.Count > 0)
                uiCbFrameType.Items.Clear();
            // The texts pass through Languages.GetGlobalText, so what is shown follows the current
            // language, while the order of the calls fixes each item's index.
            uiCbFrameType.Items.Add(Languages.GetGlobalText("标准数据帧"));
            uiCbFrameType.Items.Add(Languages.GetGlobalText("标准远程帧"));
            uiCbFrameType.Items.Add(Languages.GetGlobalText("扩展数据帧"));
            uiCbFrameType.Items.Add(Languages.GetGlobalText("扩展远程帧"));
            uiCbFrameType.Items.Add(Languages.GetGlobalText("所有帧"));
            if (uiCbFrameType.Items.Count > 0)
                uiCbFrameType.SelectedIndex = 0;
            #endregion

            #region 专业模式

            uiLabel37.Text = Languages.GetGlobalText("通道");

            #region Filter控件
            // Cells of these columns hold the item texts, since Mono's combo-box cell neither shows
            // a ValueMember's text nor keeps the value when edited. FilterText and FilterCode turn
            // a device code (the item's index) into the text and back. Both grids share the lists.
            string[] IDTypeComboList = { Languages.GetGlobalText("屏蔽位模式"), Languages.GetGlobalText("列表模式") };
            (uiDgvFilter1.Columns[2] as DataGridViewComboBoxColumn).Items.AddRange(IDTypeComboList);
            (uiDgvFilter2.Columns[2] as DataGridViewComboBoxColumn).Items.AddRange(IDTypeComboList);

            // Same five frame types in the same order as uiCbFrameType, so an index means the same
            // frame type in the grid column and in the thin-mode box.
            string[] IDFrameComboList =
            {
                Languages.GetGlobalText("标准数据帧"), Languages.GetGlobalText("标准远程帧"), Languages.GetGlobalText("扩展数据帧"),
                Languages.GetGlobalText("扩展远程帧"), Languages.GetGlobalText("所有帧")
            };
            (uiDgvFilter1.Columns[3] as DataGridViewComboBoxColumn).Items.AddRange(IDFrameComboList);
            (uiDgvFilter2.Columns[3] as DataGridViewComboBoxColumn).Items.AddRange(IDFrameComboList);
            #endregion

            if (uiCbPMBaudRate.Items.Count > 0)
                uiCbPMBaudRate.Items.Clear();
            foreach (string item in newBaudRateList)
            {
                uiCbPMBaudRate.Items.Add(item);
            }
            if (uiCbPMBaudRate.Items.Count > 0)
                uiCbPMBaudRate.SelectedIndex = 2;


            // Data bits offered as text. Index 0 makes "8" the default.
            string[] dataBit = new string[] { "8", "9" };
            if (uiCbDataBit.Items.Count > 0)
                uiCbDataBit.Items.Clear();
            foreach (string item in dataBit)
            {
                uiCbDataBit.Items.Add(item);
            }
            if (uiCbDataBit.Items.Count > 0)
                uiCbDataBit.SelectedIndex = 0;


            if (uiCbStopBit.Items.Count > 0)
                uiCbStopBit.Items.Clear();
            // Stop bits are kept as strings, so "1.5" appears exactly as written.
            string[] endBit = new string[] { "1", "1.5", "2" };
            foreach (string item in endBit)
            {
                uiCbStopBit.Items.Add(item);
            }
            if (uiCbStopBit.Items.Count > 0)
                uiCbStopBit.SelectedIndex = 0;


            if (uiCbParityBit.Items.Count > 0)
                uiCbParityBit.Items.Clear();
            // Index 0 is no parity, 1 is odd and 2 is even. The default is no parity.
            uiCbParityBit.Items.Add(Languages.GetGlobalText("无校验"));
            uiCbParityBit.Items.Add(Languages.GetGlobalText("奇校验"));
            uiCbParityBit.Items.Add(Languages.GetGlobalText("偶校验"));
            if (uiCbParityBit.Items.Count > 0)
                uiCbParityBit.SelectedIndex = 0;


            if (uiCbWorkMode1.Items.Count > 0)
                uiCbWorkMode1.Items.Clear();
            // Both work-mode boxes get the same four modes in the same order and default to index
            // 0, the normal mode.
            uiCbWorkMode1.Items.Add(Languages.GetGlobalText("正常模式"));
            uiCbWorkMode1.Items.Add(Languages.GetGlobalText("回环模式"));
            uiCbWorkMode1.Items.Add(Languages.GetGlobalText("静默模式"));
            uiCbWorkMode1.Items.Add(Languages.GetGlobalText("回环静默模式"));
            if (uiCbWorkMode1.Items.Count > 0)
                uiCbWorkMode1.SelectedIndex = 0;

            if (uiCbWorkMode2.Items.Count > 0)
                uiCbWorkMode2.Items.Clear();
            uiCbWorkMode2.Items.Add(Languages.GetGlobalText("正常模式"));
            uiCbWorkMode2.Items.Add(Languages.GetGlobalText("回环模式"));
            uiCbWorkMode2.Items.Add(Languages.GetGlobalText("静默模式"));
            uiCbWorkMode2.Items.Add(Languages.GetGlobalText("回环静默模式"));
            if (uiCbWorkMode2.Items.Count > 0)
                uiCbWorkMode2.SelectedIndex = 0;

            if (uiCbDataModeEnable.Items.Count > 0)
                uiCbDataModeEnable.Items.Clear();
            // Seven data modes, from transparent to AT command mode. Index 0 is the default.
            uiCbDataModeEnable.Items.Add(Languages.GetGlobalText("透传"));
            uiCbDataModeEnable.Items.Add(Languages.GetGlobalText("带标识透传"));
            uiCbDataModeEnable.Items.Add(Languages.GetGlobalText("包模式"));
            uiCbDataModeEnable.Items.Add(Languages.GetGlobalText("Modbus模式"));
            uiCbDataModeEnable.Items.Add(Languages.GetGlobalText("格式转发"));
            uiCbDataModeEnable.Items.Add(Languages.GetGlobalText("Modbus从机"));
            uiCbDataModeEnable.Items.Add(Languages.GetGlobalText("AT指令模式"));
            if (uiCbDataModeEnable.Items.Count > 0)
                uiCbDataModeEnable.SelectedIndex = 0;

            if (uiCbEnable.Items.Count > 0)
                uiCbEnable.Items.Clear();
            // Index 0 is disable and 1 is enable. This box defaults to enabled, while
            // uiCbMode2Enable below defaults to disabled.
            uiCbEnable.Items.Add(Languages.GetGlobalText("禁止"));
            uiCbEnable.Items.Add(Languages.GetGlobalText("使能"));
            if (uiCbEnable.Items.Count > 0)
                uiCbEnable.SelectedIndex = 1;

            if (uiCbFrameFormat.Items.Count > 0)
                uiCbFrameFormat.Items.Clear();
            // Only two entries here, unlike the five-entry frame lists, so index 1 in this box
            // means extended data frame rather than standard remote frame.
            uiCbFrameFormat.Items.Add(Languages.GetGlobalText("标准数据帧"));
            uiCbFrameFormat.Items.Add(Languages.GetGlobalText("扩展数据帧"));
            if (uiCbFrameFormat.Items.Count > 0)
                uiCbFrameFormat.SelectedIndex = 0;

            // uiCbIDLen is neither cleared nor filled here. It keeps the items it already holds
            // and only gets index 0 selected when it has any.
            if (uiCbIDLen.Items.Count > 0)
                uiCbIDLen.SelectedIndex = 0;

            if (uiCbMode2Enable.Items.Count > 0)
                uiCbMode2Enable.Items.Clear();
            uiCbMode2Enable.Items.Add(Languages.GetGlobalText("禁止"));
            uiCbMode2Enable.Items.Add(Languages.GetGlobalText("使能"));
            if (uiCbMode2Enable.Items.Count > 0)
                uiCbMode2Enable.SelectedIndex = 0;

            #endregion


            // The sizes match those set in uiBtnSMode_Click. Only one panel is made visible here;
            // the other panel's Visible is left as it is.
            if (THINMODE)
            {
                uiPTMode.Visible = true;
                Width = 700;
                Height = 384;
            }
            else
            {
                uiPPMode.Visible = true;
                Width = 1258;
                Height = 520;
            }
        }

        #endregion

        #region 方法
        /// <summary>
        /// 发送打开模块配置功能指令
        /// </summary>
        private void EnterConfigMode()
        {
            // Sends "+++" to enter configuration mode. A reply containing "OK" marks the module
            // online in green, and any other reply marks it offline in red. Nothing is returned to
            // the caller.
            byte[] sendBytes_SwitchConfigMode = Encoding.GetEncoding("GB2312").GetBytes("+++");
            string strSend_SwitchConfigMode = FrmMain.spd.AutoSendCmd(sendBytes_SwitchConfigMode);
            if (strSend_SwitchConfigMode.Contains("OK"))
            {
                //在线
                uilblonLine.Text = Languages.GetGlobalText("在线");
                uilblonLine.ForeColor = Color.Lime;    //在线
            }
            else
            {
                //离线
                uilblonLine.Text = Languages.GetGlobalText("离线");
                uilblonLine.ForeColor = Color.Red;
            }

        }

        /// <summary>
        /// 滤波器表下拉列：设备代码（项的序号）转为该列的显示文字
        /// </summary>
        private object FilterText(DataGridView dgv, int column, string code)
        {
            // The code string is parsed as an item index, so "1" on column 2 gives the list-mode
            // text. A non-numeric code throws FormatException, and an index beyond the column's
            // items throws ArgumentOutOfRangeException.
            return (dgv.Columns[column] as DataGridViewComboBoxColumn).Items[Convert.ToInt32(code)];
        }

        /// <summary>
        /// 滤波器表下拉列：单元格的显示文字转为设备代码
        /// </summary>
        private string FilterCode(DataGridViewCell cell)
        {
            // IndexOf gives -1 when the cell value is not one of the column's items, for example
            // an empty cell, so "-1" is returned then.
            return (cell.OwningColumn as DataGridViewComboBoxColumn).Items.IndexOf(cell.Value).ToString();
        }

        #endregion

        #region 控件的点击事件
        private void uicbTMBaudRate_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The interval is 10000 / baud * 2, rounded up to a whole number. For example, "125"
            // gives exactly 160, while "300" gives 66.67, which becomes 67. Text that is not a
            // number throws FormatException.
            double recInterval = 10000 / Convert.ToDouble(uicbTMBaudRate.Text) * 2;
            // Formatted with '.' whatever the culture, so the split finds the fraction.
            string[] str = recInterval.ToString(System.Globalization.CultureInfo.InvariantCulture).Split('.');
            // Any nonzero digit after the point makes the fraction positive, which triggers the
            // round-up.
            if (str.Length > 1 && Convert.ToDouble(str[1]) > 0)
            {
                uitxtTMRecInterval.Text = (Convert.ToInt32(str[0]) + 1).ToString();
            }
            else
            {
                uitxtTMRecInterval.Text = Convert.ToInt32(str[0]).ToString();
            }
        }

        /// <summary>
        /// 文本框输入合法性检测，十六进制数值检测
        /// </summary>
        private void uiTxtFrameID_KeyPress(object sender, KeyPressEventArgs e)
        {
            //退格键
            if (e.KeyChar == '\b')
            {
                // Backspace is left unhandled so deleting still works.
                return;
            }
            else
            {
                // Only hex digits of either case and a space are let through. Every other
                // character, control characters included, is suppressed by setting Handled.
                e.Handled = !"0123456789abcdefABCDEF ".Contains(e.KeyChar.ToString().ToLower());
            }
        }

        private void uitxtTMBaudRate_MouseEnter(object sender, EventArgs e)
        {
            // Shows the allowed 3–1000 Kbps range as a tooltip anchored to the text box while the
            // pointer is over it.
            ttMsg.Show(Languages.GetGlobalText("取值范围 3-1000Kbps"), uitxtTMBaudRate);
        }

        private void uiBtnRead_Click(object sender, EventArgs e)
        {
            // AUTOREAD is true only while ReadParamInfo runs and is reset to false once it
            // returns.
            AUTOREAD = true;
            ShowTips("正在读取数据......");

            ReadParamInfo();

            AUTOREAD = false;
        }

        public string DecStringTo4HexString(string decStr)
        {
            // Formats as eight hex digits, then inserts a space after each pair. For "4660",
            // "00001234" becomes "00 00 12 34", and "-1" gives "FF FF FF FF". Values outside the
            // Int32 range throw OverflowException.
            string tmpStrHex = Convert.ToInt32(decStr).ToString("X8");
            for (int i = 2; i < tmpStrHex.Length; i += 3)
            {
                tmpStrHex = tmpStrHex.Insert(i, " ");
            }
            return tmpStrHex;
        }

        /// <summary>
        /// 进入配置模式和读取数据的校验方法
        /// </summary>
        /// <param name="recMsg"></param>
        /// <returns></returns>
        public bool CheckedRecData(string recMsg)
        {
            // A null or empty reply, or one containing "ERROR", counts as a failed read. Unlike
            // CheckedWriteRData, this check does not require "OK".
            if (string.IsNullOrEmpty(recMsg) || recMsg.Contains("ERROR"))
            {
                ShowTips("数据读取失败！");
                return false;
            }

            return true;
        }

        private void uiBtnSMode_Click(object sender, EventArgs e)
        {
            uilblTips.Text = "";
            // The button text names the mode to switch to, and it is compared with the localized
            // string, so it must match the current language's text.
            if (uiBtnSMode.Text.Equals(Languages.GetGlobalText("专业模式")))
            {
                THINMODE = false;
                uiPTMode.Visible = false;
                uiPPMode.Visible = true;
                this.Width = 1258;
                this.Height = 520;
                uiBtnSMode.Text = Languages.GetGlobalText("精简模式");
            }
            else
            {
                THINMODE = true;
                uiPPMode.Visible = false;
                uiPTMode.Visible = true;
                this.Width = 700;
                this.Height = 384;
                uiBtnSMode.Text = Languages.GetGlobalText("专业模式");
            }

            AUTOREAD = true;
            ShowTips("正在读取数据......");

            // Waits 100 ms through DelayTimes, then refills the newly shown panel from the module.
            DelayTimes(100);
            ReadParamInfo();

            AUTOREAD = false;
        }

        private void uiBtnDefault_Click(object sender, EventArgs e)
        {
            // Configuration mode must be entered first. No reply or an "ERROR" reply aborts with a
            // warning shown for 1000 ms.
            byte[] sendBytes_EnterConfigMode = Encoding.GetEncoding("GB2312").GetBytes("+++");
            string strSend_EnterConfigMode = FrmMain.spd.AutoSendCmd(sendBytes_EnterConfigMode);
            if (string.IsNullOrEmpty(strSend_EnterConfigMode) || strSend_EnterConfigMode.Contains("ERROR"))
            {
                ShowWarningTip(Languages.GetGlobalText("进入配置模式失败！"), 1000, true);
                return;
            }

            sendBytes_EnterConfigMode = Encoding.GetEncoding("GB2312").GetBytes("AT+DEFAULT\r\n");
            strSend_EnterConfigMode = FrmMain.spd.AutoSendCmd(sendBytes_EnterConfigMode);
            // Only a reply containing "OK" counts as a successful factory reset. Any other reply
            // shows the failure tip and leaves the port untouched.
            if (strSend_EnterConfigMode.Contains("OK"))
            {
                ShowTips("恢复出厂设置成功！");

                try
                {
                    // The port is closed before its settings change, and the disconnect message
                    // logs the settings in use before the reset.
                    FrmMain.spd.sPort.Close();
                    uilblonLine.Text = Languages.GetGlobalText("离线");
                    uilblonLine.ForeColor = Color.Red;
                    DelegateMethod.ShowTipsInfo(FrmMain.spd.sPort.PortName + " " + Languages.GetGlobalText("已断开") + "," +
                        FrmMain.spd.sPort.BaudRate + "," + FrmMain.spd.sPort.DataBits + "," + DelegateMethod.GetStrStopBits(FrmMain.spd.sPort.StopBits) + "," + DelegateMethod.GetStrParityBit(FrmMain.spd.sPort.Parity));

                    // The baud rate is changed while the port is closed, so the reopen and all
                    // later commands run at 9600, with the factory's one stop bit and no parity.
                    FrmMain.spd.sPort.BaudRate = 9600;
                    FrmMain.spd.sPort.StopBits = System.IO.Ports.StopBits.One;
                    FrmMain.spd.sPort.Parity = System.IO.Ports.Parity.None;

                    FrmMain.spd.sPort.Open();
                    uilblonLine.Text = Languages.GetGlobalText("在线");
                    uilblonLine.ForeColor = Color.Lime;
                    DelegateMethod.ShowTipsInfo(FrmMain.spd.sPort.PortName + " " + Languages.GetGlobalText("已打开") + "," +
                        FrmMain.spd.sPort.BaudRate + "," + FrmMain.spd.sPort.DataBits + "," + DelegateMethod.GetStrStopBits(FrmMain.spd.sPort.StopBits) + "," + DelegateMethod.GetStrParityBit(FrmMain.spd.sPort.Parity));

                    // Resets the visible baud-rate box to its default third entry, in step with
                    // the port's new settings.
                    if (THINMODE)
                    {
                        uicbTMBaudRate.SelectedIndex = 2;
                    }
                    else
                    {
                        uiCbPMBaudRate.SelectedIndex = 2;
                    }
                }
                catch (Exception ex)
                {
                    // Any exception while closing or reopening lands here. The logged settings may
                    // already show 9600 if the failure happened at Open.
                    ShowWarningTip(Languages.GetGlobalText("串口打开失败，请检查是否存在或已被打开！"), 1000, true);
                    uilblonLine.Text = Languages.GetGlobalText("离线");
                    uilblonLine.ForeColor = Color.Red;
                    DelegateMethod.ShowTipsInfo(FrmMain.spd.sPort.PortName + " " + Languages.GetGlobalText("已断开") + "," +
                        FrmMain.spd.sPort.BaudRate + "," + FrmMain.spd.sPort.DataBits + "," + DelegateMethod.GetStrStopBits(FrmMain.spd.sPort.StopBits) + "," + DelegateMethod.GetStrParityBit(FrmMain.spd.sPort.Parity));

                    Debug.Print("异常位置FrmParameterSet ---->> uiBtnDefault_Click，异常信息" + ex.Message);
                }
            }
            else
            {
                ShowTips("恢复出厂设置失败！");
            }
        }

        /// <summary>
        /// 写入前的检验方法
        /// </summary>
        /// <param name="recMsg"></param>
        /// <returns></returns>
        public bool CheckedWriteRData(string recMsg)
        {
            // Stricter than CheckedRecData: the reply must contain "OK", so a reply without
            // "ERROR" that also lacks "OK" still fails.
            if (!recMsg.Contains("OK"))
            {
                ShowTips("数据写入失败！");
                return false;
            }

            return true;
        }
        #endregion
    }
}
