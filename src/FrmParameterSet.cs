/*
 * Reads a device's serial (USART) and CAN settings over AT commands and shows them in one of two
 * layouts: a reduced "thin" layout or a full "professional" one with two CAN channels and filter
 * grids. On Load it takes the layout from DelegateMethod.MODE, selects the first channel entry,
 * calls InitMode and EnterConfigMode, and then sets the text of the labels, buttons, groups and
 * grid headers through Languages.GetGlobalText. ReadParamInfo sends "+++" through
 * FrmMain.spd.AutoSendCmd, issues a series of "=?" queries whose replies are checked by
 * CheckedRecData and parsed as "+NAME:field,field,..." into the matching controls, and ends with
 * "ATO". ShowTips writes the time-stamped, translated status line that every step of the read
 * reports through.
 */
using CanConfigSoftware.SunnyUI.HelperMethod;
using Sunny.UI;
using System;
using System.Diagnostics;
using System.Text;
using System.Windows.Forms;

namespace CanConfigSoftware.SunnyUI
{
    public partial class FrmParameterSet : UIForm
    {
        private UIPanel uipTop;
        private UIPanel uiPBottom;
        private UIPanel uiPMain;
        private UIButton uiBtnWrite;
        private UIButton uiBtnRead;
        private UIButton uiBtnImport;
        private UIButton uiBtnExport;
        private UIButton uiBtnSMode;
        private UIButton uiBtnDefault;
        private UILabel uilblTips;
        private UIPanel uiPanel1;
        private UILabel uilblonLine;
        private UILabel uiLabel1;
        private UIPanel uiPTMode;
        private UICheckBoxGroup uiCheckBoxGroup1;
        private UIComboBox uicbTMBaudRate;
        private UILabel uiLabel3;
        private UILabel uiLabel5;
        private UILabel uiLabel4;
        private UITextBox uitxtTMRecInterval;
        private UITextBox uitxtTMSendInterval;
        private UICheckBoxGroup uiCheckBoxGroup2;
        private UITextBox uitxtTMBaudRate;
        private UILabel uiLabel8;
        private UICheckBoxGroup uiCheckBoxGroup3;
        private UITextBox uiTxtFrameID;
        private UILabel uiLabel6;
        private UILabel uiLabel7;
        private UIComboBox uiCbFrameType;
        private UILabel uiLabel14;
        private UIPanel uiPPMode;
        private UICheckBoxGroup uiCkG1;
        private UICheckBoxGroup uiCheckBoxGroup5;
        private UITextBox uitxtCanBaudRate1;
        private UILabel uilblKbps1;
        private UILabel uilblBaudRate1;
        private UICheckBoxGroup uiCheckBoxGroup6;
        private UITextBox uitxtPMSendInterval;
        private UITextBox uitxtPMRecInterval;
        private UIComboBox uiCbPMBaudRate;
        private UILabel uiLabel24;
        private UILabel uiLabel25;
        private UILabel uiLabel26;
        private UIComboBox uiCbStopBit;
        private UIComboBox uiCbDataBit;
        private UILabel uiLabel28;
        private UILabel uiLabel27;
        private UIComboBox uiCbParityBit;
        private UILabel uiLabel29;
        private UILabel uilblWorkMode1;
        private UIComboBox uiCbWorkMode1;
        private UICheckBoxGroup uiCheckBoxGroup7;
        private UILabel uiLabel10;
        private UIComboBox uiCbDataModeEnable;
        private UICheckBoxGroup uiP1;
        private UILabel uiLabel9;
        private UIComboBox uiCbEnable;
        private UILabel uiLabel11;
        private UIComboBox uiCbFrameFormat;
        private UITextBox uitxtSFrameID;
        private UILabel uiLabel12;
        private UICheckBoxGroup uiP2;
        private UITextBox uitxtIDStartPosition;
        private UILabel uiLabel31;
        private UIComboBox uiCbIDLen;
        private UILabel uiLabel33;
        private UITextBox uitxtEFrameID;
        private UILabel uiLabel13;
        private UITextBox uitxtTail;
        private UICheckBoxGroup uiP3;
        private UILabel uiLabel30;
        private UIComboBox uiCbMode2Enable;
        private UILabel uiLabel32;
        private UICheckBoxGroup uiP4;
        private UITextBox uitxtMode5;
        private UILabel uiLabel35;
        private UILabel uiLabel15;
        private UILabel uiLabel21;
        private UILabel uiLabel36;
        private UILabel uiLabel34;
        private UILabel uiLabel37;
        private UIComboBox uiCbChannel;
        private UISymbolButton uiBtnAdd;
        private UISymbolButton uiBtnDel;
        private UIDataGridView uiDgvFilter1;
        private DataGridViewTextBoxColumn cGroupId;
        private DataGridViewCheckBoxColumn cEn;
        private DataGridViewComboBoxColumn cFilterMode;
        private DataGridViewComboBoxColumn cFrame;
        private DataGridViewTextBoxColumn cFilterReg;
        private DataGridViewTextBoxColumn cMaskReg;
        private UIPanel uiPCan1;
        private UIPanel uiPCan2;
        private UILabel uilblWorkMode2;
        private UITextBox uitxtCanBaudRate2;
        private UILabel uilblBaudRate2;
        private UILabel uilblKbps2;
        private UIComboBox uiCbWorkMode2;
        private UIPanel uiPCanFilter1;
        private UIPanel uiPCanFilter2;
        private UICheckBoxGroup uiCkG2;
        private UIDataGridView uiDgvFilter2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private DataGridViewComboBoxColumn dataGridViewComboBoxColumn1;
        private DataGridViewComboBoxColumn dataGridViewComboBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private UISymbolButton uiBtnDel2;
        private UISymbolButton uiBtnAdd2;

