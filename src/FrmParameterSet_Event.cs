/*
 * Handles the parameter form's events: writing settings to a serial-attached CAN device, exporting
 * and importing them as text, and keeping some inputs in range. A write sends "+++" to enter
 * configuration mode, then one AT command per setting through FrmMain.spd.AutoSendCmd, checking
 * each reply with CheckedWriteRData. It then reopens the host serial port at the new settings and
 * sends "+++" and ATO to finish. THINMODE chooses between the thin panel's few fields and the
 * professional panel's full set, which includes both filter grids and the second channel when
 * HaveCh2 is set. Export writes one comma-separated line, with '|' before the second channel's
 * part, and import parses it back in the same field order.
 */
using CanConfigSoftware.SunnyUI.HelperMethod;
using NPOI.HPSF;
using Sunny.UI;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace CanConfigSoftware.SunnyUI
{
    /// <summary>
    /// CAN应用场景参数设定界面
    /// </summary>
    public partial class FrmParameterSet : UIForm
    {
        /// <summary>
        /// Runs the whole write on the UI thread, one request and reply at a time. A reply rejected
        /// by CheckedWriteRData ends the handler at that step, so later settings are not sent and
        /// neither are the closing '+++' and ATO. An exception is caught instead, and the closing
        /// sequence still runs.
        /// </summary>
        private void uiBtnWrite_Click(object sender, EventArgs e)
        {
            //本机写入
            ShowTips("正在写入数据......");

            // DelayTimes keeps the message loop running for 100 ms, so the tip can be drawn before
            // the blocking serial exchanges begin.
            DelayTimes(100);

            // Every command is ASCII text, which GB2312 encodes to the same bytes as ASCII. '+++'
            // has no line ending, unlike the AT commands.
            byte[] buf = System.Text.Encoding.GetEncoding("GB2312").GetBytes("+++");

            //升级仪写入 进入配置模式
            string receiveData = FrmMain.spd.AutoSendCmd(buf);
            // A reply counts as failed when it is null or empty, or when it contains ERROR
            // anywhere in its text.
            if (string.IsNullOrEmpty(receiveData) || receiveData.Contains("ERROR"))
            {
                // No setting has been sent yet, so the handler stops without sending ATO.
                ShowWarningTip(Languages.GetGlobalText("进入配置模式失败！"), 1000, true);
                return;
            }
            else
            {
                // Cleared when a field cannot be converted: the exit sequence still runs, and the
                // write is reported as failed.
                bool isWriteOk = true;
                // Import sets THINMODE along with the panel it shows. The flag chooses which
                // panel's controls are read, and the two branches send different command sets.
                if (THINMODE) //----精简模式
                {
                    try
                    {
                        #region 精简模式-配置参数
                        //【一】 写入串口波特率
                        string szBaudRate = uicbTMBaudRate.Text.Trim();
                        string szRecInterval = uitxtTMRecInterval.Text.Trim();
                        string szSendInterval = uitxtTMSendInterval.Text.Trim();
                        string szCanBaudRate = uitxtTMBaudRate.Text.Trim();
                        string szCanFilterFrameType = uiCbFrameType.SelectedIndex.ToString();
                        string szCanFilterID = uiTxtFrameID.Text.Trim();
                        // An empty field means the settings were not read from the device yet.
                        // Nothing is written in that case: ATO undoes the "+++" issued above.
                        if (string.IsNullOrEmpty(szBaudRate) || string.IsNullOrEmpty(szRecInterval) ||
                            string.IsNullOrEmpty(szSendInterval) || string.IsNullOrEmpty(szCanBaudRate) ||
                            string.IsNullOrEmpty(szCanFilterFrameType) || string.IsNullOrEmpty(szCanFilterID))
                        {
                            ShowWarningTip(Languages.GetGlobalText("请先读取参数！"), 1000, true);
                            FrmMain.spd.AutoSendCmd(System.Text.Encoding.GetEncoding("GB2312").GetBytes("ATO\r\n"));
                            return;
                        }

                        // Beyond the empty check above, the intervals are not checked here and are
                        // sent as typed.
                        buf = System.Text.Encoding.GetEncoding("GB2312").GetBytes("AT+RPACK_TIME=" + szRecInterval + "\r\n");
                        receiveData = FrmMain.spd.AutoSendCmd(buf);
                        if (!CheckedWriteRData(receiveData))
                        {
                            return;
                        }

                        buf = System.Text.Encoding.GetEncoding("GB2312").GetBytes("AT+SPACK_TIME=" + szSendInterval + "\r\n");
                        receiveData = FrmMain.spd.AutoSendCmd(buf);
                        if (!CheckedWriteRData(receiveData))
                        {
                            return;
                        }

                        // The field holds kbps and the command takes bit/s, so '500' becomes
                        // '500000'. Text that is not an integer throws and fails the write through
                        // the outer catch.
                        string szCanBaudRateSync = (Convert.ToInt32(szCanBaudRate) * 1000).ToString();

                        uint u32_CAN_BAUD = Convert.ToUInt32(szCanBaudRateSync);
                        // CalcBaudRegValue must run before the command is built, because the
                        // command then reads Tsjw, Tbs1, Tbs2 and BRP from canBaudReg.
                        canBaudReg.CalcBaudRegValue(u32_CAN_BAUD);

                        buf = System.Text.Encoding.GetEncoding("GB2312").GetBytes("AT+CAN_BAUD=" + szCanBaudRateSync + "," + canBaudReg.Tsjw.ToString() + ","
                            + canBaudReg.Tbs1.ToString() + "," + canBaudReg.Tbs2.ToString() + "," + canBaudReg.BRP.ToString() + "\r\n");
                        receiveData = FrmMain.spd.AutoSendCmd(buf);
                        if (!CheckedWriteRData(receiveData))
                        {
                            return;
                        }


                        // The ID is typed as spaced hex bytes: '00 00 07 FF' becomes '000007FF'
                        // and is sent in decimal as 2047. Non-hex text, or more than eight digits,
                        // throws.
                        szCanFilterID = szCanFilterID.Replace(" ", "");
                        szCanFilterID = Convert.ToUInt32(szCanFilterID, 16).ToString();


                        // Frame type index 4 sends a mask of 0, which
                        // uiCbFrameType_SelectedIndexChanged pairs with an ID of '00 00 00 00'.
                        // Any other type sends 1FFFFFFF, which is 536870911.
                        string szCanFilterMask = Convert.ToUInt32(uiCbFrameType.SelectedIndex == 4 ? "00000000" : "1FFFFFFF", 16).ToString();
                        // Filter 0 is written with its first two values fixed at 1 and 0. The
                        // frame type index, the ID and the mask follow, all in decimal.
                        buf = System.Text.Encoding.GetEncoding("GB2312").GetBytes("AT+CAN_FILTER0=1,0," + szCanFilterFrameType + "," + szCanFilterID + ","
                           + szCanFilterMask + "\r\n");
                        receiveData = FrmMain.spd.AutoSendCmd(buf);
                        if (!CheckedWriteRData(receiveData))
                        {
                            return;
                        }


                        // USART_PARAM is the last setting sent, so every earlier command uses the
                        // old port settings. The fixed 0,1,0 follows the professional command's
                        // field order: data bit index, stop bits, parity index.
                        buf = System.Text.Encoding.GetEncoding("GB2312").GetBytes("AT+USART_PARAM=" + szBaudRate + ",0,1,0\r\n");
                        receiveData = FrmMain.spd.AutoSendCmd(buf);
                        if (!CheckedWriteRData(receiveData))
                        {
                            return;
                        }

                        // A failure to close or reopen the host port is only logged. It does not
                        // clear isWriteOk, and the closing sequence below still runs.
                        try
                        {
                            if (FrmMain.spd.sPort.IsOpen)
                                FrmMain.spd.sPort.Close();
                            // This reports the port as it was before the change: name, state, baud
                            // rate, data bits, stop bits and parity.
                            DelegateMethod.ShowTipsInfo.Invoke(
                              string.Format("{0} {1},{2},{3},{4},{5}",
                               FrmMain.spd.sPort.PortName,
                               Languages.GetGlobalText("已断开"),
                               FrmMain.spd.sPort.BaudRate,
                               FrmMain.spd.sPort.DataBits,
                               DelegateMethod.GetStrStopBits(FrmMain.spd.sPort.StopBits),
                               DelegateMethod.GetStrParityBit(FrmMain.spd.sPort.Parity)));

                            // The host port follows the new settings: the baud rate, one stop bit
                            // and no parity, as sent above. Its data bits stay.
                            FrmMain.spd.sPort.BaudRate = Convert.ToInt32(szBaudRate);
                            FrmMain.spd.sPort.StopBits = System.IO.Ports.StopBits.One;
                            FrmMain.spd.sPort.Parity = System.IO.Ports.Parity.None;

                            if (!FrmMain.spd.sPort.IsOpen)
                                FrmMain.spd.sPort.Open();
                            DelegateMethod.ShowTipsInfo.Invoke(
                              string.Format("{0} {1},{2},{3},{4},{5}", FrmMain.spd.sPort.PortName,
                              Languages.GetGlobalText("已打开"), FrmMain.spd.sPort.BaudRate,
                              FrmMain.spd.sPort.DataBits,
                              DelegateMethod.GetStrStopBits(FrmMain.spd.sPort.StopBits),
                              DelegateMethod.GetStrParityBit(FrmMain.spd.sPort.Parity)));
                            #endregion
                        }
                        catch (Exception ex)
                        {
                            System.Diagnostics.Debug.Print("异常位置精简模式 重新打开串口失败，异常信息" + ex.Message);
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failed conversion fails the write. Control then falls through to the
                        // "+++" and ATO sequence below.
                        Debug.Print("异常位置FrmParameterSet ---->> uiBtnWrite_Click。精简模式,异常信息" + ex.Message);
                        isWriteOk = false;
                    }
                }
                else //----专业模式
                {
                    try
                    {
                        #region 专业模式-配置参数
                        string szRecInterval = uitxtPMRecInterval.Text.Trim();
                        string szSendInterval = uitxtPMSendInterval.Text.Trim();
                        buf = System.Text.Encoding.GetEncoding("GB2312").GetBytes("AT+RPACK_TIME=" + szRecInterval + "\r\n");
                        receiveData = FrmMain.spd.AutoSendCmd(buf);
                        if (!CheckedWriteRData(receiveData))
                        {
                            return;
                        }

                        buf = System.Text.Encoding.GetEncoding("GB2312").GetBytes("AT+SPACK_TIME=" + szSendInterval + "\r\n");
                        receiveData = FrmMain.spd.AutoSendCmd(buf);
                        if (!CheckedWriteRData(receiveData))
                        {
                            return;
                        }

                        //【二】 写入CAN工作模式
                        string szCanWorkMode1 = uiCbWorkMode1.SelectedIndex.ToString();
                        // Work mode, data mode, frame format and the mode enables are sent as the
                        // combo box's SelectedIndex. The box items must therefore stay in the
                        // device's value order.
                        buf = System.Text.Encoding.GetEncoding("GB2312").GetBytes("AT+CAN_MODE=" + szCanWorkMode1 + "\r\n");
                        receiveData = FrmMain.spd.AutoSendCmd(buf);
                        if (!CheckedWriteRData(receiveData))
                        {
                            return;
                        }
                        string szCanBaudRate = uitxtCanBaudRate1.Text.Trim();
                        // This is the same kbps to bit/s step as in thin mode: '250' becomes
                        // '250000'.
                        string szCanBaudRateSync = (Convert.ToInt32(szCanBaudRate) * 1000).ToString();
                        uint u32_CAN_BAUD = Convert.ToUInt32(szCanBaudRateSync);
                        canBaudReg.CalcBaudRegValue(u32_CAN_BAUD);
                        buf = System.Text.Encoding.GetEncoding("GB2312").GetBytes("AT+CAN_BAUD=" + szCanBaudRateSync + "," + canBaudReg.Tsjw + "," + canBaudReg.Tbs1 + "," + canBaudReg.Tbs2 + "," + canBaudReg.BRP + "\r\n");
                        receiveData = FrmMain.spd.AutoSendCmd(buf);
                        if (!CheckedWriteRData(receiveData))
                        {
                            return;
                        }

                        //【七】 写入数据模式
                        string szModeEnable = uiCbDataModeEnable.SelectedIndex.ToString();
                        // This same index chooses the panel that
                        // uiCbDataModeEnable_SelectedIndexChanged shows.
                        buf = System.Text.Encoding.GetEncoding("GB2312").GetBytes("AT+MODE=" + szModeEnable + "\r\n");
                        receiveData = FrmMain.spd.AutoSendCmd(buf);
                        if (!CheckedWriteRData(receiveData))
                        {
                            return;
                        }

                        //【五】写入CAN数据帧格式
                        string szCanFrameFormat = uiCbFrameFormat.SelectedIndex.ToString();
                        // Start and end frame IDs are hex in the boxes and decimal in the command;
                        // for example, '7FF' gives 2047. Spaces are dropped first.
                        string szSFrameID = Convert.ToUInt32(uitxtSFrameID.Text.Trim().Replace(" ", ""), 16).ToString();
                        string szEFrameID = Convert.ToUInt32(uitxtEFrameID.Text.Trim().Replace(" ", ""), 16).ToString();
                        buf = System.Text.Encoding.GetEncoding("GB2312").GetBytes("AT+CAN_FRAMEFORMAT=1," + szCanFrameFormat + "," + szSFrameID + "," + szEFrameID + "\r\n");
                        receiveData = FrmMain.spd.AutoSendCmd(buf);
                        if (!CheckedWriteRData(receiveData))
                        {
                            return;
                        }



                        //【八】 写入模式1
                        string szIDstartPosition = uitxtIDStartPosition.Text.Trim();
                        // The ID length is sent as the box's text, not its index.
                        string szIDLen = uiCbIDLen.Text.Trim();
                        buf = System.Text.Encoding.GetEncoding("GB2312").GetBytes("AT+MODE1=" + szIDstartPosition + "," + szIDLen + "\r\n");
                        receiveData = FrmMain.spd.AutoSendCmd(buf);
                        if (!CheckedWriteRData(receiveData))
                        {
                            return;
                        }

                        //【八】 写入模式2
                        string szMode2Enable = uiCbMode2Enable.SelectedIndex.ToString();
                        // Convert.ToByte reads at most FF: '0D' gives '13'. A larger value or
                        // non-hex text throws and fails the write.
                        string szTailer = Convert.ToByte(uitxtTail.Text.Trim(), 16).ToString();  //转换成十进制
                        buf = System.Text.Encoding.GetEncoding("GB2312").GetBytes("AT+MODE2=" + szMode2Enable + "," + szTailer + "\r\n");
                        receiveData = FrmMain.spd.AutoSendCmd(buf);
                        if (!CheckedWriteRData(receiveData))
                        {
                            return;
                        }

                        //【九】 写入模式5
                        string szMode5 = uitxtMode5.Text.Trim();
                        // uitxtMode5_TextChanged resets any number outside 1 to 255 to 1 as it is
                        // typed.
                        buf = System.Text.Encoding.GetEncoding("GB2312").GetBytes("AT+MODE5=" + szMode5 + "\r\n");
                        receiveData = FrmMain.spd.AutoSendCmd(buf);
                        if (!CheckedWriteRData(receiveData))
                        {
                            return;
                        }


                        //【六】 写入过滤器设置
                        for (int i = 0; i < uiDgvFilter1.Rows.Count; i++)
                        {
                            // Column 0 holds a 1-based row number and the command takes a 0-based
                            // filter number, so row 3 writes AT+CAN_FILTER2. Rows are sent in grid
                            // order, one request each.
                            int nNo = Convert.ToInt32(uiDgvFilter1.Rows[i].Cells[0].Value) - 1;
                            string szEnable = Convert.ToBoolean(uiDgvFilter1.Rows[i].Cells[1].Value) ? "1" : "0";
                            // FilterCode turns the frame type and format cells into the codes the
                            // command takes. Export stores the same codes.
                            string szFrameType = FilterCode(uiDgvFilter1.Rows[i].Cells[2]);
                            string szFrameFormat = FilterCode(uiDgvFilter1.Rows[i].Cells[3]);
                            string szFrameID = Convert.ToUInt32(uiDgvFilter1.Rows[i].Cells[4].Value.ToString().Replace(" ", ""), 16).ToString();
                            // ID and mask cells are hex with optional spaces and are sent as
                            // decimal, as in the thin-mode filter.
                            string szMask = Convert.ToUInt32(uiDgvFilter1.Rows[i].Cells[5].Value.ToString().Replace(" ", ""), 16).ToString();

                            buf = System.Text.Encoding.GetEncoding("GB2312").GetBytes(string.Format("AT+CAN_FILTER{0}={1},{2},{3},{4},{5}\r\n", nNo, szEnable, szFrameType, szFrameFormat, szFrameID, szMask));
                            receiveData = FrmMain.spd.AutoSendCmd(buf);
                            if (!CheckedWriteRData(receiveData))
                            {
                                return;
                            }

                        }

                        // Second-channel commands are sent only when HaveCh2 is set; import sets
                        // it from the file.
                        if (HaveCh2)
                        {
                            //【六】 写入2CAN工作模式
                            string szCanWorkMode2 = uiCbWorkMode2.SelectedIndex.ToString();
                            buf = System.Text.Encoding.GetEncoding("GB2312").GetBytes("AT+CAN2_MODE=" + szCanWorkMode2 + "\r\n");
                            receiveData = FrmMain.spd.AutoSendCmd(buf);
                            if (!CheckedWriteRData(receiveData))
                            {
                                return;
                            }

                            string szCanBaudRate2 = uitxtCanBaudRate2.Text.Trim();

                            string szCanBaudRateSync2 = (Convert.ToInt32(szCanBaudRate2) * 1000).ToString();

                            uint u32_CAN_BAUD2 = Convert.ToUInt32(szCanBaudRateSync2);
                            // canBaudReg is shared with channel 1, and its values are replaced
                            // here. Channel 1's command has already gone out, so this order keeps
                            // both commands right.
                            canBaudReg.CalcBaudRegValue(u32_CAN_BAUD2);

                            buf = System.Text.Encoding.GetEncoding("GB2312").GetBytes("AT+CAN2_BAUD=" + szCanBaudRateSync2 + "," + canBaudReg.Tsjw.ToString() + ","
                              + canBaudReg.Tbs1.ToString() + "," + canBaudReg.Tbs2.ToString() + "," + canBaudReg.BRP.ToString() + "\r\n");
                            receiveData = FrmMain.spd.AutoSendCmd(buf);
                            if (!CheckedWriteRData(receiveData))
                            {
                                return;
                            }

                            //【七】 写入2CAN过滤器设置
                            for (int i = 0; i < uiDgvFilter2.Rows.Count; i++)
                            {
                                // The grid row number maps to a 0-based filter number as for the
                                // first grid, but the command is CAN2_FILTER.
                                int nNo = Convert.ToInt32(uiDgvFilter2.Rows[i].Cells[0].Value) - 1;
                                string szEnable = Convert.ToBoolean(uiDgvFilter2.Rows[i].Cells[1].Value) ? "1" : "0";
                                string szFrameType = FilterCode(uiDgvFilter2.Rows[i].Cells[2]);
                                string szFrameFormat = FilterCode(uiDgvFilter2.Rows[i].Cells[3]);
                                string szFrameID = Convert.ToUInt32(uiDgvFilter2.Rows[i].Cells[4].Value.ToString().Replace(" ", ""), 16).ToString();
                                string szMask = Convert.ToUInt32(uiDgvFilter2.Rows[i].Cells[5].Value.ToString().Replace(" ", ""), 16).ToString();

                                buf = System.Text.Encoding.GetEncoding("GB2312").GetBytes(string.Format("AT+CAN2_FILTER{0}={1},{2},{3},{4},{5}\r\n", nNo, szEnable, szFrameType, szFrameFormat, szFrameID, szMask));
                                receiveData = FrmMain.spd.AutoSendCmd(buf);
                                if (!CheckedWriteRData(receiveData))
                                {
                                    return;
                                }
                            }
                        }

                        //【一】 写入串口波特率
                        string szPMBaudRate = uiCbPMBaudRate.Text.Trim();
                        // Data bits and parity are sent as the box index. Stop bits are sent as
                        // index plus one, so the first item sends 1.
                        string szPMDataBit = uiCbDataBit.SelectedIndex.ToString();
                        string szPMStopBit = (uiCbStopBit.SelectedIndex + 1).ToString();
                        string szPMParityBit = uiCbParityBit.SelectedIndex.ToString();

                        buf = System.Text.Encoding.GetEncoding("GB2312").GetBytes("AT+USART_PARAM=" + szPMBaudRate + "," + szPMDataBit + "," + szPMStopBit + "," + szPMParityBit + "\r\n");
                        receiveData = FrmMain.spd.AutoSendCmd(buf);
                        if (!CheckedWriteRData(receiveData))
                        {
                            return;
                        }

                        #endregion
                        try
                        {
                            if (FrmMain.spd.sPort.IsOpen)
                                FrmMain.spd.sPort.Close();
                            DelegateMethod.ShowTipsInfo.Invoke(
                              string.Format("{0} {1},{2},{3},{4},{5}",
                              FrmMain.spd.sPort.PortName, Languages.GetGlobalText("已断开"),
                              FrmMain.spd.sPort.BaudRate, FrmMain.spd.sPort.DataBits,
                              DelegateMethod.GetStrStopBits(FrmMain.spd.sPort.StopBits),
                              DelegateMethod.GetStrParityBit(FrmMain.spd.sPort.Parity)));

                            // The host port takes the new baud rate, stop bits and parity before
                            // reopening. Its data bits stay, as a serial port takes at most 8.
                            FrmMain.spd.sPort.BaudRate = Convert.ToInt32(szPMBaudRate);
                            // The host takes stop bits and parity from the boxes' text through
                            // DelegateMethod, while the device received their indexes. Item text
                            // and order must therefore agree.
                            FrmMain.spd.sPort.StopBits = DelegateMethod.GetStopBits(uiCbStopBit.Text);
                            FrmMain.spd.sPort.Parity = DelegateMethod.GetParity(uiCbParityBit.Text);

                            if (!FrmMain.spd.sPort.IsOpen)
                                FrmMain.spd.sPort.Open();
                            DelegateMethod.ShowTipsInfo.Invoke(
                              string.Format("{0} {1},{2},{3},{4},{5}", FrmMain.spd.sPort.PortName, Languages.GetGlobalText("已打开"), FrmMain.spd.sPort.BaudRate,
                              FrmMain.spd.sPort.DataBits, DelegateMethod.GetStrStopBits(FrmMain.spd.sPort.StopBits),
                              DelegateMethod.GetStrParityBit(FrmMain.spd.sPort.Parity)));
                        }
                        catch (Exception ex)
                        {
                            Debug.Print("异常位置专业模式 重新打开串口失败，异常信息" + ex.Message);
                        }

                    }
                    catch (Exception ex)
                    {
                        // As in thin mode, an exception fails the write, and the exit sequence
                        // below still runs.
                        Debug.Print("异常位置FrmParameterSet ---->> uiBtnWrite_Click。专业模式,异常信息" + ex.Message);
                        isWriteOk = false;
                    }
                }

                // Both branches end here unless they returned early. '+++' goes out at the host
                // port's current settings. A reply rejected by CheckedWriteRData ends the handler
                // without ATO and without the result tip.
                buf = System.Text.Encoding.GetEncoding("GB2312").GetBytes("+++");
                receiveData = FrmMain.spd.AutoSendCmd(buf);

                if (!CheckedWriteRData(receiveData))
                {
                    return;
                }

                buf = System.Text.Encoding.GetEncoding("GB2312").GetBytes("ATO\r\n");
                receiveData = FrmMain.spd.AutoSendCmd(buf);
                // A failed ATO only shows a warning, and the result tip after it is still shown.
                if (string.IsNullOrEmpty(receiveData) || receiveData.Contains("ERROR"))
                {
                    ShowWarningTip(Languages.GetGlobalText("进入数据模式失败！"), 1000, true);
                }
                // isWriteOk is false only when a branch caught an exception.
                ShowTips(isWriteOk ? "数据写入成功！" : "数据写入失败！");
            }
        }

        /// <summary>
        /// Keeps Mode 5 in 1 to 255 as it is typed. An out-of-range number is replaced by '1',
        /// which raises TextChanged again and then passes. Text that is not a number only shows a
        /// warning and stays in the box. Empty text is allowed, so the field can be cleared.
        /// </summary>
        private void uitxtMode5_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(uitxtMode5.Text))
                return;
            int Value = 0;
            try
            {
                Value = Convert.ToInt32(uitxtMode5.Text.Trim());
                if (Value > 255 || Value < 1)
                {
                    uitxtMode5.Text = "1";
                    Value = 1;
                }
            }
            catch
            {
                ShowWarningTip(Languages.GetGlobalText("请输入正确的取值范围！"), 1000, true);
            }
        }

        /// <summary>
        /// Shows the parameter panel for the chosen data mode, one at a time: index 0 shows uiP1, 1
        /// shows uiP2, 2 shows uiP3 and 5 shows uiP4. Indexes 3, 4 and 6 hide all four. Index -1
        /// means no selection and leaves the panels as they are.
        /// </summary>
        private void uiCbDataModeEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (uiCbDataModeEnable.SelectedIndex == -1)
                return;
            switch (uiCbDataModeEnable.SelectedIndex) //工作模式值
            {
                case 0://透传 参数0
                    uiP1.Visible = true;
                    uiP2.Visible = false;
                    uiP3.Visible = false;
                    uiP4.Visible = false;
                    break;
                case 1://ID 参数0
                    uiP1.Visible = false;
                    uiP2.Visible = true;
                    uiP3.Visible = false;
                    uiP4.Visible = false;
                    break;
                case 2://包尾 参数0
                    uiP1.Visible = false;
                    uiP2.Visible = false;
                    uiP3.Visible = true;
                    uiP4.Visible = false;
                    break;
                case 3://计时 参数0
                    uiP1.Visible = false;
                    uiP2.Visible = false;
                    uiP3.Visible = false;
                    uiP4.Visible = false;
                    break;
                case 4://结束符 参数0
                    uiP1.Visible = false;
                    uiP2.Visible = false;
                    uiP3.Visible = false;
                    uiP4.Visible = false;
                    break;
                case 5://定长 参数0
                    uiP1.Visible = false;
                    uiP2.Visible = false;
                    uiP3.Visible = false;
                    uiP4.Visible = true;
                    break;
                case 6://长短帧 参数0
                    uiP1.Visible = false;
                    uiP2.Visible = false;
                    uiP3.Visible = false;
                    uiP4.Visible = false;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Suggests a receive interval of 20000 divided by the serial baud rate, rounded up to a
        /// whole number. For 9600, 20000/9600 = 2.083...; the fraction is above zero, so the box
        /// gets 3. For 115200 the result is 0.173..., giving 1. InvariantCulture keeps '.' as the
        /// separator the split looks for.
        /// </summary>
        private void uiCbPMBaudRate_SelectedIndexChanged(object sender, EventArgs e)
        {
            double fValue = 10000.0 / Convert.ToDouble(uiCbPMBaudRate.Text) * 2;
            string[] bValue = fValue.ToString(System.Globalization.CultureInfo.InvariantCulture).Split(new char[] { '.' });
            if (Convert.ToDouble(bValue[1]) > 0)
            {
                uitxtPMRecInterval.Text = (Convert.ToInt32(bValue[0]) + 1).ToString();
            }
            else
            {
                uitxtPMRecInterval.Text = Convert.ToInt32(bValue[0]).ToString();
            }
        }

        /// <summary>
        /// The range tip is always anchored to uitxtCanBaudRate1, whichever control raised the
        /// event. Values are in kbps, and the write multiplies them by 1000.
        /// </summary>
        private void uitxtCanBaudRate_MouseEnter(object sender, EventArgs e)
        {
            ttMsg.Show(Languages.GetGlobalText("取值范围 3-1000Kbps"), uitxtCanBaudRate1);
        }

        /// <summary>
        /// Builds one comma-separated line from the current panel and saves it where the user
        /// chooses. Combo boxes are stored by SelectedIndex and text boxes by trimmed text, in the
        /// order uiBtnImport_Click reads them back. Adding or moving a field means changing both
        /// handlers.
        /// </summary>
        private void uiBtnExport_Click(object sender, EventArgs e)
        {
            string FilePath = string.Empty;
            StringBuilder content = new StringBuilder();

            if (THINMODE)
            {
                // Thin layout: the tag, then baud index, receive and send intervals, CAN baud,
                // frame type index and frame ID, seven fields in all.
                content.Append("THINMODE,");
                content.Append(string.Format("{0},", uicbTMBaudRate.SelectedIndex));
                content.Append(uitxtTMRecInterval.Text.Trim() + ",");
                content.Append(uitxtTMSendInterval.Text.Trim() + ",");
                content.Append(uitxtTMBaudRate.Text.Trim() + ",");
                content.Append(string.Format("{0},", uiCbFrameType.SelectedIndex));
                content.Append(uiTxtFrameID.Text.Trim());
                // The suggested file name carries the current time as yyyyMMddHHmmss, stamping
                // each export to the second.
                FilePath = string.Format("精简模式参数_{0:yyyyMMddHHmmss}.txt", DateTime.Now);
            }
            else
            {
                FilePath = string.Format("专业模式参数_{0:yyyyMMddHHmmss}.txt", DateTime.Now);
                // Professional layout: the tag, then 20 fixed fields ending with HaveCh2, which
                // formats as True or False, then six fields per filter row.
                content.Append("PROFESSIONALMODEL,");
                content.Append(string.Format("{0},", uiCbPMBaudRate.SelectedIndex));
                content.Append(string.Format("{0},", uiCbDataBit.SelectedIndex));
                content.Append(string.Format("{0},", uiCbStopBit.SelectedIndex));
                content.Append(string.Format("{0},", uiCbParityBit.SelectedIndex));
                content.Append(uitxtPMRecInterval.Text.Trim() + ",");
                content.Append(uitxtPMSendInterval.Text.Trim() + ",");
                content.Append(string.Format("{0},", uiCbChannel.SelectedIndex));
                content.Append(string.Format("{0},", uiCbWorkMode1.SelectedIndex));
                content.Append(uitxtCanBaudRate1.Text.Trim() + ",");
                int dataModeIndex = uiCbDataModeEnable.SelectedIndex;
                content.Append(string.Format("{0},", dataModeIndex));
                content.Append(string.Format("{0},", uiCbEnable.SelectedIndex));
                content.Append(string.Format("{0},", uiCbFrameFormat.SelectedIndex));
                content.Append(uitxtSFrameID.Text.Trim() + ",");
                content.Append(uitxtEFrameID.Text.Trim() + ",");
                content.Append(uitxtIDStartPosition.Text.Trim() + ",");
                content.Append(string.Format("{0},", uiCbIDLen.SelectedIndex));
                content.Append(string.Format("{0},", uiCbMode2Enable.SelectedIndex));
                content.Append(uitxtTail.Text.Trim() + ",");
                content.Append(uitxtMode5.Text.Trim() + ",");
                content.Append(string.Format("{0},", HaveCh2));
                // Each filter row adds number, enable, frame type code, format code, ID and mask.
                // Import recovers the row count as the remaining fields divided by six.
                for (int i = 0; i < uiDgvFilter1.Rows.Count; i++)
                {
                    content.Append(string.Format("{0},", uiDgvFilter1.Rows[i].Cells[0].Value));//序号
                    content.Append(string.Format("{0},", Convert.ToBoolean(uiDgvFilter1.Rows[i].Cells[1].Value))); //使能
                    content.Append(string.Format("{0},", FilterCode(uiDgvFilter1.Rows[i].Cells[2])));//帧类型
                    content.Append(string.Format("{0},", FilterCode(uiDgvFilter1.Rows[i].Cells[3])));//帧格式
                    content.Append(string.Format("{0},", uiDgvFilter1.Rows[i].Cells[4].Value));//帧ID
                    content.Append(string.Format("{0},", uiDgvFilter1.Rows[i].Cells[5].Value));//掩码
                }
                // The '|' separates the first channel from the second. It is written even when
                // HaveCh2 is false, and then it ends the line.
                content.Append("|");
                if (HaveCh2)
                {
                    // Second channel layout: work mode index, CAN baud, then six fields per row of
                    // the second grid.
                    content.Append(string.Format("{0},", uiCbWorkMode2.SelectedIndex));
                    content.Append(uitxtCanBaudRate2.Text.Trim() + ",");
                    for (int i = 0; i < uiDgvFilter2.Rows.Count; i++)
                    {
                        content.Append(string.Format("{0},", uiDgvFilter2.Rows[i].Cells[0].Value));//序号
                        content.Append(string.Format("{0},", Convert.ToBoolean(uiDgvFilter2.Rows[i].Cells[1].Value))); //使能
                        content.Append(string.Format("{0},", FilterCode(uiDgvFilter2.Rows[i].Cells[2])));//帧类型
                        content.Append(string.Format("{0},", FilterCode(uiDgvFilter2.Rows[i].Cells[3])));//帧格式
                        content.Append(string.Format("{0},", uiDgvFilter2.Rows[i].Cells[4].Value));//帧ID
                        content.Append(string.Format("{0},", uiDgvFilter2.Rows[i].Cells[5].Value));//掩码
                    }
                }
            }

            try
            {
                SaveFileDialog sfd = new SaveFileDialog();
                string FullFilePath = string.Empty;
                sfd.Title = Languages.GetGlobalText("请选择保存文件路径");
                sfd.Filter = Languages.GetGlobalText("文本文件") + "(*.txt)|*.txt";
                sfd.FileName = FilePath;
                sfd.OverwritePrompt = true;//是否显示覆盖对话框的提示
                sfd.RestoreDirectory = true;//保存对话框是否记忆上次打开的目录 
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    FullFilePath = sfd.FileName;
                    var fs = new FileStream(FullFilePath, FileMode.Create);
                    StreamWriter m_streamWriter = new StreamWriter(fs);
                    // TrimEnd drops only commas at the very end of the line; when the line ends
                    // with '|', nothing is trimmed. StreamWriter with no encoding writes UTF-8,
                    // which import reads with Encoding.UTF8.
                    m_streamWriter.WriteLine(content.ToString().TrimEnd(new char[] { ',' }));
                    m_streamWriter.Flush();
                    m_streamWriter.Close();
                    fs.Close();
                    ShowSuccessTip(FilePath + Languages.GetGlobalText("导出成功！"), 1000, true);
                }
            }
            catch (Exception ex)
            {
                // A failure to write the file is only logged, and no tip is shown.
                Debug.Print("异常位置FrmParameterSet --> uiBtnExport_Click，错误信息{0}", ex.Message);
            }
        }

        /// <summary>
        /// Loads a file written by uiBtnExport_Click, switching to the panel named by its first
        /// field. Any exception, such as from too few fields or a non-numeric index, ends the
        /// import and is only logged. Controls filled before that point keep their new values.
        /// </summary>
        private void uiBtnImport_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog ofd = new OpenFileDialog();
                ofd.Title = Languages.GetGlobalText("请选择文件");
                ofd.Filter = Languages.GetGlobalText("文本文件") + "(*.txt)|*.txt";
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    string File = ofd.FileName;
                    if (System.IO.File.Exists(File))
                    {
                        var fs = new FileStream(File, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite);
                        StreamReader sr = new StreamReader(fs, Encoding.UTF8);
                        // Trim removes the line ending that export's WriteLine added.
                        string read = sr.ReadToEnd().Trim();
                        // Closed at once, so an empty, unknown or malformed file leaves no handle open.
                        sr.Close();
                        if (string.IsNullOrEmpty(read))
                            return;
                        // Only the part before '|' is split here. Trailing commas are trimmed
                        // first; otherwise they would leave empty fields and throw off the filter
                        // row count.
                        string[] paramStr = read.Split(new[] { '|' })[0].TrimEnd(new char[] { ',' }).Split(new[] { ',' });
                        var firstString = paramStr[0];//第一个元素
                        // The tag is compared exactly and case-sensitively. Any other value shows
                        // an error and changes nothing.
                        if (firstString.Equals("THINMODE"))
                        {
                            int i = 1;
                            THINMODE = true;
                            uiPPMode.Visible = false;
                            uiPTMode.Visible = true;
                            // The window is resized to fit the thin panel, and the mode button is
                            // relabelled with the other mode's name.
                            this.Width = 700;
                            this.Height = 384;
                            uiBtnSMode.Text = Languages.GetGlobalText("专业模式");
                            // Fields are read in export order through i. The frame type index is
                            // set before the frame ID, so the file's ID replaces any ID that
                            // uiCbFrameType_SelectedIndexChanged puts in for index 4.
                            uicbTMBaudRate.SelectedIndex = Convert.ToInt32(paramStr[i++]);
                            uitxtTMRecInterval.Text = paramStr[i++];
                            uitxtTMSendInterval.Text = paramStr[i++];
                            uitxtTMBaudRate.Text = paramStr[i++];
                            uiCbFrameType.SelectedIndex = Convert.ToInt32(paramStr[i++]);
                            uiTxtFrameID.Text = paramStr[i];
                        }
                        else if (firstString.Equals("PROFESSIONALMODEL"))
                        {
                            int i = 1;
                            THINMODE = false;
                            uiPTMode.Visible = false;
                            uiPPMode.Visible = true;
                            this.Width = 1258;
                            this.Height = 520;
                            uiBtnSMode.Text = Languages.GetGlobalText("精简模式");
                            // The baud index is set before the receive interval, so the file's
                            // interval replaces any value uiCbPMBaudRate_SelectedIndexChanged
                            // computes for the new baud.
                            uiCbPMBaudRate.SelectedIndex = Convert.ToInt32(paramStr[i++]);
                            uiCbDataBit.SelectedIndex = Convert.ToInt32(paramStr[i++]);
                            uiCbStopBit.SelectedIndex = Convert.ToInt32(paramStr[i++]);
                            uiCbParityBit.SelectedIndex = Convert.ToInt32(paramStr[i++]);
                            uitxtPMRecInterval.Text = paramStr[i++];
                            uitxtPMSendInterval.Text = paramStr[i++];
                            uiCbChannel.SelectedIndex = Convert.ToInt32(paramStr[i++]);
                            uiCbWorkMode1.SelectedIndex = Convert.ToInt32(paramStr[i++]);
                            uitxtCanBaudRate1.Text = paramStr[i++];
                            uiCbDataModeEnable.SelectedIndex = Convert.ToInt32(paramStr[i++]);
                            uiCbEnable.SelectedIndex = Convert.ToInt32(paramStr[i++]);
                            uiCbFrameFormat.SelectedIndex = Convert.ToInt32(paramStr[i++]);
                            uitxtSFrameID.Text = paramStr[i++];
                            uitxtEFrameID.Text = paramStr[i++];
                            uitxtIDStartPosition.Text = paramStr[i++];
                            uiCbIDLen.SelectedIndex = Convert.ToInt32(paramStr[i++]);
                            uiCbMode2Enable.SelectedIndex = Convert.ToInt32(paramStr[i++]);
                            uitxtTail.Text = paramStr[i++];
                            uitxtMode5.Text = paramStr[i++];
                            // HaveCh2 must read True or False, because Convert.ToBoolean throws on
                            // other text.
                            HaveCh2 = Convert.ToBoolean(paramStr[i++]);
                            // count marks where the filter rows begin, 21 in this layout. A file
                            // with eight rows has 69 fields, giving (69 - 21) / 6 = 8 rows. Fields
                            // left over beyond a whole row are ignored.
                            int count = i;
                            // Existing rows are removed, so the grid holds only the file's rows.
                            if (uiDgvFilter1.Rows.Count > 0)
                                uiDgvFilter1.Rows.Clear();
                            for (int j = 0; j < (paramStr.Length - count) / 6; j++)
                            {
                                var index = uiDgvFilter1.Rows.Add();
                                uiDgvFilter1.Rows[index].Cells[0].Value = paramStr[i++];//序号
                                // The enable cell is true only for the exact text 'True', which is
                                // how export writes it.
                                uiDgvFilter1.Rows[index].Cells[1].Value = paramStr[i++].Equals("True");//使能
                                // FilterText is given the grid, the column and the stored code,
                                // and its result becomes the cell value.
                                uiDgvFilter1.Rows[index].Cells[2].Value = FilterText(uiDgvFilter1, 2, paramStr[i++]);//帧类型
                                uiDgvFilter1.Rows[index].Cells[3].Value = FilterText(uiDgvFilter1, 3, paramStr[i++]);//帧格式
                                uiDgvFilter1.Rows[index].Cells[4].Value = paramStr[i++];//帧ID
                                uiDgvFilter1.Rows[index].Cells[5].Value = paramStr[i++];//掩码
                            }
                            if (HaveCh2)
                            {
                                int j = 0;
                                // The second channel is read from the part after '|', which export
                                // fills only when HaveCh2 was true. Its fields are not trimmed,
                                // because export already removed the final comma.
                                string[] channel2 = read.Split(new[] { '|' })[1].Split(new[] { ',' });
                                uiCbWorkMode2.SelectedIndex = Convert.ToInt32(channel2[j++]);
                                uitxtCanBaudRate2.Text = channel2[j++];
                                // count2 is 2, because the mode index and baud come before the
                                // rows; the row count is (length - 2) / 6.
                                int count2 = j;
                                if (uiDgvFilter2.Rows.Count > 0)
                                    uiDgvFilter2.Rows.Clear();
                                for (int k = 0; k < (channel2.Length - count2) / 6; k++)
                                {
                                    var index = uiDgvFilter2.Rows.Add();
                                    uiDgvFilter2.Rows[index].Cells[0].Value = channel2[j++];//序号
                                    uiDgvFilter2.Rows[index].Cells[1].Value = channel2[j++].Equals("True");//使能
                                    uiDgvFilter2.Rows[index].Cells[2].Value = FilterText(uiDgvFilter2, 2, channel2[j++]);//帧类型
                                    uiDgvFilter2.Rows[index].Cells[3].Value = FilterText(uiDgvFilter2, 3, channel2[j++]);//帧格式
                                    uiDgvFilter2.Rows[index].Cells[4].Value = channel2[j++];//帧ID
                                    uiDgvFilter2.Rows[index].Cells[5].Value = channel2[j++];//掩码
                                }
                            }
                        }
                        else
                        {
                            ShowErrorTip(Languages.GetGlobalText("文件内容错误，请检查文件内容！"), 1000, true);
                            return;
                        }
                        sr.Close();
                        fs.Close();
                        // The success tip shows the full path of the file that was read.
                        ShowSuccessTip(File + " " + Languages.GetGlobalText("导入成功！"), 1000, true);
                    }
                }
            }
            catch (Exception ex)
            {
                Debug.Print("异常位置FrmParameterSet --> uiBtnImport_Click，错误信息{0}", ex.Message);
            }
        }

        /// <summary>
        /// Frame type index 4 gets an all-zero ID, matching the zero mask that the thin-mode write
        /// sends for that type. Other types keep the typed ID.
        /// </summary>
        private void uiCbFrameType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (uiCbFrameType.SelectedIndex == 4)
            {
                uiTxtFrameID.Text = "00 00 00 00";
            }
        }

        /// <summary>
        /// Reading starts only once the form is shown, after the tip has had 100 ms of message
        /// processing to appear.
        /// </summary>
        private void FrmParameterSet_Shown(object sender, EventArgs e)
        {
            ShowTips("正在读取数据......");

            DelayTimes(100);

            ReadParamInfo();
        }

        /// <summary>
        /// Waits for the given time without freezing the window: each pass processes pending
        /// messages with Application.DoEvents and sleeps 1 ms, until the stopwatch reaches
        /// Milliseconds. Zero or a negative value returns at once. Because messages are processed,
        /// other handlers of this form, such as a second button click, can run during the wait.
        /// </summary>
        public void DelayTimes(int Milliseconds)
        {
            Stopwatch sw = new Stopwatch();
            int temp = 0;
            sw.Start();
            while (Milliseconds > temp)
            {
                // The loop ends at the first check at or past the target, so the wait can run
                // slightly longer than asked.
                temp = (int)sw.ElapsedMilliseconds;
                Application.DoEvents();
                Thread.Sleep(1);
            }
            sw.Stop();
            sw = null;
        }
    }
}
