/*
 * Sets up the main form's controls and their captions. It collects the twenty numbered send
 * buttons, text boxes, check boxes and combo boxes of the two send pages (TM and PM) into indexed
 * lists. It reads the saved language choice and the saved PM send rows from text files, and
 * rewrites every visible caption through Languages.GetGlobalText. The list builders need to run
 * before ReadPMSendData and InitControlText, because both of those index the lists by row
 * position. InitControlText reads the current captions and grid cells to decide which state text
 * to show, so it can be rerun after a language switch. ShowHomeTips and DShowSendRecNums marshal
 * their work onto the UI thread with Invoke.
 */
using System;
using System.Windows.Forms;
using Sunny.UI;
using System.Drawing;
using NPOI.HSSF.UserModel;
using CanConfigSoftware.SunnyUI;
using System.Resources;
using CanConfigSoftware.SunnyUI.HelperMethod;
using System.Security.Cryptography;
using System.Text;
using System.IO;
using NPOI.HSSF.Util;
using NPOI.SS.UserModel;
using NPOI.HPSF;
using NPOI.Util;
using NPOI.HSSF.Record;

namespace CanConfigSoftware.SunnyUI
{
    public partial class FrmMain : UIForm
    {
        #region 初始化加载读取发送区域记住上次发送数据
        /// <summary>
        /// 初始化加载读取发送区域记住上次发送数据
        /// </summary>
        private void ReadPMSendData()
        {
            // Any failure, such as a missing field, a non-numeric index or more lines than rows,
            // lands in the catch below. Rows already applied before the failing line keep their
            // new values, and later rows keep their old ones.
            try
            {
                //方便调试可以不放到特定目录下，目录随便指定，读写文件的路径保持一致就可以了
                string filePath = @"C:\Users\newCANConfigSoft\PMSendData.txt";
                // With no saved file, every PM send row keeps whatever values the designer or
                // earlier code gave it.
                if (!System.IO.File.Exists(filePath)) return;
                // FileShare.ReadWrite lets the read succeed even while another handle has the same
                // file open for writing.
                System.IO.FileStream fileStream = new System.IO.FileStream(filePath, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite);
                System.IO.StreamReader sr = new System.IO.StreamReader(fileStream, Encoding.UTF8);
                // Trim drops a trailing line break. Without it, the last split element would be an
                // empty string, its comma split would give a single field, and sData[1] would
                // throw.
                string str = sr.ReadToEnd().Trim();
                // Closed at once, so a malformed line below leaves no file handle open.
                sr.Close();
                string[] sAllSendData = str.Split(new string[] { "\r\n" }, StringSplitOptions.None);
                // Only the exact, case-sensitive text "True" checks the box; any other text,
                // including "true", leaves it unchecked.
                uiPMckHEX.Checked = sAllSendData[0].Equals("True");
                for (int i = 1; i < sAllSendData.Length; i++)
                {
                    string[] sData = sAllSendData[i].Trim().Split(",");
                    uiPMCheckList[i - 1].Checked = sData[0].Equals("True");
                    // Convert.ToInt32 throws FormatException for a non-numeric field, which skips
                    // the rest of the file.
                    uiPMcbEFrameList[i - 1].SelectedIndex = Convert.ToInt32(sData[1]);
                    uiPMcbRFrameList[i - 1].SelectedIndex = Convert.ToInt32(sData[2]);
                    uiPMtxtFrameIDList[i - 1].Text = sData[3];
                    uiPMtxtDataList[i - 1].Text = sData[4];
                }
                sr.Close();
                fileStream.Close();
            }
            catch (Exception ex)
            {
                // Debug.Print is compiled only into DEBUG builds, so in a release build a bad file
                // is ignored without any output.
                System.Diagnostics.Debug.Print("异常位置：FrmMain--> ReadPMSendData，错误信息：{0}", ex.Message);
            }
        }
        #endregion