        CANBaudReg canBaudReg = new CANBaudReg();

        //判断是精简模式还是专业模式
        public bool THINMODE = true;

        //判断是否自动读取参数，当打开时是否自动将查询到的状态信息显示在界面上
        public bool AUTOREAD = true;


        //新的波特率列表
        public string[] newBaudRateList = new string[]
        {
           "2400", "4800", "9600", "14400", "19200", "38400", "56000",
           "57600", "115200", "128000", "230400", "256000", "460800",
           "500000", "512000", "921600"
        };




        /// <summary>
        /// Reset to false at the start of every ReadParamInfo and set to true only when the
        /// AT+CAN2_MODE query gets an accepted reply; it alone decides whether the second channel's
        /// baud rate and filters are queried.
        /// </summary>
        public bool HaveCh2 = false;//可调试CAN通道个数
        /// <summary>
        /// Taken from uiCbChannel.SelectedIndex during the professional-mode read, so it holds
        /// whichever channel entry was selected when the read ran.
        /// </summary>
        private int Channel = 0;//当前设置的CAN通道

        private UIToolTip ttMsg = new UIToolTip();

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 初始化窗体
        /// </summary>
        public FrmParameterSet()
        {
            // Builds the controls declared above, so it has to run before Load or any read method
            // touches them.
            InitializeComponent();
        }

        //加载界面
        private void FrmParameterSet_Load(object sender, EventArgs e)
        {
            //默认为精简配置
            this.THINMODE = DelegateMethod.MODE == 0;
            // Forced back to true on every load, whatever value it held before.
            this.AUTOREAD = true;

            // Puts the channel selector on its first entry before InitMode and EnterConfigMode
            // run.
            uiCbChannel.SelectedIndex = 0;

            // Runs after THINMODE has been set from DelegateMethod.MODE, so InitMode and
            // EnterConfigMode see the layout chosen for this session; the language pass comes
            // last.
            InitMode();
            EnterConfigMode();

            //加载界面语言
            LoadControlLanguage();
        }
        #region 控件方法


