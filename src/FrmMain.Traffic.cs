/*
 * Drives the main window's traffic view over the serial-port object spd. It sends CAN frames in
 * protocol mode and raw bytes in transparent mode, and it turns incoming bytes into grid rows.
 * Incoming chunks go to ProcessReceiveInfo, which moves to the UI thread. On tab 0 it shows each
 * chunk as it arrived. On the other tab it queues the bytes in a 65536-byte ring, cuts them into
 * 17-byte frames and passes each frame through IsFilterShown before AddPMSendRecInfos. ReadDevInfo
 * runs after the port dialog: it stops the receive thread, exchanges AT commands through
 * spd.ParameterConfig, then restarts the thread.
 */
using System;
using System.CodeDom;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using CanConfigSoftware.SunnyUI.HelperMethod;
using Sunny.UI;

namespace CanConfigSoftware.SunnyUI
{
    public partial class FrmMain : UIForm
    {

        #region 自适应界面大小



        /// <summary>
        /// Lays out the status-strip controls from left to right at y = 3, each starting at the
        /// previous control's right edge. AutoSize is set on each control before its Width is read,
        /// so the width used is the size that fits its text. For example, uiSendFrame at X = 10
        /// with width 40 puts uiLabel2 at X = 50. uiBtnClear gets an extra 3-pixel gap after
        /// uiLabel3.
        /// </summary>
        private void ControlLocation()
        {



            this.uiSendFrame.AutoSize = true;
            var loca = this.uiSendFrame.Width + this.uiSendFrame.Location.X;
            this.uiLabel2.Location = new System.Drawing.Point(loca,3);
            this.uiLabel2.AutoSize = true;
            loca = this.uiLabel2.Width+this.uiLabel2.Location.X;
            this.uiRecFrame.Location = new System.Drawing.Point(loca, 3);
            this.uiRecFrame.AutoSize = true;
            loca = this.uiRecFrame.Width + this.uiRecFrame.Location.X;
            this.uiLabel3.Location = new System.Drawing.Point(loca, 3);
            this.uiLabel3.AutoSize = true;
            loca = this.uiLabel3.Width + this.uiLabel3.Location.X+3;
            this.uiBtnClear.Location = new System.Drawing.Point(loca, 3);
            this.uiBtnClear.AutoSize = true;
        }
        #endregion




        /// <summary>
        /// Wrapped in Invoke so it can be called from a non-UI thread; the caller blocks until the
        /// UI thread has applied the update.
        /// </summary>
        private void ShowTipsInfo(string msg)
        {

            this.Invoke(new EventHandler(delegate {

                // Online or offline is decided by a substring match on the localized "opened"
                // text, so msg has to be built with the same language table that Languages uses
                // now.
                if (msg.Contains(Languages.GetGlobalText("已打开")))
                {
                    // Only the online branch shows the main panel and turns on the active switch.
                    // The offline branch leaves both as they were.
                    this.uiPMain.Visible = true;
                    this.uiSActive.Enabled = true;
                    this.uiSActive.Active = true;
                    this.uibtnOpen.Enabled = true;
                    BtnON();
                    this.uilblState.Text = Languages.GetGlobalText("在线");
                    this.uilblState.ForeColor = System.Drawing.Color.Lime;




                }
                else
                {
                    BtnOFF();
                    this.uilblState.Text =Languages.GetGlobalText("离线");
                    this.uilblState.ForeColor = System.Drawing.Color.Red;
                }

                // The status caption and the tip text are set on both branches, so the raw msg is
                // always shown.
                this.uilblSta.Text = Languages.GetGlobalText("状态：");
                this.uilblTips.Text = msg;

            }));

        }




        #region 打开按钮样式

        /// <summary>
        /// Sets every symbol colour state to the same green, so the icon keeps that colour when
        /// hovered, pressed, selected or disabled.
        /// </summary>
        private void BtnON()
        {
            this.uibtnOpen.Text = Languages.GetGlobalText("启动");
            this.uibtnOpen.SymbolColor = System.Drawing.Color.Lime;
            this.uibtnOpen.SymbolHoverColor = System.Drawing.Color.Lime;
            this.uibtnOpen.SymbolDisableColor = System.Drawing.Color.Lime;
            this.uibtnOpen.SymbolPressColor = System.Drawing.Color.Lime;
            this.uibtnOpen.SymbolSelectedColor = System.Drawing.Color.Lime;

        }

        /// <summary>
        /// Mirror of BtnON with gray, so the icon looks the same in every button state.
        /// </summary>
        private void BtnOFF()
        {
            this.uibtnOpen.Text = Languages.GetGlobalText("关闭");
            this.uibtnOpen.SymbolColor =System.Drawing.Color.Gray;
            this.uibtnOpen.SymbolHoverColor = System.Drawing.Color.Gray;
            this.uibtnOpen.SymbolDisableColor = System.Drawing.Color.Gray;
            this.uibtnOpen.SymbolPressColor = System.Drawing.Color.Gray;
            this.uibtnOpen.SymbolSelectedColor = System.Drawing.Color.Gray;
        }



        #endregion



        /// <summary>
        /// 查找设备
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void uibtnSearch_Click(object sender, EventArgs e)
        {
            // ShowDialog is modal, so DelegateMethod.IsOpen is read only after the port dialog has
            // closed.
            FrmSerialPortSet frmSerialPortSet = new FrmSerialPortSet();
            frmSerialPortSet.ShowDialog();
            if (DelegateMethod.IsOpen)
                ReadDevInfo();
              // Cleared whether or not ReadDevInfo ran, so the next click acts only on what the
              // next dialog sets.
              DelegateMethod.IsOpen = false;
        }