        #region 添加uiPMBtnSendList
        /// <summary>
        /// 添加uiPMBtnSendList
        /// </summary>
        private void AdduiPMBtnSendList()
        {
            // Clearing first lets the method be called again without appending a second set and
            // shifting the indices. List position k always holds button number k+1, the same order
            // the other row lists use.
            if (uiPMBtnSendList.Count > 0) uiPMBtnSendList.Clear();
            uiPMBtnSendList.Add(uiPMbtnSend01);
            uiPMBtnSendList.Add(uiPMbtnSend02);
            uiPMBtnSendList.Add(uiPMbtnSend03);
            uiPMBtnSendList.Add(uiPMbtnSend04);
            uiPMBtnSendList.Add(uiPMbtnSend05);
            uiPMBtnSendList.Add(uiPMbtnSend06);
            uiPMBtnSendList.Add(uiPMbtnSend07);
            uiPMBtnSendList.Add(uiPMbtnSend08);
            uiPMBtnSendList.Add(uiPMbtnSend09);
            uiPMBtnSendList.Add(uiPMbtnSend10);
            uiPMBtnSendList.Add(uiPMbtnSend11);
            uiPMBtnSendList.Add(uiPMbtnSend12);
            uiPMBtnSendList.Add(uiPMbtnSend13);
            uiPMBtnSendList.Add(uiPMbtnSend14);
            uiPMBtnSendList.Add(uiPMbtnSend15);
            uiPMBtnSendList.Add(uiPMbtnSend16);
            uiPMBtnSendList.Add(uiPMbtnSend17);
            uiPMBtnSendList.Add(uiPMbtnSend18);
            uiPMBtnSendList.Add(uiPMbtnSend19);
            uiPMBtnSendList.Add(uiPMbtnSend20);
        }
        #endregion

        #region 添加uiTMBtnSendList
        /// <summary>
        /// 添加uiTMBtnSendList
        /// </summary>
        private void AdduiTMBtnSendList()
        {
            // Same order as uiPMBtnSendList. InitControlText loops over this list's count and uses
            // the same index into the PM list, so the two lists must stay the same length.
            if (uiTMBtnSendList.Count > 0) uiTMBtnSendList.Clear();
            uiTMBtnSendList.Add(uiTMbtnSend01);
            uiTMBtnSendList.Add(uiTMbtnSend02);
            uiTMBtnSendList.Add(uiTMbtnSend03);
            uiTMBtnSendList.Add(uiTMbtnSend04);
            uiTMBtnSendList.Add(uiTMbtnSend05);
            uiTMBtnSendList.Add(uiTMbtnSend06);
            uiTMBtnSendList.Add(uiTMbtnSend07);
            uiTMBtnSendList.Add(uiTMbtnSend08);
            uiTMBtnSendList.Add(uiTMbtnSend09);
            uiTMBtnSendList.Add(uiTMbtnSend10);
            uiTMBtnSendList.Add(uiTMbtnSend11);
            uiTMBtnSendList.Add(uiTMbtnSend12);
            uiTMBtnSendList.Add(uiTMbtnSend13);
            uiTMBtnSendList.Add(uiTMbtnSend14);
            uiTMBtnSendList.Add(uiTMbtnSend15);
            uiTMBtnSendList.Add(uiTMbtnSend16);
            uiTMBtnSendList.Add(uiTMbtnSend17);
            uiTMBtnSendList.Add(uiTMbtnSend18);
            uiTMBtnSendList.Add(uiTMbtnSend19);
            uiTMBtnSendList.Add(uiTMbtnSend20);
        }
        #endregion