        /// <summary>
		/// 读取机器状态状态
		/// </summary>
		private void ReadParamInfo()
        {
            // The whole query sequence sits in one try, so a malformed reply that makes Split
            // indexing or Convert throw ends up in the catch below, which still sends "ATO".
            try
            {
                //读取CAN通道个数
                HaveCh2 = false;

                // "+++" is sent without the "\r\n" terminator that every later AT query carries,
                // and its reply is judged only by being non-empty and free of "ERROR", not by
                // CheckedRecData.
                byte[] dataSend = Encoding.GetEncoding("GB2312").GetBytes("+++");
                string result = FrmMain.spd.AutoSendCmd(dataSend);
                // Failing here returns before any control is touched, so the form keeps whatever
                // values it showed before.
                if (string.IsNullOrEmpty(result) || result.Contains("ERROR"))
                {
                    //当输入的AT指令不符合正确格式时返回erro和错误码
                    //ERROR: (错误码)
                    this.ShowWarningTip(Languages.GetGlobalText("进入配置模式失败！"), 1000, true);
                    // The warning tip pops up briefly, while this status line stays in uilblTips
                    // until the next ShowTips call.
                    ShowTips("数据读取失败！");
                    return;
                }


                // The thin layout reads only the serial baud rate, the two packet intervals, the
                // CAN baud rate and filter 0's frame type and ID; the else branch reads the full
                // set.
                if (this.THINMODE)//当前是精简模式
                {
                    //读取串口参数
                    dataSend = Encoding.GetEncoding("GB2312").GetBytes("AT+USART_PARAM=?\r\n");
                    result = FrmMain.spd.AutoSendCmd(dataSend);
                    if (!CheckedRecData(result))
                    {
                        ShowTips("数据读取失败！");
                        return;
                    }

                    // The reply prefix is stripped by text replacement here rather than split on
                    // ':', but both give the first field; "+USART_PARAM:115200,..." yields
                    // "115200".
                    string _usartBaudRate = result.Trim().Replace("+USART_PARAM:", "").Split(',')[0];

                    // The position of a rate in newBaudRateList is used directly as the combo
                    // SelectedIndex, so the combo items must be in the same order; "115200" is at
                    // position 8 and selects item 8.
                    foreach (var item in this.newBaudRateList)
                    {
                        // A rate not in the list leaves the combo on its previous selection rather
                        // than clearing it.
                        if (item.Equals(_usartBaudRate)) { this.uicbTMBaudRate.SelectedIndex = Array.IndexOf(this.newBaudRateList, item); break; }
                    }


                    //读取从机模式下接收间隔时间
                    dataSend = Encoding.GetEncoding("GB2312").GetBytes("AT+RPACK_TIME=?\r\n");
                    result = FrmMain.spd.AutoSendCmd(dataSend);
                    if (!CheckedRecData(result))
                    {
                        ShowTips("数据读取失败！");
                        return;
                    }
                    // Split(':')[1] is everything after the first colon, so "+RPACK_TIME:10" shows
                    // "10"; a reply with no colon throws and lands in the catch.
                    this.uitxtTMRecInterval.Text = result.Trim().Split(':')[1];




                    //读取从机模式下发送间隔时间
                    dataSend = Encoding.GetEncoding("GB2312").GetBytes("AT+SPACK_TIME=?\r\n");
                    result = FrmMain.spd.AutoSendCmd(dataSend);
                    if (!CheckedRecData(result))
                    {
                        ShowTips("数据读取失败！");
                        return;
                    }
                    // Same parsing as the receive interval: the whole text after the colon is
                    // shown.
                    this.uitxtTMSendInterval.Text = result.Trim().Split(':')[1];


                    //读取CAN通道0 波特率
                    dataSend = Encoding.GetEncoding("GB2312").GetBytes("AT+CAN_BAUD=?\r\n");
                    result = FrmMain.spd.AutoSendCmd(dataSend);
                    if (!CheckedRecData(result))
                    {
                        ShowTips("数据读取失败！");
                        return;
                    }
                    // The first field after the colon is the rate in bit/s; "+CAN_BAUD:500000,..."
                    // gives "500000".
                    string _baudRate = result.Trim().Split(':')[1].Split(',')[0];
                    // Shown in kbit/s by integer division, so 500000 shows "500"; any remainder
                    // below 1000 is dropped, and 83300 shows "83".
                    this.uitxtTMBaudRate.Text = (Convert.ToInt32(_baudRate) / 1000).ToString();


                    //读取CAN通道0  滤波器0
                    dataSend = Encoding.GetEncoding("GB2312").GetBytes("AT+CAN_FILTER0=?\r\n");
                    // Only filter 0 is queried in the thin layout.
                    result = FrmMain.spd.AutoSendCmd(dataSend);
                    if (!CheckedRecData(result))
                    {
                        ShowTips("数据读取失败！");
                        return;
                    }
                    var _valus = result.Trim().Split(':')[1].Split(',');
                    // Field 2 is used directly as the frame type combo index, so the device's code
                    // must match the combo's item order.
                    this.uiCbFrameType.SelectedIndex = Convert.ToInt32(_valus[2]);
                    // Field 3 arrives as a decimal string and is passed through
                    // DecStringTo4HexString before it is shown.
                    this.uiTxtFrameID.Text = DecStringTo4HexString(_valus[3]);
                }
                else
                {
                    #region 读取串口参数
                    dataSend = Encoding.GetEncoding("GB2312").GetBytes("AT+USART_PARAM=?\r\n");
                    // Same serial query as the thin layout, but here all four fields are used:
                    // baud rate, data bits, stop bits and parity.
                    result = FrmMain.spd.AutoSendCmd(dataSend);
                    if (!CheckedRecData(result))
                    {
                        ShowTips("数据读取失败！");
                        return;
                    }
                    string[] _valus = result.Trim().Split(':')[1].Split(',');
                    string _usartBaudRate, _dataBit, _stopBit, _parityBit;
                    _usartBaudRate = _valus[0];
                    _dataBit = _valus[1];
                    _stopBit = _valus[2];
                    _parityBit = _valus[3];
                    foreach (var item in this.newBaudRateList)
                    {
                        if (item.Equals(_usartBaudRate)) { this.uiCbPMBaudRate.SelectedIndex = Array.IndexOf(this.newBaudRateList, item); break; }
                    }

                    // The data-bit field is taken as the combo index itself.
                    this.uiCbDataBit.SelectedIndex = Convert.ToInt32(_dataBit);
                    // Stop bits are offset by one: a reply of "1" selects index 0 and "2" selects
                    // index 1.
                    this.uiCbStopBit.SelectedIndex = Convert.ToInt32(_stopBit) - 1;
                    // The parity field is likewise used directly as the combo index.
                    this.uiCbParityBit.SelectedIndex = Convert.ToInt32(_parityBit);
                    #endregion

                    #region 读取从机模式下接收间隔时间
                    dataSend = Encoding.GetEncoding("GB2312").GetBytes("AT+RPACK_TIME=?\r\n");
                    result = FrmMain.spd.AutoSendCmd(dataSend);
                    if (!CheckedRecData(result))
                    {
                        ShowTips("数据读取失败！");
                        return;
                    }
                    // Whole text after the colon, as in the thin layout.
                    this.uitxtPMRecInterval.Text = result.Trim().Split(':')[1];
                    #endregion

                    #region 读取从机模式下发送间隔时间
                    dataSend = Encoding.GetEncoding("GB2312").GetBytes("AT+SPACK_TIME=?\r\n");
                    result = FrmMain.spd.AutoSendCmd(dataSend);
                    if (!CheckedRecData(result))
                    {
                        ShowTips("数据读取失败！");
                        return;
                    }
                    this.uitxtPMSendInterval.Text = result.Trim().Split(':')[1];
                    #endregion

                    #region 读取CAN通道0使能和工作模式，波特率

                    // The channel selection is captured before the channel-0 mode query; the
                    // queries that follow use fixed command names, not this value.
                    Channel = uiCbChannel.SelectedIndex;
                    dataSend = Encoding.GetEncoding("GB2312").GetBytes("AT+CAN_MODE=?\r\n");
                    result = FrmMain.spd.AutoSendCmd(dataSend);
                    if (!CheckedRecData(result))
                    {
                        ShowTips("数据读取失败！");
                        return;
                    }
                    // Only the first field of the CAN_MODE reply is used, as the work-mode combo
                    // index.
                    string _channelMode = result.Trim().Split(':')[1].Split(',')[0];
                    this.uiCbWorkMode1.SelectedIndex = Convert.ToInt32(_channelMode);


                    dataSend = Encoding.GetEncoding("GB2312").GetBytes("AT+CAN_BAUD=?\r\n");
                    result = FrmMain.spd.AutoSendCmd(dataSend);
                    if (!CheckedRecData(result))
                    {
                        ShowTips("数据读取失败！");
                        return;
                    }
                    string _baudRate = result.Trim().Split(':')[1].Split(',')[0];
                    // Same kbit/s conversion as in the thin layout: 250000 shows "250".
                    this.uitxtCanBaudRate1.Text = (Convert.ToInt32(_baudRate) / 1000).ToString();
                    #endregion

                    #region 读取数据模式

                    dataSend = Encoding.GetEncoding("GB2312").GetBytes("AT+MODE=?\r\n");
                    result = FrmMain.spd.AutoSendCmd(dataSend);
                    if (!CheckedRecData(result))
                    {
                        ShowTips("数据读取失败！");
                        return;
                    }
                    // The first field of the MODE reply picks which data mode is selected.
                    string _dataMode = result.Trim().Split(':')[1].Split(',')[0];
                    this.uiCbDataModeEnable.SelectedIndex = Convert.ToInt32(_dataMode);
                    #endregion

                    #region 读取MODE0
                    dataSend = Encoding.GetEncoding("GB2312").GetBytes("AT+CAN_FRAMEFORMAT=?\r\n");
                    result = FrmMain.spd.AutoSendCmd(dataSend);
                    if (!CheckedRecData(result))
                    {
                        ShowTips("数据读取失败！");
                        return;
                    }
                    // Four fields: enable flag, frame format, standard frame ID and extended frame
                    // ID; the two IDs are decimal strings converted for display.
                    _valus = result.Trim().Split(':')[1].Split(',');
                    this.uiCbEnable.SelectedIndex = Convert.ToInt32(_valus[0]);
                    this.uiCbFrameFormat.SelectedIndex = Convert.ToInt32(_valus[1]);
                    this.uitxtSFrameID.Text = DecStringTo4HexString(_valus[2]);
                    this.uitxtEFrameID.Text = DecStringTo4HexString(_valus[3]);

                    #endregion

                    #region 读取MODE1
                    dataSend = Encoding.GetEncoding("GB2312").GetBytes("AT+MODE1=?\r\n");
                    result = FrmMain.spd.AutoSendCmd(dataSend);
                    if (!CheckedRecData(result))
                    {
                        ShowTips("数据读取失败！");
                        return;
                    }

                    _valus = result.Trim().Split(':')[1].Split(',');
                    // The ID start position is shown exactly as received.
                    this.uitxtIDStartPosition.Text = _valus[0];
                    // The ID length is offset by one: a length of 1 selects index 0.
                    this.uiCbIDLen.SelectedIndex = Convert.ToInt32(_valus[1]) - 1;
                    #endregion

                    #region 读取MODE2
                    dataSend = Encoding.GetEncoding("GB2312").GetBytes("AT+MODE2=?\r\n");
                    result = FrmMain.spd.AutoSendCmd(dataSend);
                    if (!CheckedRecData(result))
                    {
                        ShowTips("数据读取失败！");
                        return;
                    }
                    _valus = result.Trim().Split(':')[1].Split(',');

                    // Field 0 is the enable index and field 1 the tail byte in decimal.
                    this.uiCbMode2Enable.SelectedIndex = Convert.ToInt32(_valus[0]);
                    // The tail byte is shown as two hex digits, so "13" becomes "0D"; a value
                    // above 255 makes Convert.ToByte throw, and the catch then ends the read.
                    this.uitxtTail.Text = Convert.ToByte(_valus[1]).ToString("X2");
                    #endregion

                    #region 读取MODE5
                    dataSend = Encoding.GetEncoding("GB2312").GetBytes("AT+MODE5=?\r\n");
                    result = FrmMain.spd.AutoSendCmd(dataSend);
                    if (!CheckedRecData(result))
                    {
                        ShowTips("数据读取失败！");
                        return;
                    }
                    _valus = result.Trim().Split(':')[1].Split(',');
                    // Only the first field of the MODE5 reply is shown.
                    this.uitxtMode5.Text = _valus[0];
                    #endregion

                    #region 读取滤波器
                    // Cleared first so that repeating the read does not stack duplicate rows;
                    // afterwards the grid holds only the enabled filters, so the row count can be
                    // anywhere from 0 to 14.
                    this.uiDgvFilter1.Rows.Clear();
                    // Filters are numbered 0 to 13 on the device, one query each.
                    for (int i = 0; i < 14; i++)
                    {
                        // For i = 7 this sends "AT+CAN_FILTER7=?\r\n".
                        dataSend = Encoding.GetEncoding("GB2312").GetBytes(string.Format("AT+CAN_FILTER{0}=?\r\n", i));
                        result = FrmMain.spd.AutoSendCmd(dataSend);
                        if (!CheckedRecData(result))
                        {
                            ShowTips("数据读取失败！");
                            // On channel 0 a single rejected filter reply abandons the rest of the
                            // read, including channel 1.
                            return;
                        }
                        _valus = result.Trim().Split(':')[1].Split(',');
                        // Field 0 is the enable flag; "0" means disabled, and such filters get no
                        // row.
                        if (_valus[0].Equals("0")) continue;
                        int index = this.uiDgvFilter1.Rows.Add();
                        // Column 0 keeps the device filter number shifted to start at 1, because
                        // row positions no longer match filter numbers once disabled filters are
                        // skipped; i = 0 shows "01" and i = 13 shows "14".
                        this.uiDgvFilter1.Rows[index].Cells[0].Value = (i + 1).ToString().PadLeft(2, '0');
                        // Always ticked, since disabled filters were skipped above.
                        this.uiDgvFilter1.Rows[index].Cells[1].Value = true;
                        // Fields 1 and 2 are codes and go into the combo-box columns as the item
                        // texts they number (see FilterText).
                        this.uiDgvFilter1.Rows[index].Cells[2].Value = FilterText(this.uiDgvFilter1, 2, _valus[1]);
                        this.uiDgvFilter1.Rows[index].Cells[3].Value = FilterText(this.uiDgvFilter1, 3, _valus[2]);
                        // Fields 3 and 4 are the filter and mask register values in decimal,
                        // converted for display in columns 4 and 5.
                        this.uiDgvFilter1.Rows[index].Cells[4].Value = DecStringTo4HexString(_valus[3]);
                        this.uiDgvFilter1.Rows[index].Cells[5].Value = DecStringTo4HexString(_valus[4]);
                    }
                    #endregion

                    #region 读取CAN通道1工作模式
                    // This query also serves as a probe: an accepted reply means the device has a
                    // second CAN channel.
                    dataSend = Encoding.GetEncoding("GB2312").GetBytes("AT+CAN2_MODE=?\r\n");
                    result = FrmMain.spd.AutoSendCmd(dataSend);
                    if (!CheckedRecData(result))
                    {
                        // A rejected reply is not treated as a read failure here; it only hides
                        // the second channel from the read below.
                        HaveCh2 = false;
                    }
                    else
                    {
                        HaveCh2 = true;
                        _channelMode = result.Trim().Split(':')[1].Split(',')[0];
                        this.uiCbWorkMode2.SelectedIndex = Convert.ToInt32(_channelMode);
                    }

                    #endregion

                    #region 读取CAN通道1参数
                    if (HaveCh2)
                    {

                        // If the channel-1 baud query is rejected, the text box keeps its old
                        // value and the filters are still read.
                        dataSend = Encoding.GetEncoding("GB2312").GetBytes("AT+CAN2_BAUD=?\r\n");
                        result = FrmMain.spd.AutoSendCmd(dataSend);
                        if (CheckedRecData(result))
                        {
                            _baudRate = result.Trim().Split(':')[1].Split(',')[0];
                            this.uitxtCanBaudRate2.Text = (Convert.ToInt32(_baudRate) / 1000).ToString();
                        }

                        // Cleared for the same reason as the channel-0 grid.
                        this.uiDgvFilter2.Rows.Clear();
                        for (int i = 0; i < 14; i++)
                        {
                            dataSend = Encoding.GetEncoding("GB2312").GetBytes(string.Format("AT+CAN2_FILTER{0}=?\r\n", i));
                            result = FrmMain.spd.AutoSendCmd(dataSend);
                            // Unlike channel 0, a rejected filter reply on this channel skips only
                            // that filter and the loop carries on.
                            if (!CheckedRecData(result)) { continue; }

                            _valus = result.Trim().Split(':')[1].Split(',');
                            // Disabled filters are skipped as on channel 0, so row positions and
                            // filter numbers can differ here too.
                            if (_valus[0].Equals("0")) continue;
                            int index = this.uiDgvFilter2.Rows.Add();
                            this.uiDgvFilter2.Rows[index].Cells[0].Value = (i + 1).ToString().PadLeft(2, '0');
                            this.uiDgvFilter2.Rows[index].Cells[1].Value = true;
                            this.uiDgvFilter2.Rows[index].Cells[2].Value = FilterText(this.uiDgvFilter2, 2, _valus[1]);
                            this.uiDgvFilter2.Rows[index].Cells[3].Value = FilterText(this.uiDgvFilter2, 3, _valus[2]);
                            this.uiDgvFilter2.Rows[index].Cells[4].Value = DecStringTo4HexString(_valus[3]);
                            this.uiDgvFilter2.Rows[index].Cells[5].Value = DecStringTo4HexString(_valus[4]);
                        }
                    }


                    #endregion
                }

                // Sent only after every query above has passed; the early returns do not reach it.
                dataSend = Encoding.GetEncoding("GB2312").GetBytes("ATO\r\n");
                result = FrmMain.spd.AutoSendCmd(dataSend);
                // A failure here only raises a warning; it does not change the controls already
                // filled.
                if (string.IsNullOrEmpty(result) || result.Contains("ERROR"))
                {
                    //当输入的AT指令不符合正确格式时返回erro和错误码
                    //ERROR: (错误码)
                    this.ShowWarningTip(Languages.GetGlobalText("进入数据模式失败！"), 1000, true);
                }

                // Reported even when the "ATO" warning was shown just above.
                ShowTips("数据读取完成！");
            }
            catch (Exception ex)
            {
                //读取超时返回，说明读取参数失败！
                Debug.Print("异常位置：FrmParameterSet --->>> ReadParamInfo，异常信息：" + ex.Message);
                // Any exception raised inside the try, including parse errors on a bad reply, is
                // reported as a read failure.
                ShowTips("数据读取失败！");
                // Tries to return the device to data mode after the failure; the reply is not
                // checked.
                FrmMain.spd.AutoSendCmd(Encoding.GetEncoding("GB2312").GetBytes("ATO\r\n"));
            }
        }

       