        /// <summary>
        /// 进入配置模式
        /// </summary>
        private void ReadDevInfo()
        {
            // Any exception ends up in the catch block, which only prints to debug output and does
            // not restart the receive thread.
            try
            {

                // Returns before anything is changed if there is no open port, so the receive
                // thread is left running.
                if (spd.sPort == null || !spd.sPort.IsOpen) return;
                spd.isManual = true;
                // From here on, each exit either restarts the receive thread with
                // StartDataRecThread or shows the port as off.
                spd.StopDataRecThread();
               

                #region 透明
                // MODE 0 sends, in order: the version query, +++, AT+MODE=2, AT+MODE2=1,122 and
                // ATO. Each later command is sent only if the one before it replied with OK. Any
                // MODE other than 0 or 1 sends nothing and goes straight to restarting the receive
                // thread.
                if (DelegateMethod.MODE == 0)
                {


                    #region 读取版本号  AT+VER=?
                    // A null reply, or one without "+VER:", skips the version label but does not
                    // stop the sequence.
                    string strCmd1 = "AT+VER=?\r\n";
                    byte[] buf1 = Encoding.GetEncoding("GB2312").GetBytes(strCmd1);
                    byte[] retBytes1 = spd.ParameterConfig(buf1);
                    if (retBytes1 != null)
                    {
                        string returnInfo = Encoding.GetEncoding("GB2312").GetString(retBytes1);
                        if (returnInfo.Contains("+VER:"))
                        {
                            // The version is the trimmed reply with the prefix removed; for
                            // example "+VER:V1.2\r\n" becomes "V1.2".
                            DelegateMethod.curDevVer = returnInfo.Trim().Replace("+VER:", "");

                            // A version reply containing BOOT ends the setup here, before config
                            // mode is entered. The receive thread is restarted on this path too.
                            if (returnInfo.Contains("BOOT"))
                            {
                                this.uiPVer.Text =Languages.GetGlobalText("设备固件在底层，请升级！");
                                ShowWarningTip(Languages.GetGlobalText("设备固件在底层，请升级！"), 1000, true);
                                spd.StartDataRecThread();
                                return;
                            }

                            uiPVer.Text = Languages.GetGlobalText("版本号：") + DelegateMethod.curDevVer;
                        }


                    }
                    #endregion



                    #region 进入配置模式


                    // Unlike the AT commands, +++ is sent with no CR LF after it.
                    string strCmd2 = "+++";
                    byte[] buf2 = Encoding.GetEncoding("GB2312").GetBytes(strCmd2);
                    byte[] retBytes2 = spd.ParameterConfig(buf2);

                    // Success means the decoded reply contains "OK" anywhere. A null reply counts
                    // as failure, and the device is then shown as offline.
                    if (retBytes2 == null || !Encoding.GetEncoding("GB2312").GetString(retBytes2).Contains("OK"))
                    {
                        ShowWarningTip(Languages.GetGlobalText("进入配置模式失败！"), 1000, true);
                        ShowDevState("离线");
                        spd.StartDataRecThread();
                        return;
                    }


                    #endregion


                    #region 配置CAN波特率
                    // Sent only once config mode has been entered. On failure the method returns
                    // with the receive thread restarted.
                    string strCmd3 = "AT+MODE=2\r\n";
                    byte[] buf3 = Encoding.GetEncoding("GB2312").GetBytes(strCmd3);
                    byte[] retBytes3 = spd.ParameterConfig(buf3);


                    if (retBytes3 == null || !Encoding.GetEncoding("GB2312").GetString(retBytes3).Contains("OK"))
                    {
                        ShowWarningTip(Languages.GetGlobalText("参数配置失败！"), 1000, true);
                        ShowDevState("离线");
                        spd.StartDataRecThread();
                        return;

                    }


                    // Same check and failure handling as AT+MODE=2; the parameters are sent
                    // exactly as written.
                    string strCmd4 = "AT+MODE2=1,122\r\n";
                    byte[] buf4 = Encoding.GetEncoding("GB2312").GetBytes(strCmd4);
                    byte[] retBytes4 = spd.ParameterConfig(buf4);
                    if (retBytes4 == null || !Encoding.GetEncoding("GB2312").GetString(retBytes4).Contains("OK"))
                    {
                        ShowWarningTip(Languages.GetGlobalText("参数配置失败！"), 1000, true);
                        ShowDevState("离线");
                        spd.StartDataRecThread();
                        return;

                    }



                    // On failure of this last command, the active switch and the open button are
                    // also set to off, which the earlier failure paths do not do.
                    string strCmd5 = "ATO\r\n";
                    byte[] buf5 = Encoding.GetEncoding("GB2312").GetBytes(strCmd5);
                    byte[] retBytes5 = spd.ParameterConfig(buf5);
                    if (retBytes5 == null || !Encoding.GetEncoding("GB2312").GetString(retBytes5).Contains("OK"))
                    {
                        ShowWarningTip(Languages.GetGlobalText("进入数据模式失败！"), 1000, true);
                        this.uiSActive.Active = false;
                        BtnOFF();
                        ShowDevState("离线");
                        return;

                    }
                  

                   // Success of all five steps marks the device online, and control then falls
                   // through to the thread restart after the mode blocks.
                   ShowDevState("在线");
                    #endregion

                }
                #endregion




                #region 透明可配
                else if (DelegateMethod.MODE == 1)
                {

                    #region 读取版本号  AT+VER=?
                    // MODE 1 runs the same version query, but a BOOT reply only changes the label
                    // and the sequence goes on.
                    string strCmd1 = "AT+VER=?\r\n";
                    byte[] buf1 = Encoding.GetEncoding("GB2312").GetBytes(strCmd1);
                    byte[] retBytes1 = spd.ParameterConfig(buf1);
                    if (retBytes1 != null)
                    {
                        string returnInfo = Encoding.GetEncoding("GB2312").GetString(retBytes1);
                        if (returnInfo.Contains("+VER:"))
                        {
                            DelegateMethod.curDevVer = returnInfo.Trim().Replace("+VER:", "");

                            if (returnInfo.Contains("BOOT"))
                            {
                                this.uiPVer.Text = Languages.GetGlobalText("设备固件在底层，请升级！");
                                ShowWarningTip(Languages.GetGlobalText("设备固件在底层，请升级！"), 1000, true);
                            }
                            else
                            {
                                uiPVer.Text = Languages.GetGlobalText("版本号：") + DelegateMethod.curDevVer;
                            }
                        }


                    }
                    #endregion

                    #region 退出配置模式


                    // Sends the same +++ string as the MODE 0 path and checks for OK the same way
                    // before opening the parameter dialog.
                    string strCmd4 = "+++";
                    byte[] buf4 = Encoding.GetEncoding("GB2312").GetBytes(strCmd4);
                    byte[] retBytes4 = spd.ParameterConfig(buf4);

                    if (retBytes4 == null || !Encoding.GetEncoding("GB2312").GetString(retBytes4).Contains("OK"))
                    {
                        ShowWarningTip(Languages.GetGlobalText("进入数据模式失败！"), 1000, true);
                        ShowDevState("离线");
                        spd.StartDataRecThread();
                        return;
                    }
                    #endregion

                    FrmParameterSet ParameterSet = new FrmParameterSet();
                    // Modal, so the receive thread stays stopped until this dialog closes and the
                    // method reaches StartDataRecThread.
                    ParameterSet.ShowDialog();
                }

                #endregion	

                // Reached only when no step above returned early. The early returns restart the
                // receive thread themselves, except where ATO failed and the port is shown off.
                spd.StartDataRecThread();
            }

            catch (Exception ex)
            {
                // Only the message is logged; the UI state set so far is left as it is.
                System.Diagnostics.Debug.Print("异常位置：FrmMain ---->> ReadDevInfo，异常信息：" + ex.Message);

            }
        }