        #region 初始化控件文本
        /// <summary>
        /// 初始化控件文本
        /// </summary>
        /// <param name="msg"></param>
        private void InitControlText(string msg)
        {
            // Each caption passes its Chinese text as the key to Languages.GetGlobalText. The
            // version suffix is appended as it stands and is not translated.
            this.Text = Languages.GetGlobalText("CAN调试工具") + " V1.0";
            uibtnSearch.Text = Languages.GetGlobalText("连接设备");
            uiBtnParameterSet.Text = Languages.GetGlobalText("参数配置");
            uiBtnLanguage.Text = Languages.GetGlobalText("语言");
            // The caption itself stores the recording state. Both language forms of the idle
            // caption are accepted because the text may have been set in either language before
            // this call. Any other text is treated as recording and gets the stop caption.
            string strRecordData = uiBtnStartRecords.Text.Trim();
            if (strRecordData.Equals("记录数据") || strRecordData.Equals("RecordData"))
            {
                uiBtnStartRecords.Text = Languages.GetGlobalText("记录数据");
            }
            else
            {
                uiBtnStartRecords.Text = Languages.GetGlobalText("停止记录");
            }

            uiBtnUpgrade.Text = Languages.GetGlobalText("固件升级");
            uiBtnNewSoftware.Text = Languages.GetGlobalText("软件多开");
            uiBtnShowLogs.Text = Languages.GetGlobalText("日志");
            uiSActive.ActiveText = Languages.GetGlobalText("启动");
            uiSActive.InActiveText = Languages.GetGlobalText("关闭");

            // Only the exact captions "打开" or "ON" count as the idle state and get the "启动" key's
            // text. Every other caption gets the "关闭" key's text.
            if (uibtnOpen.Text.Equals("打开") || uibtnOpen.Text.Equals("ON"))
            {
                uibtnOpen.Text = Languages.GetGlobalText("启动");
            }
            else
            {
                uibtnOpen.Text = Languages.GetGlobalText("关闭");
            }
            uiBtnClearDgv.Text = Languages.GetGlobalText("清空显示");
            uiCkShowSend.Text = Languages.GetGlobalText("显示发送");
            uiCkStopReceive.Text = Languages.GetGlobalText("停止接收");
            uiBtnFilter.Text = Languages.GetGlobalText("筛选显示");

            InituiCbConditions();
            uiBtnSearchData.Text = Languages.GetGlobalText("搜索");

            // Headers are set by column position, so the designer's column order must match these
            // indices: 0 index, 1 direction, 2 time, 3 hex data, 4 ASCII data.
            uiDgvTM.Columns[0].HeaderCell.Value = Languages.GetGlobalText("序号");
            uiDgvTM.Columns[1].HeaderCell.Value = Languages.GetGlobalText("传输类型");
            uiDgvTM.Columns[2].HeaderCell.Value = Languages.GetGlobalText("时间");
            uiDgvTM.Columns[3].HeaderCell.Value = Languages.GetGlobalText("数据") + "(HEX)";
            uiDgvTM.Columns[4].HeaderCell.Value = Languages.GetGlobalText("数据") + "(ASCII)";
            // Translates the direction cell of rows already shown. A row whose cell holds either
            // language's send text gets the current send text, and any other value becomes the
            // receive text. Value.ToString() expects every row's cell 1 to hold a value.
            for (int i = 0; i < uiDgvTM.Rows.Count; i++)
            {
                string strSendOrRecv = uiDgvTM.Rows[i].Cells[1].Value.ToString();
                if (strSendOrRecv.Equals("发送") || strSendOrRecv.Equals("Send"))
                {
                    uiDgvTM.Rows[i].Cells[1].Value = Languages.GetGlobalText("发送");
                }
                else
                {
                    uiDgvTM.Rows[i].Cells[1].Value = Languages.GetGlobalText("接收");
                }
            }

            // The PM grid has four extra columns (frame ID, extended flag, remote flag, length),
            // so its hex and ASCII data sit at positions 7 and 8 instead of 3 and 4.
            uiDgvPM.Columns[0].HeaderCell.Value = Languages.GetGlobalText("序号");
            uiDgvPM.Columns[1].HeaderCell.Value = Languages.GetGlobalText("传输类型");
            uiDgvPM.Columns[2].HeaderCell.Value = Languages.GetGlobalText("时间");
            uiDgvPM.Columns[3].HeaderCell.Value = Languages.GetGlobalText("帧ID");
            uiDgvPM.Columns[4].HeaderCell.Value = Languages.GetGlobalText("扩展帧标志");
            uiDgvPM.Columns[5].HeaderCell.Value = Languages.GetGlobalText("远程帧标志");
            uiDgvPM.Columns[6].HeaderCell.Value = Languages.GetGlobalText("数据长度");
            uiDgvPM.Columns[7].HeaderCell.Value = Languages.GetGlobalText("数据") + "(HEX)";
            uiDgvPM.Columns[8].HeaderCell.Value = Languages.GetGlobalText("数据") + "(ASCII)";
            // Same direction rule as the TM grid loop above, written as a conditional expression.
            for (int i = 0; i < uiDgvPM.Rows.Count; i++)
            {
                string strSendOrRecv = uiDgvPM.Rows[i].Cells[1].Value.ToString();
                uiDgvPM.Rows[i].Cells[1].Value =
                    (strSendOrRecv.Equals("发送") || strSendOrRecv.Equals("Send")) ?
                    Languages.GetGlobalText("发送") : Languages.GetGlobalText("接收");
            }

            tabTM.Text = Languages.GetGlobalText("调试助手");
            tabPM.Text = Languages.GetGlobalText("CAN收发");
            uiTMckAll.Text = Languages.GetGlobalText("全选");
            uiPMckAll.Text = Languages.GetGlobalText("全选");
            uiLabel15.Text = Languages.GetGlobalText("数据");

            uiTMckSendNewLien.Text = Languages.GetGlobalText("回车换行");
            // The count comes from the TM list, but the PM list is indexed too, so this relies on
            // both lists holding twenty buttons each after their Add methods.
            for (int i = 0; i < uiTMBtnSendList.Count; i++)
            {
                uiTMBtnSendList[i].Text = Languages.GetGlobalText("发送");
                uiPMBtnSendList[i].Text = Languages.GetGlobalText("发送");
            }

            // Each caption is written to one label on the TM page and its matching label on the PM
            // page.
            uiLabel8.Text = Languages.GetGlobalText("发送方式：");
            uiLabel10.Text = Languages.GetGlobalText("发送方式：");
            uiLabel4.Text = Languages.GetGlobalText("发送次数：");
            uiLabel17.Text = Languages.GetGlobalText("发送次数：");
            uiLabel5.Text = Languages.GetGlobalText("发送间隔(ms)：");
            uiLabel16.Text = Languages.GetGlobalText("发送间隔(ms)：");
            uiTMbtnSend.Text = Languages.GetGlobalText("发送");
            uiTMbtnStop.Text = Languages.GetGlobalText("停止");

            uiLabel11.Text = Languages.GetGlobalText("帧类型1");
            uiLabel12.Text = Languages.GetGlobalText("帧格式1");
            uiLabel13.Text = Languages.GetGlobalText("帧ID");
            uiLabel7.Text = Languages.GetGlobalText("数据");
            uiPMckSendNewLien.Text = Languages.GetGlobalText("回车换行");
            uiPMbtnSend.Text = Languages.GetGlobalText("发送");
            uiPMbtnStop.Text = Languages.GetGlobalText("停止");

            // The totals come from the static DelegateMethod counters, so a language switch
            // changes the label text but keeps the counts.
            uiSendFrame.Text = Languages.GetGlobalText("发送帧数：") + DelegateMethod.SendFrameNum.ToString();
            uiRecFrame.Text = Languages.GetGlobalText("接收帧数：") + DelegateMethod.RecFrameNum.ToString();
            uiBtnClear.Text = Languages.GetGlobalText("清除计数");

            // Layout is recalculated only after all captions above are set. The two combo-box
            // rebuilds then reload their item texts in the new language while keeping each box's
            // selection.
            ControlLocation();
            InitPMComboBox();
            InitSendMode();

            // With no port object, the method returns here, so the tip line, the status labels and
            // the version label below keep their old language.
            if (spd.sPort == null) return;

            // Both branches build the same tip from port name, translated state word, baud rate,
            // data bits, and stop bits and parity as strings from the DelegateMethod helpers. They
            // differ only in the state key.
            if (spd.GetIsOpen())
            {
                ShowTipsInfo(string.Format("{0} {1},{2},{3},{4},{5}", 
                    spd.sPort.PortName, Languages.GetGlobalText("已打开"),
                    spd.sPort.BaudRate, spd.sPort.DataBits, DelegateMethod.GetStrStopBits(spd.sPort.StopBits), 
                    DelegateMethod.GetStrParityBit(spd.sPort.Parity)));
            }
            else
            {
                ShowTipsInfo(string.Format("{0} {1},{2},{3},{4},{5}", 
                    spd.sPort.PortName, Languages.GetGlobalText("已断开"),
                    spd.sPort.BaudRate, spd.sPort.DataBits, DelegateMethod.GetStrStopBits(spd.sPort.StopBits), 
                    DelegateMethod.GetStrParityBit(spd.sPort.Parity)));
            }

            uilblSta.Text = Languages.GetGlobalText("状态：");
            // The online state is read from the label's colour: Lime means online and any other
            // colour means offline. Code that marks the device online must therefore set this
            // colour to Lime for the caption to follow.
            uilblState.Text = uilblState.ForeColor == Color.Lime ?
                Languages.GetGlobalText("在线") : Languages.GetGlobalText("离线");
            // The version caption is translated, and the device version from
            // DelegateMethod.curDevVer is appended as it stands.
            uiPVer.Text = Languages.GetGlobalText("版本号：") + DelegateMethod.curDevVer;
        }
        #endregion

