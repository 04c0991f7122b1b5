/*
 * Manages the CAN filter grids and channel settings of the parameter form for two CAN channels.
 * Reading and deleting talk to the adapter through FrmMain.spd.AutoSendCmd in a fixed order: "+++"
 * to enter configuration mode, then AT commands, then "ATO" to return to data mode. Adding a
 * filter changes only the grid, numbering the new row one past the last row's number, up to 14.
 * ReadChData and the first delete handler use the shared Channel field, taken from uiCbChannel, to
 * choose between the CAN_ and CAN2_ commands and between the two sets of controls. Changing the
 * channel selection swaps which panels are visible.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using CanConfigSoftware.SunnyUI.HelperMethod;
using Sunny.UI;

namespace CanConfigSoftware.SunnyUI
{
    public partial class FrmParameterSet : UIForm
    {
        #region ---------------第一路CAN参数配置-----------------
        /// <summary>
        /// When a mouse-down lands on no row (the header, blank space below the rows, or an empty
        /// grid), any pending cell edit in uiDgvFilter1 is committed.
        /// </summary>
        private void uiDgvFilter_MouseDown(object sender, MouseEventArgs e)
        {
            var dgv = (sender as DataGridView);
            var row = GetClickedRow(dgv, e.Y);
            if (row == null)
            {
                uiDgvFilter1.EndEdit();
            }
        }

        /// <summary>
        /// 获取DataGridView鼠标点击的Row
        /// </summary>
        /// <param name="dgv">DataGridView对象</param>
        /// <param name="mouseY">鼠标点击位置的Y坐标</param>
        /// <returns>返回的Row,Null表示鼠标所在区域无Row</returns>
        public DataGridViewRow GetClickedRow(DataGridView dgv, int mouseY)
        {
            //鼠标位置无效则返回Null
            if (dgv.FirstDisplayedScrollingRowIndex < 0)
            {
                // FirstDisplayedScrollingRowIndex is negative when no row is on screen, so there
                // is nothing to hit.
                return null;
            }

            //鼠标点击位置在列头，则返回Null
            if (dgv.ColumnHeadersVisible)
            {
                // mouseY is in the grid's client coordinates, so any Y within the header band
                // counts as a header click.
                if (mouseY <= dgv.ColumnHeadersHeight)
                {
                    return null;
                }
            }

            // The scan starts at the first row on screen and counts only visible rows against
            // DisplayedRowCount(true), which includes a partly shown last row. Hidden rows are
            // stepped over without being counted. Example: first row 3, row 4 hidden, two rows
            // displayed: rows 3 and 5 are tested, then the loop stops.
            int rowIndex = dgv.FirstDisplayedScrollingRowIndex;
            int rowCount = dgv.DisplayedRowCount(true);
            for (int i = 1; i <= rowCount && rowIndex < dgv.Rows.Count; )
            {
                if (dgv.Rows[rowIndex].Visible)
                {
                    // With cutOverflow true, the rectangle is clipped to the part of the row that
                    // is actually shown.
                    Rectangle rectangle = dgv.GetRowDisplayRectangle(rowIndex, true);
                    //找到鼠标位置所对应的Row
                    if (rectangle.Top <= mouseY && mouseY < rectangle.Bottom)
                    {
                        return dgv.Rows[rowIndex];
                    }
                    i++;
                }
                rowIndex++;
            }
            return null;   //在Datagridview中没有鼠标点击的Row对象（处找不到）
        }

        private void uiBtnDel_Click(object sender, EventArgs e)
        {
            // Nothing is sent unless a row is selected.
            if (uiDgvFilter1.SelectedRows.Count == 0) return;

            // An empty reply or one containing ERROR aborts before any filter command is sent.
            string sCmd = "+++";
            byte[] buffer = Encoding.GetEncoding("GB2312").GetBytes(sCmd);
            string sRetData = FrmMain.spd.AutoSendCmd(buffer);
            if (string.IsNullOrEmpty(sRetData) || sRetData.Contains("ERROR"))
            {
                ShowWarningTip(Languages.GetGlobalText("进入配置模式失败！"), 1000, true);
                return;
            }

            int Row = uiDgvFilter1.SelectedRows[0].Index;
            // Channel is a shared field that ReadChData also sets and reads.
            Channel = uiCbChannel.SelectedIndex;
            // Cell 0 shows the 1-based number as "01".."14", while the device's filter index is
            // 0-based, so row "03" addresses filter 2.
            int nNo = Convert.ToInt32(uiDgvFilter1.Rows[Row].Cells[0].Value) - 1;
            string sEnable = "0";
            string sIDType = "0";
            string sFrameType = "0";
            string sID = "0";
            string sMask = "0";
            // A delete writes every field as 0, which disables the slot. Example: channel 0, row
            // "03" gives "AT+CAN_FILTER2=0,0,0,0,0\r\n".
            string sCanCmd = Channel == 0 ? string.Format("AT+CAN_FILTER{0}={1},{2},{3},{4},{5}\r\n", nNo, sEnable, sIDType, sFrameType, sID, sMask)
                                          : string.Format("AT+CAN2_FILTER{0}={1},{2},{3},{4},{5}\r\n", nNo, sEnable, sIDType, sFrameType, sID, sMask);
            buffer = Encoding.GetEncoding("GB2312").GetBytes(sCanCmd);
            sRetData = FrmMain.spd.AutoSendCmd(buffer);
            // ATO returns the adapter to data mode, whether or not the filter was accepted.
            FrmMain.spd.AutoSendCmd(Encoding.GetEncoding("GB2312").GetBytes("ATO\r\n"));
            // The grid row is removed only after the adapter answers OK, so on failure the grid
            // still matches the device.
            if (!sRetData.Contains("OK"))
            {
                ShowErrorTip(Languages.GetGlobalText("删除失败！"), 1000, true);
                return;
            }
            uiDgvFilter1.Rows.RemoveAt(Row);
            ShowSuccessTip(Languages.GetGlobalText("删除成功！"), 1000, true);

        }

        private void uiBtnAdd_Click(object sender, EventArgs e)
        {
            // An empty grid starts numbering at "01".
            if (uiDgvFilter1.Rows.Count == 0)
            {
                int nIndex = uiDgvFilter1.Rows.Add();
                uiDgvFilter1.Rows[nIndex].Cells[0].Value = (nIndex + 1).ToString().PadLeft(2, '0');
                uiDgvFilter1.Rows[nIndex].Cells[1].Value = true;
                // The type columns get whatever FilterText returns for the value "0".
                uiDgvFilter1.Rows[nIndex].Cells[2].Value = FilterText(uiDgvFilter1, 2, "0");
                uiDgvFilter1.Rows[nIndex].Cells[3].Value = FilterText(uiDgvFilter1, 3, "0");
                // ID and mask start as four zero bytes written as space-separated hex pairs.
                uiDgvFilter1.Rows[nIndex].Cells[4].Value = "00 00 00 00";
                uiDgvFilter1.Rows[nIndex].Cells[5].Value = "00 00 00 00";
            }
            else
            {
                // The next number comes from the last row's number rather than the row count, so
                // gaps left by deletes are kept. Example: rows "01" and "03" give a new row "04".
                int nNo = Convert.ToInt32(uiDgvFilter1.Rows[uiDgvFilter1.Rows.Count - 1].Cells[0].Value);
                // 14 matches the 14 filter slots (0..13) that ReadChData queries.
                if (nNo == 14)
                {
                    ShowWarningTip(Languages.GetGlobalText("滤波器数量已满！"), 1000, true);
                    return;
                }
                int nNewRow = uiDgvFilter1.Rows.Add();
                uiDgvFilter1.Rows[nNewRow].Cells[0].Value = (nNo + 1).ToString().PadLeft(2, '0');
                uiDgvFilter1.Rows[nNewRow].Cells[1].Value = true;
                uiDgvFilter1.Rows[nNewRow].Cells[2].Value = FilterText(uiDgvFilter1, 2, "0");
                uiDgvFilter1.Rows[nNewRow].Cells[3].Value = FilterText(uiDgvFilter1, 3, "0");
                uiDgvFilter1.Rows[nNewRow].Cells[4].Value = "00 00 00 00";
                uiDgvFilter1.Rows[nNewRow].Cells[5].Value = "00 00 00 00";
            }

            // Scrolls so that the added row is on screen.
            uiDgvFilter1.FirstDisplayedScrollingRowIndex = uiDgvFilter1.Rows.Count - 1;
        }

        private void uiCbChannel_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // -1 means nothing is selected, so the panels are left as they are.
                if (uiCbChannel.SelectedIndex == -1)
                    return;

                switch (uiCbChannel.SelectedIndex)
                {
                    case 0:
                        uiPCan1.Visible = true;
                        uiPCan2.Visible = false;
                        uiPCanFilter1.Visible = true;
                        uiPCanFilter2.Visible = false;
                        break;

                    case 1:
                        // Without channel 2 support the user is only warned, and the channel 2
                        // panels are still shown.
                        if (!HaveCh2)
                            ShowWarningTip(Languages.GetGlobalText("不支持通道") + "2", 1000, true);
                        uiPCan1.Visible = false;
                        uiPCan2.Visible = true;
                        uiPCanFilter1.Visible = false;
                        uiPCanFilter2.Visible = true;
                        break;

                }
            }
            catch (Exception ex)
            {
                // Exceptions are only written to debug output and never reach the user.
                Debug.Print("异常位置：FrmParameterSet ----->> uiCbChannel_SelectedIndexChanged，异常信息：" + ex.Message);
            }
        }

        private void ReadChData()
        {
            try
            {
                string sCmd = "+++";
                byte[] buffer = Encoding.GetEncoding("GB2312").GetBytes(sCmd);
                string sRetData = FrmMain.spd.AutoSendCmd(buffer);
                if (string.IsNullOrEmpty(sRetData) || sRetData.Contains("ERROR"))
                {
                    ShowWarningTip(Languages.GetGlobalText("进入配置模式失败！"), 1000, true);
                    // A failure to enter configuration mode fails the whole read.
                    ShowTips("数据读取失败！");
                    return;
                }

                Channel = uiCbChannel.SelectedIndex;
                sCmd = Channel == 0 ? "AT+CAN_MODE=?\r\n" : "AT+CAN2_MODE=?\r\n";
                buffer = Encoding.GetEncoding("GB2312").GetBytes(sCmd);
                sRetData = FrmMain.spd.AutoSendCmd(buffer);
                // For channel 2, a bad reply is reported as the channel not being supported.
                if (!CheckedRecData(sRetData))
                {
                    ShowTips(Channel == 0 ? "数据读取失败！" : "不支持通道2");
                    return;
                }
                // A reply is read as the text after the first ':', up to the first ','. A reply
                // without ':' throws, and the catch below reports it.
                string sMode = sRetData.Trim().Split(':')[1].Split(',')[0];
                (Channel == 0 ? uiCbWorkMode1 : uiCbWorkMode2).SelectedIndex = Convert.ToInt32(sMode);

                sCmd = Channel == 0 ? "AT+CAN_BAUD=?\r\n" : "AT+CAN2_BAUD=?\r\n";
                buffer = Encoding.GetEncoding("GB2312").GetBytes(sCmd);
                sRetData = FrmMain.spd.AutoSendCmd(buffer);
                if (!CheckedRecData(sRetData))
                {
                    ShowTips(Channel == 0 ? "数据读取失败！" : "不支持通道2");
                    return;
                }
                // The baud reply is in bit/s and is shown in kbps using integer division. Example:
                // 250000 becomes "250".
                string sRate = sRetData.Trim().Split(':')[1].Split(',')[0];
                (Channel == 0 ? uitxtCanBaudRate1 : uitxtCanBaudRate2).Text = (Convert.ToInt32(sRate) / 1000).ToString();

                // The grid of the channel read is filled.
                UIDataGridView dgv = Channel == 0 ? uiDgvFilter1 : uiDgvFilter2;
                // The grid is cleared before any filter is read, so a failure partway through
                // leaves only the rows read so far.
                dgv.Rows.Clear();
                // Slots 0..13 are queried one command each, in order.
                for (int i = 0; i < 14; i++)
                {
                    sCmd = Channel == 0 ? string.Format("AT+CAN_FILTER{0}=?\r\n", i) : string.Format("AT+CAN2_FILTER{0}=?\r\n", i);
                    buffer = Encoding.GetEncoding("GB2312").GetBytes(sCmd);
                    sRetData = FrmMain.spd.AutoSendCmd(buffer);
                    if (!CheckedRecData(sRetData))
                    {
                        ShowTips(Channel == 0 ? "数据读取失败！" : "不支持通道2");
                        return;
                    }
                    string[] sBuffer = sRetData.Trim().Split(':')[1].Split(',');
                    // A first field of "0" marks a disabled slot, so only enabled filters get
                    // rows. Their numbers keep the slot gaps: slot 4 appears as "05".
                    if (sBuffer[0].Equals("0"))
                    {
                        continue;
                    }

                    int nNewRow = dgv.Rows.Add();
                    dgv.Rows[nNewRow].Cells[0].Value = (i + 1).ToString().PadLeft(2, '0');
                    dgv.Rows[nNewRow].Cells[1].Value = true;
                    // The reply fields are in the order enable, ID type, frame type, ID, mask. ID
                    // and mask arrive as decimal text and are shown as four hex bytes.
                    dgv.Rows[nNewRow].Cells[2].Value = FilterText(dgv, 2, sBuffer[1]);
                    dgv.Rows[nNewRow].Cells[3].Value = FilterText(dgv, 3, sBuffer[2]);
                    dgv.Rows[nNewRow].Cells[4].Value = DecStringTo4HexString(sBuffer[3]);
                    dgv.Rows[nNewRow].Cells[5].Value = DecStringTo4HexString(sBuffer[4]);
                }

                // Leaving configuration mode is checked, but a failure only warns, and the read is
                // still reported as complete.
                sCmd = "ATO\r\n";
                buffer = Encoding.GetEncoding("GB2312").GetBytes(sCmd);
                sRetData = FrmMain.spd.AutoSendCmd(buffer);
                if (string.IsNullOrEmpty(sRetData) || sRetData.Contains("ERROR"))
                {
                    ShowWarningTip(Languages.GetGlobalText("进入数据模式失败！"), 1000, true);
                }
                ShowTips("数据读取完成！");
            }
            catch (Exception ex)
            {
                Debug.Print("异常位置：FrmParameterSet --->>> ReadChData，异常信息：" + ex.Message);
                // A reply that cannot be read fails the read, and the adapter goes back to data mode.
                ShowTips("数据读取失败！");
                FrmMain.spd.AutoSendCmd(Encoding.GetEncoding("GB2312").GetBytes("ATO\r\n"));
            }
        }
        #endregion

        #region ---------------第二路CAN参数配置-----------------
        /// <summary>
        /// The allowed range is shown on every edit of the channel 2 baud rate.
        /// </summary>
        private void uitxtCanBaudRate2_TextChanged(object sender, EventArgs e)
        {
            ttMsg.Show(Languages.GetGlobalText("取值范围 3-1000Kbps"), uitxtCanBaudRate2);
        }

        /// <summary>
        /// Same numbering and 14-row limit as uiBtnAdd_Click, applied to the channel 2 grid.
        /// </summary>
        private void uiBtnAdd2_Click(object sender, EventArgs e)
        {
            if (uiDgvFilter2.Rows.Count == 0)
            {
                int nIndex = uiDgvFilter2.Rows.Add();
                uiDgvFilter2.Rows[nIndex].Cells[0].Value = (nIndex + 1).ToString().PadLeft(2, '0');
                uiDgvFilter2.Rows[nIndex].Cells[1].Value = true;
                uiDgvFilter2.Rows[nIndex].Cells[2].Value = FilterText(uiDgvFilter2, 2, "0");
                uiDgvFilter2.Rows[nIndex].Cells[3].Value = FilterText(uiDgvFilter2, 3, "0");
                uiDgvFilter2.Rows[nIndex].Cells[4].Value = "00 00 00 00";
                uiDgvFilter2.Rows[nIndex].Cells[5].Value = "00 00 00 00";
            }
            else
            {
                int nNo = Convert.ToInt32(uiDgvFilter2.Rows[uiDgvFilter2.Rows.Count - 1].Cells[0].Value);
                if (nNo == 14)
                {
                    ShowWarningTip(Languages.GetGlobalText("滤波器数量已满！"), 1000, true);
                    return;
                }
                int nNewRow = uiDgvFilter2.Rows.Add();
                uiDgvFilter2.Rows[nNewRow].Cells[0].Value = (nNo + 1).ToString().PadLeft(2, '0');
                uiDgvFilter2.Rows[nNewRow].Cells[1].Value = true;
                uiDgvFilter2.Rows[nNewRow].Cells[2].Value = FilterText(uiDgvFilter2, 2, "0");
                uiDgvFilter2.Rows[nNewRow].Cells[3].Value = FilterText(uiDgvFilter2, 3, "0");
                uiDgvFilter2.Rows[nNewRow].Cells[4].Value = "00 00 00 00";
                uiDgvFilter2.Rows[nNewRow].Cells[5].Value = "00 00 00 00";
            }

            uiDgvFilter2.FirstDisplayedScrollingRowIndex = uiDgvFilter2.Rows.Count - 1;
        }

        private void uiBtnDel2_Click(object sender, EventArgs e)
        {
            // Nothing is sent unless a row is selected.
            if (uiDgvFilter2.SelectedRows.Count == 0) return;

            string sCmd = "+++";
            byte[] buffer = Encoding.GetEncoding("GB2312").GetBytes(sCmd);
            string sRetData = FrmMain.spd.AutoSendCmd(buffer);
            if (string.IsNullOrEmpty(sRetData) || sRetData.Contains("ERROR"))
            {
                ShowWarningTip(Languages.GetGlobalText("进入配置模式失败！"), 1000, true);
                return;
            }

            int Row = uiDgvFilter2.SelectedRows[0].Index;
            // Converts the 1-based displayed number to the 0-based device slot, as in
            // uiBtnDel_Click.
            int nNo = Convert.ToInt32(uiDgvFilter2.Rows[Row].Cells[0].Value) - 1;
            string sEnable = "0";
            string sIDType = "0";
            string sFrameType = "0";
            string sID = "0";
            string sMask = "0";
            // Always uses the CAN2_ command, whatever the channel selection, so this delete always
            // targets channel 2.
            string sCanCmd = string.Format("AT+CAN2_FILTER{0}={1},{2},{3},{4},{5}\r\n", nNo, sEnable, sIDType, sFrameType, sID, sMask);
            buffer = Encoding.GetEncoding("GB2312").GetBytes(sCanCmd);
            sRetData = FrmMain.spd.AutoSendCmd(buffer);
            // ATO returns the adapter to data mode, whether or not the filter was accepted.
            FrmMain.spd.AutoSendCmd(Encoding.GetEncoding("GB2312").GetBytes("ATO\r\n"));
            // The row is removed only after an OK reply.
            if (!sRetData.Contains("OK"))
            {
                ShowErrorTip(Languages.GetGlobalText("删除失败！"), 1000, true);
                return;
            }
            uiDgvFilter2.Rows.RemoveAt(Row);
            ShowSuccessTip(Languages.GetGlobalText("删除成功！"), 1000, true);
        }
        #endregion
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only when called with disposing true, before the
            // base form releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