        #region 界面切换



        /// <summary>
        /// Tab 0 is the transparent view (uiTM); any other index is the protocol view (uiPM).
        /// </summary>
        private void uiTabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {

            uiTM.Visible = this.uiTabControl1.SelectedIndex == 0;
            uiPM.Visible = this.uiTabControl1.SelectedIndex != 0;

            // Both newline checkboxes are enabled only on tab 0, whichever of them belongs to the
            // visible view.
            this.uiTMckSendNewLien.Enabled = this.uiTabControl1.SelectedIndex == 0;
            this.uiPMckSendNewLien.Enabled = this.uiTabControl1.SelectedIndex == 0;
            // All four indices go back to 0 and both lists to null on every tab change, whichever
            // tab is chosen.
            readpmIndex = 0;
            curPmIndex = 0;
            readtmIndex = 0;
            curTmIndex = 0;
            pmList = null;
            tmList = null;


            if (this.uiTabControl1.SelectedIndex != 0)
            {

                uiCbConditions.Enabled = true;

            }
            else
            {
                // With an empty conditions combo the method returns here, so the combo keeps
                // whatever Enabled state it had.
                if (uiCbConditions.Items.Count == 0)
                    return;
                // On tab 0 the combo is forced to its first item and locked.
                this.uiCbConditions.SelectedIndex = 0;
                uiCbConditions.Enabled = false;


            }



        }


        #endregion





        #region 接收数据显示
        /// <summary>
        /// 接收队列：未成帧的字节留到下一次接收（下标为 ushort，到 65536 回绕）
        /// </summary>
        private byte[] tempRecData = new byte[65536];
        /// <summary>
        /// curRecLen is the write position (tail) and curTempDataLen the read position (head). Both
        /// are ushort, so stepping past 65535 wraps to 0, which matches the 65536-byte buffer and
        /// keeps every index in range.
        /// </summary>
        private ushort curRecLen = 0, curTempDataLen = 0;