        #endregion

        /// <summary>
        /// 显示提示信息
        /// </summary>
        /// <param name="tips"></param>
        private void ShowTips(string tips)
        {
            // Callers pass the untranslated key text, and the line is stamped with the time of
            // day, for example "14:03:07.125" followed by the translated text.
            this.uilblTips.Text = string.Format("{0:HH:mm:ss.fff} {1}", DateTime.Now, Languages.GetGlobalText(tips));
        }

        /// <summary>
		/// 加载界面语言
		/// </summary>
		private void LoadControlLanguage()
        {
            // Every text is looked up through Languages.GetGlobalText using the Chinese text as
            // the key.
            this.Text = Languages.GetGlobalText("参数配置");

            this.uiBtnRead.Text = Languages.GetGlobalText("读取参数");
            this.uiBtnWrite.Text = Languages.GetGlobalText("写入参数");
            this.uiBtnDefault.Text = Languages.GetGlobalText("恢复出厂设置");
            // The button names the layout the user would switch to, not the current one: with MODE
            // 0 (thin) it reads as the professional layout.
            this.uiBtnSMode.Text = DelegateMethod.MODE == 0 ? Languages.GetGlobalText("专业模式") : Languages.GetGlobalText("精简模式");
            this.uiBtnExport.Text = Languages.GetGlobalText("导出配置");
            this.uiBtnImport.Text = Languages.GetGlobalText("导入配置");

            //精简配置界面
            this.uiCheckBoxGroup1.Text = Languages.GetGlobalText("串口参数");
            // Thin-layout labels: the serial baud rate and the receive and send intervals.
            this.uiLabel3.Text = Languages.GetGlobalText("波特率");
            this.uiLabel4.Text = Languages.GetGlobalText("接收间隔");
            this.uiLabel5.Text = Languages.GetGlobalText("发送间隔");

            // The thin layout shows only a CAN baud rate box.
            this.uiCheckBoxGroup2.Text = Languages.GetGlobalText("CAN参数");
            this.uiLabel8.Text = Languages.GetGlobalText("波特率");

            // Thin-layout filter group: frame type and frame ID.
            this.uiCheckBoxGroup3.Text = Languages.GetGlobalText("滤波器");
            this.uiLabel6.Text = Languages.GetGlobalText("帧类型");
            this.uiLabel7.Text = Languages.GetGlobalText("帧ID");


            #region　专业配置界面
            // Professional-layout serial group, with data bits, stop bits and parity in addition
            // to baud rate.
            this.uiCheckBoxGroup6.Text = Languages.GetGlobalText("串口参数");
            this.uiLabel26.Text = Languages.GetGlobalText("波特率");
            this.uiLabel27.Text = Languages.GetGlobalText("数据位");
            this.uiLabel28.Text = Languages.GetGlobalText("停止位");
            this.uiLabel29.Text = Languages.GetGlobalText("校验位");

            this.uiLabel25.Text = Languages.GetGlobalText("接收间隔");
            this.uiLabel24.Text = Languages.GetGlobalText("发送间隔");


            // Both channel panels carry the same work-mode and baud-rate labels.
            this.uiCheckBoxGroup5.Text = Languages.GetGlobalText("CAN参数");
            this.uilblWorkMode1.Text = Languages.GetGlobalText("工作模式");
            this.uilblWorkMode2.Text = Languages.GetGlobalText("工作模式");
            this.uilblBaudRate1.Text = Languages.GetGlobalText("波特率");
            this.uilblBaudRate2.Text = Languages.GetGlobalText("波特率");


            // Data-mode selector group.
            this.uiCheckBoxGroup7.Text = Languages.GetGlobalText("数据模式");
            this.uiLabel10.Text = Languages.GetGlobalText("选择");

            // The panels below label the settings read from AT+CAN_FRAMEFORMAT, AT+MODE1, AT+MODE2
            // and AT+MODE5 in ReadParamInfo.
            this.uiP1.Text = Languages.GetGlobalText("数据透传格式");
            this.uiLabel9.Text = Languages.GetGlobalText("选择");
            this.uiLabel11.Text = Languages.GetGlobalText("帧格式");
            this.uiLabel12.Text = Languages.GetGlobalText("标准帧ID");
            this.uiLabel13.Text = Languages.GetGlobalText("扩展帧ID");

            this.uiP2.Text = Languages.GetGlobalText("带标识符透传模式");
            this.uiLabel33.Text = Languages.GetGlobalText("ID起始位置");
            this.uiLabel31.Text = Languages.GetGlobalText("ID长度");

            this.uiP3.Text = Languages.GetGlobalText("包模式");
            this.uiLabel30.Text = Languages.GetGlobalText("包尾选择");
            this.uiLabel32.Text = Languages.GetGlobalText("包尾内容");

            this.uiP4.Text = Languages.GetGlobalText("Modbus从机模式");
            this.uiLabel35.Text = Languages.GetGlobalText("地址");


            // Both filter groups share one title.
            this.uiCkG1.Text = Languages.GetGlobalText("CAN滤波器");
            this.uiCkG2.Text = Languages.GetGlobalText("CAN滤波器");
            this.uiLabel1.Text = Languages.GetGlobalText("状态：");

            // Headers are set by column position 0 to 5, the same positions ReadParamInfo fills:
            // number, enable, filter mode, frame format, filter register and mask register.
            this.uiDgvFilter1.Columns[0].HeaderText = Languages.GetGlobalText("序号");
            this.uiDgvFilter1.Columns[1].HeaderText = Languages.GetGlobalText("使能");
            this.uiDgvFilter1.Columns[2].HeaderText = Languages.GetGlobalText("滤波器模式");
            this.uiDgvFilter1.Columns[3].HeaderText = Languages.GetGlobalText("帧格式");
            this.uiDgvFilter1.Columns[4].HeaderText = Languages.GetGlobalText("滤波寄存器");
            this.uiDgvFilter1.Columns[5].HeaderText = Languages.GetGlobalText("屏蔽寄存器");

            // The second grid uses the same column order and headers as the first.
            this.uiDgvFilter2.Columns[0].HeaderText = Languages.GetGlobalText("序号");
            this.uiDgvFilter2.Columns[1].HeaderText = Languages.GetGlobalText("使能");
            this.uiDgvFilter2.Columns[2].HeaderText = Languages.GetGlobalText("滤波器模式");
            this.uiDgvFilter2.Columns[3].HeaderText = Languages.GetGlobalText("帧格式");
            this.uiDgvFilter2.Columns[4].HeaderText = Languages.GetGlobalText("滤波寄存器");
            this.uiDgvFilter2.Columns[5].HeaderText = Languages.GetGlobalText("屏蔽寄存器");

            // Add and delete buttons for each of the two filter grids.
            this.uiBtnAdd.Text = Languages.GetGlobalText("添加");
            this.uiBtnDel.Text = Languages.GetGlobalText("删除");
            this.uiBtnAdd2.Text = Languages.GetGlobalText("添加");
            this.uiBtnDel2.Text = Languages.GetGlobalText("删除");

            // Unit labels set to the word for milliseconds.
            this.uiLabel15.Text = Languages.GetGlobalText("毫秒");
            this.uiLabel21.Text = Languages.GetGlobalText("毫秒");
            this.uiLabel34.Text = Languages.GetGlobalText("毫秒");
            this.uiLabel36.Text = Languages.GetGlobalText("毫秒");

            #endregion
        }
    }
}