        #region 获取语言
        /// <summary>
        /// 获取语言
        /// </summary>
        private void GetLanguage()
        {
            // On any failure, LanguageIndex and the UI localisation keep whatever values they had
            // before this call.
            try
            {
                //方便调试可以不放到特定目录下，目录随便指定，读写文件的路径保持一致就可以了
                string strLanguage = @"C:\Users\newCANConfigSoft\Language.txt";
                // With no saved choice, the default is English: index 1 and the English UI
                // localisation.
                if (!System.IO.File.Exists(strLanguage)) //判断文件是否存在
                {
                    Languages.LanguageIndex = 1;
                    UILocalizeHelper.SetEN();
                    return;
                }
                System.IO.FileStream fileStream = new System.IO.FileStream(strLanguage, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite);
                System.IO.StreamReader sr = new System.IO.StreamReader(fileStream, Encoding.UTF8);
                // The file is expected to hold a single integer, with surrounding whitespace and
                // line breaks removed by Trim.
                string strIndex = sr.ReadToEnd().Trim();
                sr.Close();
                // Index 0 selects Chinese and any other integer selects English, so "0" calls
                // SetCH while "1" or "2" call SetEN. Text that is not a number throws
                // FormatException before LanguageIndex changes.
                Languages.LanguageIndex = Convert.ToInt32(strIndex);
                if (Languages.LanguageIndex == 0)
                {
                    UILocalizeHelper.SetCH();
                }
                else
                {
                    UILocalizeHelper.SetEN();
                }

                sr.Close();
                fileStream.Close();
            }
            catch (Exception ex)
            {

                System.Diagnostics.Debug.Print("异常位置：FrmMain--> GetLanguage，错误信息：{0}", ex.Message);
            }
        }
        #endregion