        private void ProcessReceiveInfo(byte[] recBuf)
        {
            // The whole body runs on the UI thread, so reading the tab and checkbox and changing
            // the ring state happen there.
            this.Invoke(new EventHandler(delegate
            {
                try
                {


                    // Both text forms are computed for every chunk, though only the tab 0 branch
                    // uses them.
                    string strData = Encoding.GetEncoding("GB2312").GetString(recBuf);
                    string strHexdata = DECToHEX(recBuf);


                    // On tab 0 the chunk is shown as received, with no framing, and the ring is
                    // not touched.
                    if (this.uiTabControl1.SelectedIndex == 0)
                    {

                        if (!this.uiCkStopReceive.Checked)
                        {
                            AddTMSendRecInfo(Languages.GetGlobalText("接收"), strHexdata, strData); //文本框显示
                        }
                        
                    }
                    else
                    {

                        // The queue outlives this call, so a frame split across two received
                        // chunks is parsed once its last byte has arrived.
                        byte[] tempRecFrameData = new byte[17];


                        // Bytes are queued even when stop-receive is checked, so frames keep being
                        // consumed and are just not shown.
                        for (int i = 0; i < recBuf.Length; i++)
                        {
                            tempRecData[curRecLen++] = recBuf[i];//合并从串口接收到数据包
                        }
                        // Each pass takes at most one 17-byte frame out of the queue; the loop
                        // ends when fewer than 17 bytes are left.
                        while (true)
                        {


                            // The byte count is tail − head, or 65536 − head + tail after a wrap.
                            // For example, head 65530 and tail 10 gives 16, which is less than 17,
                            // so it waits for more bytes.
                            if (!(curRecLen > curTempDataLen))    //考虑队列首尾相接情况
                            {

                                if (curRecLen < curTempDataLen)//尾小于头
                                {
                                    if (tempRecData.Length - curTempDataLen + curRecLen < tempRecFrameData.Length) //队列中数据量小于定义长度
                                        break;
                                }
                                else if (curRecLen == curTempDataLen)// 尾与头重合
                                    break;
                            }
                            else//尾大于头
                            {
                                if ((curRecLen - curTempDataLen) < tempRecFrameData.Length)//队列中数据量小于定义长度
                                    break;
                            }




                            // Looks 16 bytes past the head, wrapping through the ushort cast, for
                            // the 0x7a end byte. When that byte is there, the byte at the head is
                            // taken as the frame start without checking it.
                            ushort tmpLen = (ushort)(curTempDataLen + (tempRecFrameData.Length - 1));
                            if (tempRecData[tmpLen] != 0x7a)
                            {
                                //彻底遍历查找结束符，一旦找到0x7a，并且还找到起始符，则开始记录数据
                                while (true)
                                {
                                    // The head moves up one byte at a time, so every byte passed
                                    // over is dropped. The scan stops at a 0xaa/0x7a pair 16
                                    // apart, at either order of that pair, or at the tail.
                                    curTempDataLen++;
                                    tmpLen = (ushort)(curTempDataLen + (tempRecFrameData.Length - 1));
                                    if (tempRecData[curTempDataLen] == 0xaa && tempRecData[tmpLen] == 0x7a)
                                        break;
                                    if (curTempDataLen == curRecLen)
                                        break;
                                    if (tempRecData[curTempDataLen] == 0x7a && tempRecData[tmpLen] == 0xaa)
                                        break;

                                }
                            }

                            // A zero byte where a frame should start ends parsing and drops the
                            // bytes queued after it, so the queue cannot stop at it.
                            if (tempRecData[curTempDataLen] == 0x00)//断了一秒收到00帧 
                            {
                                curTempDataLen = curRecLen;
                                break;
                            }


                            // If the scan reached the tail, no frame was found and the scanned
                            // bytes are already gone.
                            if (curTempDataLen == curRecLen)
                                break;
                            for (int i = 0; i < tempRecFrameData.Length; i++)
                            {
                                // Each consumed slot is set to 0 as it is copied, so a slot that
                                // has been read and not refilled reads as 0x00.
                                tempRecFrameData[i] = tempRecData[curTempDataLen];
                                tempRecData[curTempDataLen++] = 0;
                            }




                            if (!this.uiCkStopReceive.Checked)
                            {
                                // Frame layout, the same as the send builder: [0] start 0xaa, [1]
                                // 1 = extended, [2] 1 = remote, [3] data length, [4..7] ID with
                                // the high byte first, [8..15] data, [16] end 0x7a.
                                string pEFrameFlag = (tempRecFrameData[1] == 1) ? Languages.GetGlobalText("扩展帧") : Languages.GetGlobalText("标准帧");
                                string pRFrameFlag = (tempRecFrameData[2] == 1) ? Languages.GetGlobalText("远程帧") : Languages.GetGlobalText("数据帧");
                                string pDataLength = tempRecFrameData[3].ToString();
                                string pFrameID = tempRecFrameData[4].ToString("X2") + " " + tempRecFrameData[5].ToString("X2") + " " + tempRecFrameData[6].ToString("X2") + " " + tempRecFrameData[7].ToString("X2");
                                string pData = "";

                                try
                                {
                                    // The length byte comes from the device. Values up to 9 stay
                                    // inside the array; a larger value throws, which is caught
                                    // here, and the row is still added with the bytes read so far.
                                    for (int i = 8; i < tempRecFrameData[3] + 8; i++)
                                    {
                                        pData += (tempRecFrameData[i].ToString("X2") + " ");
                                    }
                                }
                                catch (Exception ee)
                                {
                                    System.Diagnostics.Debug.Print(ee.Message);
                                }
                                // The four ID bytes read as one number, as the grid shows
                                // them: 00 00 01 23 gives 0x123, 18 FF 00 01 gives 0x18FF0001.
                                int intFrameID = tempRecFrameData[4] << 24 | tempRecFrameData[5] << 16 | tempRecFrameData[6] << 8 | tempRecFrameData[7];
                                // A frame that IsFilterShown rejects is dropped from view, but it
                                // has already been removed from the queue.
                                if (IsFilterShown(intFrameID, pEFrameFlag))
                                {
                                    // The text column comes from hexStrToStr, so each data byte is
                                    // shown as the char with that code.
                                    AddPMSendRecInfos(Languages.GetGlobalText("接收"), pEFrameFlag, pRFrameFlag, pFrameID, pDataLength, pData.Trim(), hexStrToStr(pData.Trim()));
                                }


                            }
                        }
                    }

                }
                catch (Exception ex)
                {

                    // An exception ends this chunk's parsing. Bytes already queued stay in the
                    // ring and are looked at again with the next chunk.
                    System.Diagnostics.Debug.Print("异常位置：FrmMain --- >> ProcessReceiveInfo，异常信息：" + ex.Message);
                }

            }));

        }

