/*
 * Builds and sends 17-byte frames from the PM tab's numbered rows through `spd`, in a fixed number
 * of rounds or until stopped. The send runs on a worker thread that polls the shared `isAutoSend`
 * flag, which the Stop button clears. The worker re-enables the Send and Stop buttons through
 * `Invoke` when it ends. The search handlers filter the logged TM or PM records into `tmList` or
 * `pmList`, and select the first match in the grid. Previous and Next then step through that list
 * with `readtmIndex` or `readpmIndex`, wrapping at either end. The remaining handlers open modal
 * dialogs, start a second copy of the program, or redraw the PM grid from a record list.
 */
using CanConfigSoftware.SunnyUI.HelperMethod;
using Sunny.UI;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace CanConfigSoftware.SunnyUI
{
    public partial class FrmMain : UIForm
    {
        //点击异步发送数据监听事件
        private void uiPMbtnSend_Click(object sender, EventArgs e)
        {
            // The blank-text defaults are a 100 ms interval and 1 send; non-numeric text in either
            // box throws here, and the catch below undoes the setup.
            try
            {
                // These flags are set before any worker exists, so the worker's first stop check
                // already sees `isAutoSend` as true; Stop and the catch below clear both.
                spd.isManual = true;
                isAutoSend = true;
                uiPMbtnSend.Enabled = false;
                uiPMbtnStop.Enabled = true;
                //获取发送模式
                int sendMode = uiPMcbSendMode.SelectedIndex;
                //获取异步发送时间
                int sendInterval = string.IsNullOrEmpty(uiPMtxtSendInterval.Text.Trim()) ? 100 : Convert.ToInt32(uiPMtxtSendInterval.Text.Trim());
                //获取被选中的序号并从小到大排序
                List<UICheckBox> ckList = uiPMCheckList.Where(x => x.Checked).OrderBy(x => Convert.ToInt32(x.Text)).ToList();
                //获取发送次数
                int sendTimes = string.IsNullOrEmpty(uiPMtxtSendTimes.Text.Trim()) ? 1 : Convert.ToInt32(uiPMtxtSendTimes.Text.Trim());

                //轮序发送
                switch (sendMode)
                {
                    // Mode 0 sends every checked row once per round, for `sendTimes` rounds. A
                    // combo index other than 0 or 1 matches no case, so no thread is started.
                    case 0:
                        // Sending runs on its own thread so that `Thread.Sleep` between frames
                        // does not freeze the form. Work that needs the UI thread goes through
                        // `Invoke`.
                        Thread sendThread = new Thread(() =>
                        {
                            for (int times = 0; times < sendTimes; times++)
                            {
                                // Checking at the top of each round lets a Stop between rounds end
                                // the run before the next round starts.
                                if (isAutoSend == false) //检测是否停止
                                {
                                    this.Invoke(new EventHandler((x, e) =>
                                    {
                                        uiPMbtnSend.Enabled = true;
                                        uiPMbtnStop.Enabled = false;
                                    }));
                                    // Returning ends the worker thread, so the normal re-enable
                                    // step at the end of the thread is skipped; the `Invoke` just
                                    // above does that job instead.
                                    return;
                                }
                                //遍历序号控件集合
                                for (int i = 0; i < ckList.Count; i++)
                                {
                                    // Checking again before each row means a Stop takes effect
                                    // after at most one more interval and frame, not at the end of
                                    // the round.
                                    if (isAutoSend == false)//检测是否停止
                                    {
                                        this.Invoke(new EventHandler((x, e) =>
                                        {
                                            uiPMbtnSend.Enabled = true;
                                            uiPMbtnStop.Enabled = false;
                                        }));
                                        return;
                                    }

                                    // The checkbox text is a 1-based row number, so subtracting 1
                                    // gives the index into the parallel row lists; for example,
                                    // checkbox "3" maps to index 2 in the frame ID, data and both
                                    // flag combo lists.
                                    int txtId = Convert.ToInt32(ckList[i].Text) - 1;
                                    //获取帧ID控件集合数据
                                    string txtFrameColl = uiPMtxtFrameIDList[txtId].Text.Trim();
                                    //检查是否为空
                                    if (string.IsNullOrEmpty(txtFrameColl))
                                    {
                                        this.Invoke(new EventHandler((x, e) =>
                                        {
                                            // The row label is zero-padded to two digits, so index
                                            // 2 is shown as "03" in front of the warning.
                                            ShowWarningNotifier((txtId + 1).ToString().PadLeft(2, '0') + " " + Languages.GetGlobalText("帧ID不能为空！"));
                                        }));
                                        // A blank ID skips only this row; the loop goes on with
                                        // the next checked row in the same round.
                                        continue;
                                    }
                                    //获取数据控件集合数据
                                    string txtDataColl = uiPMtxtDataList[txtId].Text.Trim();
                                    //检查是否为空
                                    if (string.IsNullOrEmpty(txtDataColl))
                                    {
                                        this.Invoke(new EventHandler((x, e) =>
                                        {
                                            ShowWarningNotifier((txtId + 1).ToString().PadLeft(2, '0') + " " + Languages.GetGlobalText("数据不能为空！"));
                                        }));
                                        continue;
                                    }
                                    //构造发送数据
                                    byte[] sendBytes = new byte[17];
                                    // `index` is the write position. The layout is byte 0 = 0xAA,
                                    // 1 and 2 = the two combo indexes, 3 = data length, 4–7 =
                                    // frame ID, 8–15 = data, and 16 = 0x7A, which fills all 17
                                    // bytes.
                                    int index = 0;
                                    // The HEX checkbox is read anew for each frame, so toggling it
                                    // during a run changes the format of later frames.
                                    if (uiPMckHEX.Checked)//以HEX发送
                                    {
                                        //格式:AA,扩帧,类型,数据长度,帧ID,8字节数据,7A
                                        sendBytes[index++] = 0xAA;
                                        // The combo boxes are read on the UI thread. `Invoke`
                                        // waits for the delegate to finish, and the lambda shares
                                        // `index`, so `index` is 3 when the worker continues.
                                        this.Invoke(new EventHandler((x, e) =>
                                        {
                                            sendBytes[index++] = (byte)uiPMcbEFrameList[txtId].SelectedIndex;
                                            sendBytes[index++] = (byte)uiPMcbRFrameList[txtId].SelectedIndex;
                                        }));
                                        // The length byte is the number of space-separated data
                                        // tokens, capped at 8. For example, "11 22 33" gives 3,
                                        // and ten tokens give 8.
                                        sendBytes[index++] = (byte)(txtDataColl.Split(" ", false).Length > 8 ? 8 : txtDataColl.Split(" ", false).Length);

                                        //HEX发送
                                        string[] ids = txtFrameColl.Split(" ", false);
                                        // `j` walks the ID tokens. It only advances on slots that
                                        // take a token, not on the zero-padding slots.
                                        int j = 0;
                                        try
                                        {
                                            // Fewer than four ID tokens are right-aligned with
                                            // leading zeros. For example, "12 34" has length 2, so
                                            // slots 0 and 1 get 0x00, and slots 2 and 3 get 0x12
                                            // and 0x34. With more than four tokens, only the first
                                            // four are used.
                                            for (int _i = 0; _i < 4; _i++)
                                            {
                                                if (ids.Length < 4 && _i < 4 - ids.Length)
                                                {
                                                    sendBytes[index++] = 0x00;
                                                }
                                                else
                                                {
                                                    // Each token is parsed as base-16. A non-hex token,
                                                    // or a value above FF such as "100", throws and
                                                    // lands in the catch below.
                                                    sendBytes[index++] = Convert.ToByte(ids[j], 16);
                                                    j++;
                                                }
                                            }
                                        }
                                        catch
                                        {
                                            this.Invoke(new EventHandler((x, e) =>
                                            {
                                                ShowWarningNotifier((txtId + 1).ToString().PadLeft(2, '0') + " " + Languages.GetGlobalText("帧ID输入有误，请检查数据！"));
                                            }));
                                            // A bad ID token drops the whole row for this round;
                                            // nothing is sent for it.
                                            continue;
                                        }

                                        string[] datas = txtDataColl.Split(" ", false);
                                        try
                                        {
                                            for (int k = 0; k < 8; k++)
                                            {
                                                // Tokens past the eighth are ignored, and missing
                                                // ones are filled with 0. For example, "01 02" gives
                                                // 01 02 00 00 00 00 00 00 in bytes 8–15.
                                                sendBytes[index++] = k < datas.Length ? Convert.ToByte(datas[k], 16) : (byte)0;
                                            }
                                        }
                                        catch
                                        {
                                            this.Invoke(new EventHandler((x, e) =>
                                            {
                                                ShowWarningNotifier((txtId + 1).ToString().PadLeft(2, '0') + " " + Languages.GetGlobalText("数据输入有误，请检查数据！"));
                                            }));
                                            // As with the ID, one bad data token skips the entire
                                            // frame for this row.
                                            continue;
                                        }

                                        // `index` is 16 here after 4 header bytes, 4 ID bytes and
                                        // 8 data bytes, so the end marker takes the last slot.
                                        sendBytes[index] = 0x7A;
                                    }
                                    else//以ASCII发送
                                    {
                                        //格式:AA,扩帧,类型,数据长度,帧ID,8字节数据,7A
                                        sendBytes[index++] = 0xAA;
                                        // The header is built the same way as in the HEX branch,
                                        // with `index` at 3 after the synchronous `Invoke`.
                                        this.Invoke(new EventHandler((x, e) =>
                                        {
                                            sendBytes[index++] = (byte)uiPMcbEFrameList[txtId].SelectedIndex;
                                            sendBytes[index++] = (byte)uiPMcbRFrameList[txtId].SelectedIndex;
                                        }));
                                        // In ASCII mode the data text is sent as its GB2312 bytes.
                                        // ASCII characters take one byte and Chinese characters
                                        // two, so "AB中" gives 4 bytes.
                                        byte[] dataBuffer = Encoding.GetEncoding("GB2312").GetBytes(txtDataColl);
                                        // The length byte counts encoded bytes, not characters,
                                        // capped at 8; any bytes past the eighth are not copied
                                        // into the frame below.
                                        sendBytes[index++] = (byte)(dataBuffer.Length > 8 ? 8 : dataBuffer.Length);
                                        string[] ids = txtFrameColl.Split(" ", false);
                                        try
                                        {
                                            // The ID padding here is the same as in the HEX
                                            // branch: leading zero bytes when there are fewer than
                                            // four tokens, and any bad token skips the row.
                                            for (int j = 0, k = 0; k < 4; k++)
                                            {
                                                if (ids.Length < 4 && k < 4 - ids.Length)
                                                {
                                                    sendBytes[index++] = 0x00;
                                                }
                                                else
                                                {
                                                    sendBytes[index++] = Convert.ToByte(ids[j], 16);
                                                    j++;
                                                }
                                            }
                                        }
                                        catch
                                        {
                                            this.Invoke(new EventHandler((x, e) =>
                                            {
                                                ShowWarningNotifier((txtId + 1).ToString().PadLeft(2, '0') + " " + Languages.GetGlobalText("帧ID输入有误，请检查数据！"));
                                            }));
                                            continue;
                                        }
                                        // Copies at most 8 encoded bytes and zero-fills the rest
                                        // of the data field.
                                        for (int j = 0; j < 8; j++)
                                        {
                                            sendBytes[index++] = j < dataBuffer.Length ? dataBuffer[j] : (byte)0;
                                        }
                                        sendBytes[index] = 0x7A;
                                    }

                                    // In this mode the wait, the log entry and the send run as one
                                    // step under `pmWriteObject`, so no other code holding that
                                    // lock can interleave with them.
                                    lock (pmWriteObject)
                                    {
                                        // The interval sleep comes before each frame, so even the
                                        // first frame goes out only after one interval.
                                        Thread.Sleep(sendInterval);
                                        // The frame is written to the PM log before `spd.SendByte`
                                        // puts it on the port.
                                        ShowPMSRInfos(sendBytes, Languages.GetGlobalText("发送")); //显示PM串口发送与接收的数据
                                        spd.SendByte(sendBytes); //发送数据
                                    }
                                }
                            }
                            // Reached only after all rounds finish without a stop; it restores the
                            // buttons on the UI thread.
                            this.Invoke(new EventHandler((x, e) =>
                            {
                                uiPMbtnSend.Enabled = true;
                                uiPMbtnStop.Enabled = false;
                            }));
                        });
                        sendThread.Start();
                        break;
                    // Mode 1 repeats the checked rows with no round limit until Stop clears
                    // `isAutoSend`.
                    case 1:
                        // The click handler is already on the UI thread, so this `Invoke` just
                        // runs the delegate there; the thread it starts still does the sending in
                        // the background.
                        this.Invoke(new EventHandler((x, e) =>
                        {
                            Thread sendThread = new Thread(() =>
                            {
                                // The flag is checked once per round here and again before each
                                // row below.
                                while (isAutoSend)
                                {
                                    //遍历序号控件集合
                                    for (int i = 0; i < ckList.Count; i++)
                                    {
                                        if (isAutoSend == false)//检测是否停止
                                        {
                                            this.Invoke(new EventHandler((x, e) =>
                                            {
                                                uiPMbtnSend.Enabled = true;
                                                uiPMbtnStop.Enabled = false;
                                            }));
                                            return;
                                        }

                                        // Row lookup and the blank-field checks are the same as in
                                        // mode 0: a blank ID or blank data warns and skips that
                                        // row.
                                        int txtId = Convert.ToInt32(ckList[i].Text) - 1;
                                        //获取帧ID控件集合数据
                                        string txtFrameColl = uiPMtxtFrameIDList[txtId].Text.Trim();
                                        //检查是否为空
                                        if (string.IsNullOrEmpty(txtFrameColl))
                                        {
                                            this.Invoke(new EventHandler((x, e) =>
                                            {
                                                ShowWarningNotifier((txtId + 1).ToString().PadLeft(2, '0') + " " + Languages.GetGlobalText("帧ID不能为空！"));
                                            }));
                                            continue;
                                        }
                                        //获取数据控件集合数据
                                        string txtDataColl = uiPMtxtDataList[txtId].Text.Trim();
                                        //检查是否为空
                                        if (string.IsNullOrEmpty(txtDataColl))
                                        {
                                            this.Invoke(new EventHandler((x, e) =>
                                            {
                                                ShowWarningNotifier((txtId + 1).ToString().PadLeft(2, '0') + " " + Languages.GetGlobalText("数据不能为空！"));
                                            }));
                                            continue;
                                        }
                                        //构造发送数据
                                        byte[] sendBytes = new byte[17];
                                        int index = 0;
                                        if (uiPMckHEX.Checked)//以HEX发送
                                        {
                                            //格式:AA,扩帧,类型,数据长度,帧ID,8字节数据,7A
                                            sendBytes[index++] = 0xAA;
                                            // This is the same synchronous UI-thread read of the
                                            // two combo boxes; it leaves `index` at 3.
                                            this.Invoke(new EventHandler((x, e) =>
                                            {
                                                sendBytes[index++] = (byte)uiPMcbEFrameList[txtId].SelectedIndex;
                                                sendBytes[index++] = (byte)uiPMcbRFrameList[txtId].SelectedIndex;
                                            }));
                                            sendBytes[index++] = (byte)(txtDataColl.Split(" ", false).Length > 8 ? 8 : txtDataColl.Split(" ", false).Length);

                                            //HEX发送
                                            string[] ids = txtFrameColl.Split(" ", false);
                                            int j = 0;
                                            // Unlike mode 0, a bad ID token does not skip the
                                            // frame. The array slot is chosen and `index` advanced
                                            // before the parse throws, so that slot stays 0 and
                                            // the frame is still sent. For example, "12 ZZ" gives
                                            // 00 00 12 00.
                                            for (int _i = 0; _i < 4; _i++)
                                            {
                                                if (ids.Length < 4 && _i < 4 - ids.Length)
                                                {
                                                    sendBytes[index++] = 0x00;
                                                }
                                                else
                                                {
                                                    try
                                                    {
                                                        sendBytes[index++] = Convert.ToByte(ids[j], 16);
                                                    }
                                                    catch
                                                    {
                                                        this.Invoke(new EventHandler((x, e) =>
                                                        {
                                                            ShowWarningNotifier((txtId + 1).ToString().PadLeft(2, '0') + " " + Languages.GetGlobalText("帧ID输入有误，请检查数据！"));
                                                        }));
                                                    }
                                                    j++;
                                                }
                                            }
                                            string[] datas = txtDataColl.Split(" ", false);
                                            // Each data token is caught separately in the same
                                            // way, so an unparsable token leaves a zero byte and
                                            // the other bytes and the frame still go out.
                                            for (int k = 0; k < 8; k++)
                                            {
                                                try
                                                {
                                                    sendBytes[index++] = k < datas.Length ? Convert.ToByte(datas[k], 16) : (byte)0;
                                                }
                                                catch
                                                {
                                                    this.Invoke(new EventHandler((x, e) =>
                                                    {
                                                        ShowWarningNotifier((txtId + 1).ToString().PadLeft(2, '0') + " " + Languages.GetGlobalText("数据输入有误，请检查数据！"));
                                                    }));
                                                }
                                            }
                                            sendBytes[index] = 0x7A;
                                        }
                                        else//以ASCII发送
                                        {
                                            //格式:AA,扩帧,类型,数据长度,帧ID,8字节数据,7A
                                            sendBytes[index++] = 0xAA;
                                            this.Invoke(new EventHandler((x, e) =>
                                            {
                                                sendBytes[index++] = (byte)uiPMcbEFrameList[txtId].SelectedIndex;
                                                sendBytes[index++] = (byte)uiPMcbRFrameList[txtId].SelectedIndex;
                                            }));
                                            // The ASCII encoding and 8-byte cap are the same as in
                                            // mode 0.
                                            byte[] dataBuffer = Encoding.GetEncoding("GB2312").GetBytes(txtDataColl);
                                            sendBytes[index++] = (byte)(dataBuffer.Length > 8 ? 8 : dataBuffer.Length);
                                            string[] ids = txtFrameColl.Split(" ", false);
                                            // The ID bytes use the same zero-slot rule for bad
                                            // tokens as the HEX branch of this mode.
                                            for (int j = 0, k = 0; k < 4; k++)
                                            {
                                                if (ids.Length < 4 && k < 4 - ids.Length)
                                                {
                                                    sendBytes[index++] = 0x00;
                                                }
                                                else
                                                {
                                                    try
                                                    {
                                                        sendBytes[index++] = Convert.ToByte(ids[j], 16);
                                                    }
                                                    catch
                                                    {
                                                        this.Invoke(new EventHandler((x, e) =>
                                                        {
                                                            ShowWarningNotifier((txtId + 1).ToString().PadLeft(2, '0') + " " + Languages.GetGlobalText("帧ID输入有误，请检查数据！"));
                                                        }));
                                                    }
                                                    j++;
                                                }
                                            }
                                            for (int j = 0; j < 8; j++)
                                            {
                                                sendBytes[index++] = j < dataBuffer.Length ? dataBuffer[j] : (byte)0;
                                            }
                                            sendBytes[index] = 0x7A;
                                        }

                                        // This mode does not take `pmWriteObject` around the wait,
                                        // the log entry and the send.
                                        Thread.Sleep(sendInterval);
                                        ShowPMSRInfos(sendBytes, Languages.GetGlobalText("发送")); //显示PM串口发送与接收的数据
                                        spd.SendByte(sendBytes); //发送数据
                                    }
                                }
                                // Runs when the `while` check sees `isAutoSend` false between
                                // rounds; the per-row check returns early after doing the same
                                // re-enable.
                                this.Invoke(new EventHandler((x, e) =>
                                {
                                    uiPMbtnSend.Enabled = true;
                                    uiPMbtnStop.Enabled = false;
                                }));
                            });
                            sendThread.Start();
                        }));
                        break;
                }
            }
            catch (Exception ep)
            {
                // Exceptions thrown inside a worker thread run on that thread, so this catch
                // handles only the setup done on the UI thread.
                Debug.Print("异常位置：FrmMain ---->> uiPMbtnSend_Click，异常信息：" + ep.Message);
                // No worker was started, so the flags go back as Stop leaves them, and Send with them.
                uiPMbtnStop_Click(sender, e);
                uiPMbtnSend.Enabled = true;
                uiPMbtnStop.Enabled = false;
            }
        }

        //点击异步发送数据停止监听事件
        private void uiPMbtnStop_Click(object sender, EventArgs e)
        {
            // Stop only clears the flags. A running worker notices at its next check and
            // re-enables the buttons itself.
            isAutoSend = false;
            spd.isManual = false;
        }

        //异步发送数据格式发生改变监听事件
        private void uiPMckHEX_CheckedChanged(object sender, EventArgs e)
        {
            // Each data box is rewritten so its text matches the format the send code will parse.
            // Checking HEX turns the box's GB2312 bytes into text through `DECToHEX`, and
            // unchecking passes the text through `hexStrToStr`.
            for (int i = 0; i < uiPMtxtDataList.Count; i++)
            {
                uiPMtxtDataList[i].Text = uiPMckHEX.Checked ? DECToHEX(Encoding.GetEncoding("GB2312").GetBytes(uiPMtxtDataList[i].Text)) : hexStrToStr(uiPMtxtDataList[i].Text);
            }
        }

        //点击固件升级
        private void uiBtnUpgrade_Click(object sender, EventArgs e)
        {
            // An upgrade needs an open port; without one, only a warning is shown.
            if (spd.sPort == null || !spd.sPort.IsOpen)
            {
                ShowWarningTip(Languages.GetGlobalText("请先选择设备！"));
                return;
            }
            spd.isManual = true;
            // The receive thread is stopped so the upgrade dialog gets the port to itself.
            // `spd.isManual` is set to true and is not cleared here.
            spd.StopDataRecThread();
            FrmUpgrade frm = new FrmUpgrade(spd.sPort);
            // `ShowDialog` is modal and blocks until the upgrade window closes; only then does
            // receiving start again.
            frm.ShowDialog();
            spd.StartDataRecThread();
        }

        //点击切换语言
        private void uiBtnLanguage_Click(object sender, EventArgs e)
        {
            // Opens the language dialog modally and blocks until it closes.
            FrmLanguage frm = new FrmLanguage();
            frm.ShowDialog();
        }

        //点击打开新的软件
        private void uiBtnNewSoftware_Click(object sender, EventArgs e)
        {
            // Starts another process from this program's own executable path; the current instance
            // keeps running.
            Process.Start(Application.ExecutablePath);
        }

        //点击过滤接收
        private void uiBtnFilter_Click(object sender, EventArgs e)
        {
            // Opens the receive-filter dialog modally.
            FrmFilterDisplay frmFilterDisplay = new FrmFilterDisplay();
            frmFilterDisplay.ShowDialog();
        }

        //点击搜索数据
        private void uiBtnSearchData_Click(object sender, EventArgs e)
        {
            //初始化全局变量
            curTmIndex = 0;
            // Each new search starts from the first match on both tabs, so earlier Previous and
            // Next positions are dropped.
            readtmIndex = 0;
            curPmIndex = 0;
            readpmIndex = 0;
            // The search text is upper-cased, and `Contains` is case-sensitive, so the upper-cased
            // text is what is matched.
            var conditions = uiTxtConditions.Text.Trim().ToUpper(); //获取条件
            // Tab 0 searches the TM records in `uiDgvTM`; any other tab searches the PM records in
            // `uiDgvPM`.
            if (uiTabControl1.SelectedIndex == 0)
            {
                // With no TM records there is nothing to search, and no message is shown.
                if (tMSendReceiveInfosList.Count == 0) return;

                // An empty search text reloads the full TM list and reports success. `tmList` is
                // left as it was, and Previous and Next do nothing while the box is empty.
                if (string.IsNullOrEmpty(conditions))
                {
                    LoadTMSendReceiveData(tMSendReceiveInfosList);
                    ShowSuccessTip(Languages.GetGlobalText("数据搜索成功！"));
                    return;
                }

                //获取符合条件的信息
                tmList = tMSendReceiveInfosList.Where(x => x.tDataHEX.Contains(conditions)).ToList();
                // `tmList` holds the records whose HEX data contains the search text. Previous and
                // Next step through this list until the next search.
                if (tmList.Count == 0)
                {
                    LoadTMSendReceiveData(tMSendReceiveInfosList);
                    ShowWarningTip(Languages.GetGlobalText("没有找到数据：") + conditions);
                    return;
                }
                //重新加载控件
                curTmIndex = tmList[readtmIndex].tId - 1;
                // A record's `tId` is taken as 1-based and mapped to grid row `tId - 1`; for
                // example, `tId` 5 selects row 4. `readtmIndex` is 0 here, so the first match is
                // chosen.
                uiDgvTM.Refresh();
                uiDgvTM.ClearSelection();
                uiDgvTM.Rows[curTmIndex].Selected = true;
                // Setting `CurrentCell` to column 3 of that row scrolls the grid to bring the
                // match into view.
                uiDgvTM.CurrentCell = uiDgvTM.Rows[curTmIndex].Cells[3];
                uiDgvTM.CurrentRow.Selected = true;
            }
            else
            {
                // The PM tab can search either the data or the frame ID, chosen by
                // `uiCbConditions`.
                if (pMSendReceiveInfosList.Count == 0) return;

                if (string.IsNullOrEmpty(conditions))
                {
                    LoadPMSendReceiveData(pMSendReceiveInfosList);
                    ShowSuccessTip(Languages.GetGlobalText("数据搜索成功！"));
                    return;
                }

                //获取符合条件的信息
                if (uiCbConditions.SelectedIndex == 0)
                {
                    // Index 0 of `uiCbConditions` matches the search text inside each record's HEX
                    // data.
                    pmList = pMSendReceiveInfosList.Where(x => x.pDataHEX.Contains(conditions)).ToList();
                    if (pmList.Count == 0)
                    {
                        LoadPMSendReceiveData(pMSendReceiveInfosList);
                        ShowWarningTip(Languages.GetGlobalText("没有找到数据：") + conditions);
                        return;
                    }
                    //重新加载控件
                    curPmIndex = pmList[readpmIndex].pId - 1;
                    // The first match's `pId - 1` is the grid row. The focus goes to column 7 for
                    // a data match, while the ID branch below uses column 3.
                    uiDgvPM.Refresh();
                    uiDgvPM.ClearSelection();
                    uiDgvPM.Rows[curPmIndex].Selected = true;
                    uiDgvPM.CurrentCell = uiDgvPM.Rows[curPmIndex].Cells[7];
                    uiDgvPM.CurrentRow.Selected = true;
                }
                else
                {
                    // Any other index of `uiCbConditions` matches against the frame ID text.
                    // Because this is `Contains`, a partial ID such as "12" also matches "0123".
                    pmList = pMSendReceiveInfosList.Where(x => x.pFrameID.Contains(conditions)).ToList();
                    if (pmList.Count == 0)
                    {
                        LoadPMSendReceiveData(pMSendReceiveInfosList);
                        ShowWarningTip(Languages.GetGlobalText("没有找到ID：") + conditions);
                        return;
                    }
                    //重新加载控件
                    curPmIndex = pmList[0].pId - 1;
                    // `pmList[0]` is the same record that `readpmIndex`, which is 0 here, would
                    // pick.
                    uiDgvPM.Refresh();
                    uiDgvPM.ClearSelection();
                    uiDgvPM.Rows[curPmIndex].Selected = true;
                    uiDgvPM.CurrentCell = uiDgvPM.Rows[curPmIndex].Cells[3];
                    uiDgvPM.CurrentRow.Selected = true;
                }
            }
            // Reached only when the current tab has matches and one of them is selected.
            ShowSuccessTip(Languages.GetGlobalText("数据搜索成功！"));
        }

        //点击查找上一行
        private void uiBtnPrevious_Click(object sender, EventArgs e)
        {
            // The guard checks the current text of the search box, which may differ from the text
            // that built `tmList` or `pmList`.
            var curConditions = uiTxtConditions.Text.Trim().ToUpper();
            if (uiTabControl1.SelectedIndex == 0)//默认视图
            {
                // Without search text or a match list, there is nothing to step through.
                if (string.IsNullOrEmpty(curConditions) || tmList == null || tmList.Count == 0) return;

                // Each selected row is unselected before the move, so only the target row stays
                // highlighted.
                foreach (DataGridViewRow dgvRow in uiDgvTM.SelectedRows)
                {
                    dgvRow.Selected = false;
                }
                try
                {
                    // Stepping back from index 0 makes -1. The list indexer then throws, and the
                    // catch wraps to the last match; for example, with 3 matches, 0 goes to 2.
                    readtmIndex--;
                    curTmIndex = tmList[readtmIndex].tId - 1;
                }
                catch
                {
                    // The wrap-around selects the last match and returns; it shows no message.
                    readtmIndex = tmList.Count - 1;
                    curTmIndex = tmList[readtmIndex].tId - 1;
                    uiDgvTM.Refresh();
                    uiDgvTM.ClearSelection();
                    uiDgvTM.Rows[curTmIndex].Selected = true;
                    uiDgvTM.CurrentCell = uiDgvTM.Rows[curTmIndex].Cells[3];
                    uiDgvTM.CurrentRow.Selected = true;
                    return;
                }

                uiDgvTM.Refresh();
                uiDgvTM.ClearSelection();
                uiDgvTM.Rows[curTmIndex].Selected = true;
                uiDgvTM.CurrentCell = uiDgvTM.Rows[curTmIndex].Cells[3];
                uiDgvTM.CurrentRow.Selected = true;
            }
            else
            {
                // The PM branch follows the same steps on `pmList`, `readpmIndex` and column 7.
                if (string.IsNullOrEmpty(curConditions) || pmList == null || pmList.Count == 0) return;

                foreach (DataGridViewRow dgvRow in uiDgvPM.SelectedRows)
                {
                    dgvRow.Selected = false;
                }

                try
                {
                    // Going below index 0 throws and wraps to the last PM match in the catch.
                    readpmIndex--;
                    curPmIndex = pmList[readpmIndex].pId - 1;
                }
                catch
                {
                    readpmIndex = pmList.Count - 1;
                    curPmIndex = pmList[readpmIndex].pId - 1;
                    uiDgvPM.Refresh();
                    uiDgvPM.ClearSelection();
                    uiDgvPM.Rows[curPmIndex].Selected = true;
                    uiDgvPM.CurrentCell = uiDgvPM.Rows[curPmIndex].Cells[7];
                    uiDgvPM.CurrentRow.Selected = true;
                    return;
                }

                uiDgvPM.Refresh();
                uiDgvPM.ClearSelection();
                uiDgvPM.Rows[curPmIndex].Selected = true;
                uiDgvPM.CurrentCell = uiDgvPM.Rows[curPmIndex].Cells[7];
                uiDgvPM.CurrentRow.Selected = true;
            }
        }

        //点击查找下一行
        private void uiBtnNext_Click(object sender, EventArgs e)
        {
            // Next mirrors Previous, stepping forward and wrapping from the last match to the
            // first.
            var curConditions = uiTxtConditions.Text.Trim().ToUpper();
            if (uiTabControl1.SelectedIndex == 0)//默认视图
            {
                if (string.IsNullOrEmpty(curConditions) || tmList == null || tmList.Count == 0) return;

                foreach (DataGridViewRow dgvRow in uiDgvTM.SelectedRows)
                {
                    dgvRow.Selected = false;
                }
                try
                {
                    // Going past the last match throws in the indexer. The catch then wraps to
                    // index 0; for example, with 3 matches, 2 goes to 0.
                    readtmIndex++;
                    curTmIndex = tmList[readtmIndex].tId - 1;
                }
                catch
                {
                    readtmIndex = 0;
                    curTmIndex = tmList[readtmIndex].tId - 1;
                    // Only the TM tab warns when Next wraps past the last match.
                    ShowWarningTip(Languages.GetGlobalText("已经是最后一行！"));
                    uiDgvTM.Refresh();
                    uiDgvTM.ClearSelection();
                    uiDgvTM.Rows[curTmIndex].Selected = true;
                    uiDgvTM.CurrentCell = uiDgvTM.Rows[curTmIndex].Cells[3];
                    uiDgvTM.CurrentRow.Selected = true;
                    return;
                }

                uiDgvTM.Refresh();
                uiDgvTM.ClearSelection();
                uiDgvTM.Rows[curTmIndex].Selected = true;
                uiDgvTM.CurrentCell = uiDgvTM.Rows[curTmIndex].Cells[3];
                uiDgvTM.CurrentRow.Selected = true;
            }
            else
            {
                if (string.IsNullOrEmpty(curConditions) || pmList == null || pmList.Count == 0) return;

                foreach (DataGridViewRow dgvRow in uiDgvPM.SelectedRows)
                {
                    dgvRow.Selected = false;
                }
                try
                {
                    // Going past the last PM match wraps to the first, and no message is shown.
                    readpmIndex++;
                    curPmIndex = pmList[readpmIndex].pId - 1;
                }
                catch
                {
                    readpmIndex = 0;
                    curPmIndex = pmList[readpmIndex].pId - 1;
                    uiDgvPM.Refresh();
                    uiDgvPM.ClearSelection();
                    uiDgvPM.Rows[curPmIndex].Selected = true;
                    uiDgvPM.CurrentCell = uiDgvPM.Rows[curPmIndex].Cells[7];
                    uiDgvPM.CurrentRow.Selected = true;
                    return;
                }
                uiDgvPM.Refresh();
                uiDgvPM.ClearSelection();
                uiDgvPM.Rows[curPmIndex].Selected = true;
                uiDgvPM.CurrentCell = uiDgvPM.Rows[curPmIndex].Cells[7];
                uiDgvPM.CurrentRow.Selected = true;
            }
        }

        //异步加载PM界面控件数据
        private void LoadPMSendReceiveData(List<PMSendReceiveInfos> pMSendReceiveInfosList)
        {
            // `Invoke` moves the grid work onto the UI thread, so this method can also be called
            // from a worker thread. The parameter shadows the field of the same name, so the loop
            // reads whatever list the caller passes.
            this.Invoke(new EventHandler((x, e) =>
            {
                // The grid is emptied and refilled, so its row order follows the list order; the
                // search code relies on this when it maps `pId - 1` to a row.
                if (uiDgvPM.Rows.Count > 0) uiDgvPM.Rows.Clear();
                for (int i = 0; i < pMSendReceiveInfosList.Count; i++)
                {
                    int index = uiDgvPM.Rows.Add();
                    uiDgvPM.Rows[index].Cells["pId"].Value = pMSendReceiveInfosList[i].pId;
                    uiDgvPM.Rows[index].Cells["pType"].Value = pMSendReceiveInfosList[i].pType;
                    // A record whose type equals the localized "发送" text gets a dark green cell;
                    // any other type gets dark red.
                    uiDgvPM.Rows[index].Cells["pType"].Style.BackColor = pMSendReceiveInfosList[i].pType.Equals(Languages.GetGlobalText("发送")) ? Color.DarkGreen : Color.DarkRed;
                    uiDgvPM.Rows[index].Cells["pTime"].Value = pMSendReceiveInfosList[i].pTime;
                    uiDgvPM.Rows[index].Cells["pEFrameFlag"].Value = pMSendReceiveInfosList[i].pEFrameFlag;
                    uiDgvPM.Rows[index].Cells["pRFrameFlag"].Value = pMSendReceiveInfosList[i].pRFrameFlag;
                    uiDgvPM.Rows[index].Cells["pFrameID"].Value = pMSendReceiveInfosList[i].pFrameID;
                    uiDgvPM.Rows[index].Cells["pDataLength"].Value = pMSendReceiveInfosList[i].pDataLength;
                    // The data is shown in two columns: `pData` gets the HEX text, and `pData1`
                    // gets the ASCII text.
                    uiDgvPM.Rows[index].Cells["pData"].Value = pMSendReceiveInfosList[i].pDataHEX;
                    uiDgvPM.Rows[index].Cells["pData1"].Value = pMSendReceiveInfosList[i].pDataASCII;
                }
                // Clears the selection that may be left after the rows are added, so no row is
                // highlighted until a search picks one.
                uiDgvPM.ClearSelection();
            }));
        }
    }
}