        #region 添加uiTMTextBoxList
        /// <summary>
        /// 添加uiTMTextBoxList
        /// </summary>
        private void AdduiTMTextBoxList()
        {
            // Same clear-then-fill rule as the button lists: position k holds text box number k+1,
            // matching the TM buttons and check boxes by index.
            if (uiTMTextBoxList.Count > 0) uiTMTextBoxList.Clear();
            uiTMTextBoxList.Add(uiTMtxt01);
            uiTMTextBoxList.Add(uiTMtxt02);
            uiTMTextBoxList.Add(uiTMtxt03);
            uiTMTextBoxList.Add(uiTMtxt04);
            uiTMTextBoxList.Add(uiTMtxt05);
            uiTMTextBoxList.Add(uiTMtxt06);
            uiTMTextBoxList.Add(uiTMtxt07);
            uiTMTextBoxList.Add(uiTMtxt08);
            uiTMTextBoxList.Add(uiTMtxt09);
            uiTMTextBoxList.Add(uiTMtxt10);
            uiTMTextBoxList.Add(uiTMtxt11);
            uiTMTextBoxList.Add(uiTMtxt12);
            uiTMTextBoxList.Add(uiTMtxt13);
            uiTMTextBoxList.Add(uiTMtxt14);
            uiTMTextBoxList.Add(uiTMtxt15);
            uiTMTextBoxList.Add(uiTMtxt16);
            uiTMTextBoxList.Add(uiTMtxt17);
            uiTMTextBoxList.Add(uiTMtxt18);
            uiTMTextBoxList.Add(uiTMtxt19);
            uiTMTextBoxList.Add(uiTMtxt20);
        }
        #endregion

        #region 添加uiTMCheckList
        /// <summary>
        /// 添加uiTMCheckList
        /// </summary>
        private void AdduiTMCheckList()
        {
            // Rebuilt from empty each time so that index k always means TM row k+1, the same
            // position as in uiTMTextBoxList and uiTMBtnSendList.
            if (uiTMCheckList.Count > 0) uiTMCheckList.Clear();
            uiTMCheckList.Add(uiTMck01);
            uiTMCheckList.Add(uiTMck02);
            uiTMCheckList.Add(uiTMck03);
            uiTMCheckList.Add(uiTMck04);
            uiTMCheckList.Add(uiTMck05);
            uiTMCheckList.Add(uiTMck06);
            uiTMCheckList.Add(uiTMck07);
            uiTMCheckList.Add(uiTMck08);
            uiTMCheckList.Add(uiTMck09);
            uiTMCheckList.Add(uiTMck10);
            uiTMCheckList.Add(uiTMck11);
            uiTMCheckList.Add(uiTMck12);
            uiTMCheckList.Add(uiTMck13);
            uiTMCheckList.Add(uiTMck14);
            uiTMCheckList.Add(uiTMck15);
            uiTMCheckList.Add(uiTMck16);
            uiTMCheckList.Add(uiTMck17);
            uiTMCheckList.Add(uiTMck18);
            uiTMCheckList.Add(uiTMck19);
            uiTMCheckList.Add(uiTMck20);
        }
        #endregion