        /// <summary>
        /// 接收过滤：无规则时全部显示，否则按规则判断（筛选显示的检查也用它）
        /// </summary>
        public static bool IsFilterShown(int intFrameID, string pEFrameFlag)
        {
            // With no rules, every frame is shown. Once any rule exists, a frame is shown only if
            // at least one rule with cType true matches it.
            if (DelegateMethod.recFilterDisplayList == null || DelegateMethod.recFilterDisplayList.Count == 0)
                return true;

            // A rule matches in one of three ways. The ID lies in [cMinId, cMaxId] and the trimmed
            // cEFrame equals the frame's type label. The ID lies in range and cEFrame is the
            // localized "all frames" text. Or cShowId is empty and the type label matches, for any
            // ID. For example, a rule for 0x100–0x1FF with standard frames and cType true shows
            // standard 0x123 but not extended 0x123.
            List<RecFilterDisplay> sameTypeList = DelegateMethod.recFilterDisplayList.Where(s => s.cMinId <= intFrameID && s.cMaxId >= intFrameID &&  s.cEFrame.Trim().Equals(pEFrameFlag) && s.cType).ToList();
            List<RecFilterDisplay> allFramesList = DelegateMethod.recFilterDisplayList.Where(s => s.cMinId <= intFrameID && s.cMaxId >= intFrameID && s.cEFrame.Equals(Languages.GetGlobalText("所有帧")) && s.cType).ToList();
            List<RecFilterDisplay> anyIdList = DelegateMethod.recFilterDisplayList.Where(s => string.IsNullOrEmpty(s.cShowId) && s.cEFrame.Trim().Equals(pEFrameFlag) && s.cType).ToList();

            // Any match in any of the three lists is enough; rules never hide a frame that another
            // rule lets through.
            return sameTypeList.Count > 0 || allFramesList.Count > 0|| anyIdList.Count>0;
        }
        #endregion





        #region 透传添加接收内容

        /// <summary>
        ///  添加收发列表
        /// </summary>
        /// <param name="tType">接收|发送</param>
        /// <param name="tHexStr"></param>
        /// <param name="tAsciiStr"></param>
        private void AddTMSendRecInfo(string tType, string tHexStr, string tAsciiStr)
        {
            // Row numbers are the list count plus 1, so they count up from 1 as long as rows are
            // only added here.
            TMSendReceiveInfos tMSendReceiveInfos = new TMSendReceiveInfos();

            int tId = tMSendReceiveInfosList.Count + 1;
            tMSendReceiveInfos.tId = tId;
            tMSendReceiveInfos.tType = tType;
            // The stored time is taken here and the grid's time is taken again inside the Invoke,
            // so the two can differ by a few milliseconds.
            tMSendReceiveInfos.tTime = DateTime.Now.ToString("HH:mm:ss.fff");
            tMSendReceiveInfos.tDataHEX = tHexStr;
            tMSendReceiveInfos.tDataASCII = tAsciiStr;

            tMSendReceiveInfosList.Add(tMSendReceiveInfos);

            // The same object goes into the record list, so both lists hold one instance per row.
            if (isStartRecords)
                tMSRRecordsList.Add(tMSendReceiveInfos);


            // When the caller is already on the UI thread, as ProcessReceiveInfo is,
            // Control.Invoke runs the delegate at once.
            this.Invoke(new EventHandler(delegate
            {
                int index = uiDgvTM.Rows.Add();
                uiDgvTM.Rows[index].Cells["tId"].Value = tId;
                uiDgvTM.Rows[index].Cells["tType"].Value = tType;
                uiDgvTM.Rows[index].Cells["tType"].Style.BackColor = tType.Equals(Languages.GetGlobalText("发送")) ? System.Drawing.Color.DarkGreen : System.Drawing.Color.DarkRed;
                uiDgvTM.Rows[index].Cells["tTime"].Value = DateTime.Now.ToString("HH:mm:ss.fff");
                uiDgvTM.Rows[index].Cells["tDataHEX"].Value = tHexStr;
                uiDgvTM.Rows[index].Cells["tDataASCII"].Value = tAsciiStr;
                // Scrolls to the newest row and clears the selection after every add.
                uiDgvTM.FirstDisplayedScrollingRowIndex = uiDgvTM.Rows.Count - 1;
                uiDgvTM.ClearSelection();
            }));
        }

        #endregion



        #region 协议添加接收内容

        private void AddPMSendRecInfos(string pType, string pEFrameFlag, string pRFrameFlag, string pFrameID, string pDataLength, string pData,string pData1)
        {

            // Same pattern as AddTMSendRecInfo: a number from the list count plus 1, one shared
            // object in both lists, and a grid row added on the UI thread.
            PMSendReceiveInfos pMSendReceiveInfos = new PMSendReceiveInfos();

            int pId = pMSendReceiveInfosList.Count + 1;
            pMSendReceiveInfos.pId = pId;
            pMSendReceiveInfos.pType = pType;
            pMSendReceiveInfos.pTime = DateTime.Now.ToString("HH:mm:ss.fff");
            pMSendReceiveInfos.pEFrameFlag = pEFrameFlag;
            pMSendReceiveInfos.pRFrameFlag = pRFrameFlag;
            pMSendReceiveInfos.pFrameID = pFrameID;
            pMSendReceiveInfos.pDataLength = pDataLength;
            pMSendReceiveInfos.pDataHEX = pData;
            pMSendReceiveInfos.pDataASCII = pData1;

            pMSendReceiveInfosList.Add(pMSendReceiveInfos);

            if (isStartRecords)
                pMSRRecordsList.Add(pMSendReceiveInfos);

            this.Invoke(new EventHandler(delegate
            {
                int index = uiDgvPM.Rows.Add();
                uiDgvPM.Rows[index].Cells["pId"].Value = pId;
                uiDgvPM.Rows[index].Cells["pType"].Value =pType;
                // Send rows get a dark green type cell and every other type gets dark red, decided
                // by comparing with the localized "send" text.
                uiDgvPM.Rows[index].Cells["pType"].Style.BackColor = pType.Equals(Languages.GetGlobalText("发送"))? System.Drawing.Color.DarkGreen : System.Drawing.Color.DarkRed;
                uiDgvPM.Rows[index].Cells["pTime"].Value = DateTime.Now.ToString("HH:mm:ss.fff");
                uiDgvPM.Rows[index].Cells["pEFrameFlag"].Value = pEFrameFlag;
                uiDgvPM.Rows[index].Cells["pRFrameFlag"].Value = pRFrameFlag;
                uiDgvPM.Rows[index].Cells["pFrameID"].Value = pFrameID;
                uiDgvPM.Rows[index].Cells["pDataLength"].Value = pDataLength;
                uiDgvPM.Rows[index].Cells["pData"].Value = pData;
                uiDgvPM.Rows[index].Cells["pData1"].Value = pData1;
                uiDgvPM.FirstDisplayedScrollingRowIndex = uiDgvPM.Rows.Count - 1;
                uiDgvPM.ClearSelection();

            }));
        }

        #endregion







        #region 字符串转换为16进制字符串
        private string StringToHexString(string str)
        {
            // Encodes with GB2312 and writes each byte as two upper-case hex digits, with one
            // space between bytes and none at the end. For example, "AB" gives "41 42", and an
            // empty string gives "".
            byte[] b = System.Text.Encoding.GetEncoding("GB2312").GetBytes(str);//按照指定编码将string编程字节数组
            string result = string.Empty;
            for (int i = 0; i < b.Length; i++)//逐字节变为16进制字符
            {
                result += i == b.Length - 1 ? b[i].ToString("X2") : b[i].ToString("X2") + " ";
            }
            return result;
        }
        #endregion

        #region 16进制字符串转换为字符串
        private string hexStrToStr(string str)
        {
            try
            {
                // Spaces are removed and the digits are read two at a time. Empty parts from
                // double spaces add nothing, and a lone last digit is ignored.
                string[] strArray = str.Split(' ');
                string outchar = "";
                foreach (string s in strArray)
                {
                    outchar += s;
                }
                char[] charArray = outchar.ToCharArray();
                string result = "";

                for (int i = 0; i < charArray.Length / 2; i++)
                {
                    string hexPair = charArray[2 * i].ToString() + charArray[2 * i + 1].ToString();
                    uint code = uint.Parse(hexPair, System.Globalization.NumberStyles.AllowHexSpecifier);
                    // Each byte becomes the char with that code (U+0000–U+00FF), so multi-byte
                    // GB2312 text is not put back together. For example, "41 42 7A" gives "ABz".
                    char x = (char)code;
                    result = result + x;
                }

                return result;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.Print("异常位置：FrmMain ---->> hexStrToStr,异常信息：" + ex.Message);
                // Any digit pair that is not valid hex makes the whole result empty rather than
                // partial.
                return "";
            }
        }
        #endregion




        #region 接收字节转换为16进制字符串

        public static String DECToHEX(byte[] buf)
        {
            // Same output format as StringToHexString, but taken straight from bytes. An empty
            // array gives "", and {0x0A, 0xFF} gives "0A FF".
            string returnStr = "";
            for (int i = 0; i < buf.Length; i++)
            {
                returnStr += (i == buf.Length - 1) ? buf[i].ToString("X2") : buf[i].ToString("X2") + " ";
            }
            return returnStr;
        }

        #endregion




        #region 协议帧收发

        #region 协议全选
        private void uiPMckAll_Click(object sender, EventArgs e)
        {
            // Sets every row checkbox to the state of the select-all box.
            for (int i = 0; i < uiPMCheckList.Count; i++)
            {
                uiPMCheckList[i].Checked = uiPMckAll.Checked;
            }
        }
        #endregion


        #region 协议选中控制输入
        private void uiPMck01_CheckedChanged(object sender, EventArgs e)
        {
            // Updates every row rather than just the sender, so one handler can serve all rows.
            // The four input lists must be indexed in step with uiPMCheckList.
            for (int i = 0; i < uiPMCheckList.Count; i++)
            {
                uiPMcbEFrameList[i].Enabled = uiPMCheckList[i].Checked;
                uiPMcbRFrameList[i].Enabled = uiPMCheckList[i].Checked;
                uiPMtxtFrameIDList[i].Enabled = uiPMCheckList[i].Checked;
                uiPMtxtDataList[i].Enabled = uiPMCheckList[i].Checked;
            }
        }
        #endregion


        #region 限制字符编写
        private void uiPMtxtFrameID01_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Backspace is always let through. Any other key is kept only if, lower-cased, it is a
            // hex digit or a space.
            if (e.KeyChar != '\b')
            {
                e.Handled = !"0123456789abcdefABCDEF ".Contains(e.KeyChar.ToString().ToLower());

            }

        }
        #endregion