        #region 添加uiPMCheckList
        /// <summary>
        /// 添加uiPMCheckList
        /// </summary>
        private void AdduiPMCheckList()
        {
            // ReadPMSendData writes file line i into position i-1 of this list, so the numbering
            // order here fixes which saved row lands in which check box.
            if (uiPMCheckList.Count > 0) uiPMCheckList.Clear();
            uiPMCheckList.Add(uiPMck01);
            uiPMCheckList.Add(uiPMck02);
            uiPMCheckList.Add(uiPMck03);
            uiPMCheckList.Add(uiPMck04);
            uiPMCheckList.Add(uiPMck05);
            uiPMCheckList.Add(uiPMck06);
            uiPMCheckList.Add(uiPMck07);
            uiPMCheckList.Add(uiPMck08);
            uiPMCheckList.Add(uiPMck09);
            uiPMCheckList.Add(uiPMck10);
            uiPMCheckList.Add(uiPMck11);
            uiPMCheckList.Add(uiPMck12);
            uiPMCheckList.Add(uiPMck13);
            uiPMCheckList.Add(uiPMck14);
            uiPMCheckList.Add(uiPMck15);
            uiPMCheckList.Add(uiPMck16);
            uiPMCheckList.Add(uiPMck17);
            uiPMCheckList.Add(uiPMck18);
            uiPMCheckList.Add(uiPMck19);
            uiPMCheckList.Add(uiPMck20);
        }
        #endregion

        #region 添加uiPMComboBoxList
        /// <summary>
        /// 添加uiPMComboBoxList
        /// </summary>
        private void AdduiPMComboBoxList()
        {
            // Fills two parallel lists in one call, each cleared on its own: the extended-frame
            // selectors here and the remote-frame selectors below, both ordered by row number.
            if (uiPMcbEFrameList.Count > 0) uiPMcbEFrameList.Clear();
            uiPMcbEFrameList.Add(uiPMcbEFrame01);
            uiPMcbEFrameList.Add(uiPMcbEFrame02);
            uiPMcbEFrameList.Add(uiPMcbEFrame03);
            uiPMcbEFrameList.Add(uiPMcbEFrame04);
            uiPMcbEFrameList.Add(uiPMcbEFrame05);
            uiPMcbEFrameList.Add(uiPMcbEFrame06);
            uiPMcbEFrameList.Add(uiPMcbEFrame07);
            uiPMcbEFrameList.Add(uiPMcbEFrame08);
            uiPMcbEFrameList.Add(uiPMcbEFrame09);
            uiPMcbEFrameList.Add(uiPMcbEFrame10);
            uiPMcbEFrameList.Add(uiPMcbEFrame11);
            uiPMcbEFrameList.Add(uiPMcbEFrame12);
            uiPMcbEFrameList.Add(uiPMcbEFrame13);
            uiPMcbEFrameList.Add(uiPMcbEFrame14);
            uiPMcbEFrameList.Add(uiPMcbEFrame15);
            uiPMcbEFrameList.Add(uiPMcbEFrame16);
            uiPMcbEFrameList.Add(uiPMcbEFrame17);
            uiPMcbEFrameList.Add(uiPMcbEFrame18);
            uiPMcbEFrameList.Add(uiPMcbEFrame19);
            uiPMcbEFrameList.Add(uiPMcbEFrame20);

            // Position k must match position k of uiPMcbEFrameList, because ReadPMSendData sets
            // both from the same file line.
            if (uiPMcbRFrameList.Count > 0) uiPMcbRFrameList.Clear();
            uiPMcbRFrameList.Add(uiPMcbRFrame01);
            uiPMcbRFrameList.Add(uiPMcbRFrame02);
            uiPMcbRFrameList.Add(uiPMcbRFrame03);
            uiPMcbRFrameList.Add(uiPMcbRFrame04);
            uiPMcbRFrameList.Add(uiPMcbRFrame05);
            uiPMcbRFrameList.Add(uiPMcbRFrame06);
            uiPMcbRFrameList.Add(uiPMcbRFrame07);
            uiPMcbRFrameList.Add(uiPMcbRFrame08);
            uiPMcbRFrameList.Add(uiPMcbRFrame09);
            uiPMcbRFrameList.Add(uiPMcbRFrame10);
            uiPMcbRFrameList.Add(uiPMcbRFrame11);
            uiPMcbRFrameList.Add(uiPMcbRFrame12);
            uiPMcbRFrameList.Add(uiPMcbRFrame13);
            uiPMcbRFrameList.Add(uiPMcbRFrame14);
            uiPMcbRFrameList.Add(uiPMcbRFrame15);
            uiPMcbRFrameList.Add(uiPMcbRFrame16);
            uiPMcbRFrameList.Add(uiPMcbRFrame17);
            uiPMcbRFrameList.Add(uiPMcbRFrame18);
            uiPMcbRFrameList.Add(uiPMcbRFrame19);
            uiPMcbRFrameList.Add(uiPMcbRFrame20);
        }
        #endregion