        #region 限制字符编写
        private void uiPMtxt01_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != '\b')
            {
                // The hex filter applies only in HEX mode; in text mode any character can be
                // typed.
                if (uiPMckHEX.Checked)
                {
                    e.Handled = !"0123456789abcdefABCDEF ".Contains(e.KeyChar.ToString().ToLower());

                }
            }
        }
        #endregion


        #region 发送单组协议

        private void uiPMbtnSend01_Click(object sender, EventArgs e)
        {
            try
            {

                UIButton uiBtn = (UIButton)sender;
                // The row comes from the button's name suffix, for example uiPMbtnSend03 gives row
                // index 2, so buttons must keep that naming.
                string indexStr = uiBtn.Name.Replace("uiPMbtnSend", "");
                int index = Convert.ToInt32(indexStr) - 1;



                // A click on an unchecked row does nothing and shows no message.
                if (!uiPMCheckList[index].Checked)
                    return;

                string FrameID = uiPMtxtFrameIDList[index].Text.Trim();

                if (string.IsNullOrEmpty(FrameID))
                {
                    ShowWarningTip(Languages.GetGlobalText("帧ID不能为空！"), 1000, true);
                    return;
                }

                string Data = uiPMtxtDataList[index].Text.Trim();
                if (string.IsNullOrEmpty(Data))
                {
                    ShowWarningTip(Languages.GetGlobalText("数据不能为空！"), 1000, true);
                    return;
                }



                // Both branches fill all 17 bytes in the layout that ProcessReceiveInfo decodes.
                // The type and format bytes are the combo SelectedIndex values, so the order of
                // the combo items sets the codes 0 and 1.
                byte[] sendBytes = new byte[17];
                int sendbyteindex = 0;
                if (uiPMckHEX.Checked)
                {
                    //1.帧起始符
                    sendBytes[sendbyteindex++] = 0xaa;

                    //2.帧类型：标准帧/扩展帧
                    sendBytes[sendbyteindex++] = (byte)uiPMcbEFrameList[index].SelectedIndex;

                    //3.帧格式：数据帧/远程帧
                    sendBytes[sendbyteindex++] = (byte)uiPMcbRFrameList[index].SelectedIndex;

                    //4.数据长度
                    sendBytes[sendbyteindex++] = (byte)((Sunny.UI.StringEx.Split(Data, " ", false).Length > 8) ? 8 : Sunny.UI.StringEx.Split(Data, " ", false).Length);

                    //5.报文ID
                    string[] idArr = Sunny.UI.StringEx.Split(FrameID, " ", false);
                    int j = 0;
                    // In HEX mode, an ID with fewer than 4 tokens is padded with leading zeros, so
                    // "01 23" becomes 00 00 01 23. With more than 4 tokens, only the first four
                    // are used.
                    for (int i = 0; i < 4; i++)
                    {
                        if (idArr.Length < 4)
                        {
                            if (i < (4 - idArr.Length)) //不足四位的填充
                            {
                                sendBytes[sendbyteindex++] = 0x00;
                            }
                            else
                            {
                                sendBytes[sendbyteindex++] = Convert.ToByte(idArr[j], 16);
                                j++;
                            }
                        }
                        else
                        {
                            sendBytes[sendbyteindex++] = Convert.ToByte(idArr[j], 16);
                            j++;
                        }
                    }



                    //6.报文数据
                    string[] dataArr = Sunny.UI.StringEx.Split(Data, " ", false);
                    // Data tokens after the eighth are ignored and missing ones are sent as 0x00.
                    // For example, "11 22 33" gives length 3 and the data bytes 11 22 33 00 00 00
                    // 00 00.
                    for (int i = 0; i < 8; i++)
                    {
                        if (i < dataArr.Length)
                        {
                            sendBytes[sendbyteindex++] = Convert.ToByte(dataArr[i], 16);
                        }
                        else //不足8位的填充
                        {
                            sendBytes[sendbyteindex++] = 0x00;
                        }

                    }

                    //7.帧结束符
                    sendBytes[sendbyteindex] = 0x7a;
                }
                else
                {
                    //1.帧起始符
                    sendBytes[sendbyteindex++] = 0xaa;

                    //2.帧类型：标准帧/扩展帧
                    sendBytes[sendbyteindex++] = (byte)uiPMcbEFrameList[index].SelectedIndex;

                    //3.帧格式：数据帧/远程帧
                    sendBytes[sendbyteindex++] = (byte)uiPMcbRFrameList[index].SelectedIndex;

                    //4.数据长度
                    byte[] data = Encoding.GetEncoding("GB2312").GetBytes(Data);
                    // In text mode the length is the GB2312 byte count, capped at 8, and any bytes
                    // past 8 are left out.
                    sendBytes[sendbyteindex++] = (byte)((data.Length > 8) ? 8 : data.Length);

                    //5.报文ID
                    string[] idArr = Sunny.UI.StringEx.Split(FrameID, " ", false);
                    // In text mode the ID is not padded, so fewer than 4 tokens throws and ends up
                    // in the catch block's warning.
                    for (int i = 0; i < 4; i++)
                    {
                        sendBytes[sendbyteindex++] = Convert.ToByte(idArr[i], 16);

                    }

                    //6.报文Data
                    for (int i = 0; i < 8; i++)
                    {
                        if (i < data.Length)
                        {
                            sendBytes[sendbyteindex++] = data[i];

                        }
                        else//不足填充
                        {
                            sendBytes[sendbyteindex++] = 0x00;
                        }

                    }

                    //7.帧结束符
                    sendBytes[sendbyteindex] = 0x7a;
                }


                // The frame is logged before it is sent; ShowPMSRInfos skips the log when
                // show-send is unchecked.
                ShowPMSRInfos(sendBytes, Languages.GetGlobalText("发送"));


                spd.SendByte(sendBytes);


            }
            catch (Exception ex)
            {
                // A bad hex token, an overflow such as "1FF", or a short ID lands here before
                // SendByte, so nothing is sent.
                ShowWarningTip(Languages.GetGlobalText("帧ID或数据输入有误，请检查！"), 1000, true);
                System.Diagnostics.Debug.Print("异常位置：FrmMain ---->> uiPMbtnSend01_Click，异常信息：" + ex.Message);
                return;
            }


        }



        private void ShowPMSRInfos(byte[] sendBytes, string type)
        {

            // Decodes the 17-byte layout the same way as the receive path and builds the hex data
            // string before the show-send check.
            string pEFrameFlag = (sendBytes[1] == 1) ? Languages.GetGlobalText("扩展帧") : Languages.GetGlobalText("标准帧");
            string pRFrameFlag = (sendBytes[2] == 1) ? Languages.GetGlobalText("远程帧") : Languages.GetGlobalText("数据帧");
            string pDataLength = sendBytes[3].ToString();
            string pFrameID = sendBytes[4].ToString("X2") + " " + sendBytes[5].ToString("X2") + " " + sendBytes[6].ToString("X2") + " " + sendBytes[7].ToString("X2");
            string pData = "";


            try
            {
                for (int i = 8; i < sendBytes[3] + 8; i++)
                {
                    pData += (sendBytes[i].ToString("X2") + " ");
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.Print(ex.Message);
            }

            // Only send entries are held back by the checkbox; other types are always added.
            if (!uiCkShowSend.Checked && type.Equals(Languages.GetGlobalText("发送")))
                return;

            AddPMSendRecInfos(type, pEFrameFlag, pRFrameFlag, pFrameID, pDataLength, pData.Trim(), hexStrToStr(pData.Trim()));
        }

        #endregion


        #endregion





        #region 透明帧收发
        #region 透明全选
        private void uiTMckAll_Click(object sender, EventArgs e)
        {
            // Sets every transparent-row checkbox to the state of the select-all box.
            for (int i = 0; i < uiTMCheckList.Count; i++)
            {
                uiTMCheckList[i].Checked = uiTMckAll.Checked;
            }
        }
        #endregion


        #region 透明选中控制输入
        private void uiTMck01_CheckedChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < uiTMCheckList.Count; i++)
            {
                // Each row's text box is usable only while its checkbox is ticked.
                uiTMTextBoxList[i].Enabled = uiTMCheckList[i].Checked;
            }
        }
        #endregion


        #region 限制字符编写
        private void uiTMtxt01_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != '\b')
            {
                if (uiTMckHEX.Checked)
                {
                    // Same key filter as the protocol data boxes, active only while HEX mode is
                    // checked.
                    e.Handled = !"0123456789abcdefABCDEF ".Contains(e.KeyChar.ToString().ToLower());
                }
            }
        }
        #endregion


        #region 发送内容
        private void uiTMbtnSend01_Click(object sender, EventArgs e)
        {
            try
            {
                UIButton uiBtn = (UIButton)sender;
                string indexStr = uiBtn.Name.Replace("uiTMbtnSend", "");
                // The row comes from the name suffix in the same way as in the protocol send
                // handler.
                int index = Convert.ToInt32(indexStr) - 1;



                if (!uiTMCheckList[index].Checked)
                    return;

                string data = uiTMTextBoxList[index].Text.Trim();
                if (string.IsNullOrEmpty(data))
                {
                    ShowWarningTip("数据不能为空！", 1000, true);
                    return;
                }
                byte[] sendBytes = null;
                string strSend = "";
                string strSend1 = "";

                if (uiTMckHEX.Checked)//16进制发送
                {
                    // With newline on, the tokens 0D 0A are added, so "01 02" is sent as the bytes
                    // 01 02 0D 0A.
                    data += (uiTMckSendNewLien.Checked) ? " 0D 0A" : "";//添加换行
                    string[] dataArray = data.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                    // The array is sized to the token count, so each token becomes exactly one
                    // byte.
                    sendBytes = new byte[dataArray.Length];
                    int i = 0;
                    while (i < dataArray.Length)
                    {

                        // The split drops empty tokens, so a double space adds no zero byte.
                        if (string.IsNullOrEmpty(dataArray[i]))
                        {
                            i++;
                            continue;
                        }
                        sendBytes[i] = Convert.ToByte(dataArray[i], 16);
                        i++;
                    }

                    strSend = data;
                    // The logged hex text is the input as typed plus any added newline tokens; the
                    // text column is decoded from it by hexStrToStr.
                    strSend1 = hexStrToStr(data);
                }
                else//文本格式发送
                {
                    data += (uiTMckSendNewLien.Checked) ? "\r\n" : "";//添加换行
                    // Text mode sends the GB2312 bytes with CR LF added when newline is checked,
                    // and logs their spaced hex form.
                    sendBytes = Encoding.GetEncoding("GB2312").GetBytes(data);
                    strSend = StringToHexString(data);
                    strSend1 = data;
                }

                // Show-send affects only the log; the bytes are sent either way.
                if (uiCkShowSend.Checked)
                {
                    AddTMSendRecInfo(Languages.GetGlobalText("发送"), strSend, strSend1);//添加到收发列表       
                }


                // Sent only after every token has been parsed, so a bad token means nothing is
                // sent.
                spd.SendByte(sendBytes);

            }
            catch (Exception ex)
            {
                // Reached for any parse failure; the row stays as it is and no partial data is
                // sent.
                ShowWarningTip("数据输入错误！请检查数据", 1000, true);
                System.Diagnostics.Debug.Print("异常位置：FrmMain ----->> uiTMbtnSend01_Click，异常信息：" + ex.Message);
                return;
            }
        }

        #endregion


        #endregion





    }
}