        #region 添加uiPMtxtDataList
        /// <summary>
        /// 添加uiPMtxtDataList
        /// </summary>
        private void AdduiPMtxtDataList()
        {
            // Holds the data text box of each PM row, in the same row order as the check box and
            // combo box lists.
            if (uiPMtxtDataList.Count > 0) uiPMtxtDataList.Clear();
            uiPMtxtDataList.Add(uiPMtxt01);
            uiPMtxtDataList.Add(uiPMtxt02);
            uiPMtxtDataList.Add(uiPMtxt03);
            uiPMtxtDataList.Add(uiPMtxt04);
            uiPMtxtDataList.Add(uiPMtxt05);
            uiPMtxtDataList.Add(uiPMtxt06);
            uiPMtxtDataList.Add(uiPMtxt07);
            uiPMtxtDataList.Add(uiPMtxt08);
            uiPMtxtDataList.Add(uiPMtxt09);
            uiPMtxtDataList.Add(uiPMtxt10);
            uiPMtxtDataList.Add(uiPMtxt11);
            uiPMtxtDataList.Add(uiPMtxt12);
            uiPMtxtDataList.Add(uiPMtxt13);
            uiPMtxtDataList.Add(uiPMtxt14);
            uiPMtxtDataList.Add(uiPMtxt15);
            uiPMtxtDataList.Add(uiPMtxt16);
            uiPMtxtDataList.Add(uiPMtxt17);
            uiPMtxtDataList.Add(uiPMtxt18);
            uiPMtxtDataList.Add(uiPMtxt19);
            uiPMtxtDataList.Add(uiPMtxt20);
        }
        #endregion

        #region 添加uiPMtxtFrameIDList
        /// <summary>
        /// 添加uiPMtxtFrameIDList
        /// </summary>
        private void AdduiPMtxtFrameIDList()
        {
            // Holds the frame ID text box of each PM row. ReadPMSendData fills it from the fourth
            // comma field.
            if (uiPMtxtFrameIDList.Count > 0) uiPMtxtFrameIDList.Clear();
            uiPMtxtFrameIDList.Add(uiPMtxtFrameID01);
            uiPMtxtFrameIDList.Add(uiPMtxtFrameID02);
            uiPMtxtFrameIDList.Add(uiPMtxtFrameID03);
            uiPMtxtFrameIDList.Add(uiPMtxtFrameID04);
            uiPMtxtFrameIDList.Add(uiPMtxtFrameID05);
            uiPMtxtFrameIDList.Add(uiPMtxtFrameID06);
            uiPMtxtFrameIDList.Add(uiPMtxtFrameID07);
            uiPMtxtFrameIDList.Add(uiPMtxtFrameID08);
            uiPMtxtFrameIDList.Add(uiPMtxtFrameID09);
            uiPMtxtFrameIDList.Add(uiPMtxtFrameID10);
            uiPMtxtFrameIDList.Add(uiPMtxtFrameID11);
            uiPMtxtFrameIDList.Add(uiPMtxtFrameID12);
            uiPMtxtFrameIDList.Add(uiPMtxtFrameID13);
            uiPMtxtFrameIDList.Add(uiPMtxtFrameID14);
            uiPMtxtFrameIDList.Add(uiPMtxtFrameID15);
            uiPMtxtFrameIDList.Add(uiPMtxtFrameID16);
            uiPMtxtFrameIDList.Add(uiPMtxtFrameID17);
            uiPMtxtFrameIDList.Add(uiPMtxtFrameID18);
            uiPMtxtFrameIDList.Add(uiPMtxtFrameID19);
            uiPMtxtFrameIDList.Add(uiPMtxtFrameID20);
        }
        #endregion

        #region 初始化PM页面的ComboBox
        /// <summary>
        /// 初始化PM页面的ComboBox
        /// </summary>
        private void InitPMComboBox()
        {
            // Rebuilds each row's two item texts in the current language and keeps the chosen
            // position. For example, a box on item 1 before a language switch is back on item 1
            // afterwards.
            for (int i = 0; i < uiPMcbEFrameList.Count; i++)
            {
                // The index is saved before the clear so it can be restored after refilling. A
                // value of -1, meaning nothing selected yet, becomes 0.
                int iSelectdIndex = uiPMcbEFrameList[i].SelectedIndex;
                if (uiPMcbEFrameList[i].Items.Count > 0) uiPMcbEFrameList[i].Items.Clear();
                uiPMcbEFrameList[i].Items.Add(Languages.GetGlobalText("标准帧"));
                uiPMcbEFrameList[i].Items.Add(Languages.GetGlobalText("扩展帧"));
                if (uiPMcbEFrameList[i].Items.Count > 0)
                    uiPMcbEFrameList[i].SelectedIndex = iSelectdIndex == -1 ? 0 : iSelectdIndex;
            }
            // Same rebuild for the remote-frame selectors, where item 0 is the data-frame entry
            // and item 1 is the remote-frame entry.
            for (int j = 0; j < uiPMcbRFrameList.Count; j++)
            {
                int iSelectdIndex = uiPMcbRFrameList[j].SelectedIndex;
                if (uiPMcbRFrameList[j].Items.Count > 0) uiPMcbRFrameList[j].Items.Clear();
                uiPMcbRFrameList[j].Items.Add(Languages.GetGlobalText("数据帧"));
                uiPMcbRFrameList[j].Items.Add(Languages.GetGlobalText("远程帧"));
                if (uiPMcbRFrameList[j].Items.Count > 0)
                    uiPMcbRFrameList[j].SelectedIndex = iSelectdIndex == -1 ? 0 : iSelectdIndex;
            }
        }
        #endregion

        #region 初始化发送模式
        /// <summary>
        /// 初始化发送模式
        /// </summary>
        private void InitSendMode()
        {
            // Same keep-the-selection rebuild for the send mode boxes of both pages. Item 0 is
            // normal mode and item 1 is loop mode, and -1 becomes 0.
            int iSelectdIndex = uiTMcbSendMode.SelectedIndex;
            if (uiTMcbSendMode.Items.Count > 0) uiTMcbSendMode.Items.Clear();
            uiTMcbSendMode.Items.Add(Languages.GetGlobalText("正常模式"));
            uiTMcbSendMode.Items.Add(Languages.GetGlobalText("循环模式"));
            if (uiTMcbSendMode.Items.Count > 0)
                uiTMcbSendMode.SelectedIndex = iSelectdIndex == -1 ? 0 : iSelectdIndex;

            int iSelectdIndexP = uiPMcbSendMode.SelectedIndex;
            if (uiPMcbSendMode.Items.Count > 0) uiPMcbSendMode.Items.Clear();
            uiPMcbSendMode.Items.Add(Languages.GetGlobalText("正常模式"));
            uiPMcbSendMode.Items.Add(Languages.GetGlobalText("循环模式"));
            if (uiPMcbSendMode.Items.Count > 0)
                uiPMcbSendMode.SelectedIndex = iSelectdIndexP == -1 ? 0 : iSelectdIndexP;
        }
        #endregion

        #region 更新首页提示栏 显示在线离线
        /// <summary>
        /// 更新首页提示栏 显示在线离线
        /// </summary>
        /// <param name="msg"></param>
        private void ShowHomeTips(string msg)
        {
            // Invoke runs the delegate on the UI thread and blocks the caller until it finishes,
            // so this can be called from a worker thread. It always passes the "离线" key to
            // ShowDevState.
            this.Invoke(new EventHandler



                (delegate

                {
                    ShowDevState("离线");
                }

                ));
        }
        #endregion

        #region 更新发送接收数
        /// <summary>
        /// 更新发送接收数
        /// </summary>
        private void DShowSendRecNums(int sendNum, int recNum)
        {
            // The counters are updated inside the UI-thread delegate, so concurrent callers apply
            // their increments one at a time. For example, with SendFrameNum at 10, a call with
            // (1, 0) shows 11 sent and leaves the receive count unchanged.
            this.Invoke(new EventHandler



                (delegate
                {
                    DelegateMethod.SendFrameNum += sendNum;
                    uiSendFrame.Text = string.Format("{0}{1}", Languages.GetGlobalText("发送帧数："),
                        DelegateMethod.SendFrameNum);
                    DelegateMethod.RecFrameNum += recNum;
                    uiRecFrame.Text = string.Format("{0}{1}", Languages.GetGlobalText("接收帧数："),
                        DelegateMethod.RecFrameNum);
                    // Layout is recalculated after the counter texts change, just as
                    // InitControlText does after its captions.
                    ControlLocation();
                }

                ));
        }
        #endregion
    }
}
