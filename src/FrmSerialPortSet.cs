/*
 * Shows a dialog in which the user picks a serial port, baud rate, data bits, stop bits, parity
 * and a mode, then opens the shared port held by FrmMain.spd with those settings. On load, each
 * control's text is passed through Languages.GetGlobalText, and the combo boxes are filled with
 * their choices and defaults. The More button shows or hides the panel holding the data, stop and
 * parity choices and resizes the form to match. Open sets up and opens the port, publishes the
 * result through DelegateMethod, and closes the dialog. If opening fails, the dialog stays open
 * and shows a warning.
 */
using CanConfigSoftware.SunnyUI.HelperMethod;
using Sunny.UI;
using System;
using System.Diagnostics;
using System.IO.Ports;

namespace CanConfigSoftware.SunnyUI
{
    /// <summary>
    /// 串口设置
    /// </summary>
    public partial class FrmSerialPortSet : UIForm
    {
        public FrmSerialPortSet()
        {
            InitializeComponent();
        }

        #region 加载
        private void FrmSerialPortSet_Load(object sender, EventArgs e)
        {
            InitControlText();
            InitComboBox();
        }

        /// <summary>
        /// 初始化界面文本
        /// </summary>
        private void InitControlText()
        {
            this.Text = Languages.GetGlobalText("连接设备");
            uiLblPort.Text = Languages.GetGlobalText("串口");
            uiLblBaudRate.Text = Languages.GetGlobalText("波特率");
            uiLblMode.Text = Languages.GetGlobalText("模式");
            uiLblDataBit.Text = Languages.GetGlobalText("数据位");
            uiLblStopBit.Text = Languages.GetGlobalText("停止位");
            uiLblParity.Text = Languages.GetGlobalText("校验位");
            uiBtnMore.Text = Languages.GetGlobalText("更多");
            uiBtnOpen.Text = Languages.GetGlobalText("打开");
            uiBtnCancel.Text = Languages.GetGlobalText("取消");
        }

        /// <summary>
        /// 初始化下拉框
        /// </summary>
        private void InitComboBox()
        {
            // The port list is read once, at load. If no ports exist, SelectedIndex stays -1 and
            // uiBtnOpen_Click refuses with a warning.
            uiCbPort.Items.AddRange(SerialPort.GetPortNames());
            if (uiCbPort.Items.Count > 0)
                uiCbPort.SelectedIndex = 0;

            // 9600 is the adapter's factory rate.
            uiCbBaudRate.Items.AddRange(new object[] { "1200", "2400", "4800", "9600", "14400", "19200", "38400", "57600", "115200", "230400", "460800", "921600" });
            // IndexOf finds "9600" at index 3 of the list above, so the default follows the string
            // and not a fixed position.
            uiCbBaudRate.SelectedIndex = uiCbBaudRate.Items.IndexOf("9600");
            // Only "8" is offered, so dataBits is always 8 when the port opens.
            uiCbDataBit.Items.Add("8");
            uiCbDataBit.SelectedIndex = 0;
            // The texts DelegateMethod.GetStopBits and GetParity take.
            uiCbStopBit.Items.AddRange(new object[] { "1", "1.5", "2" });
            uiCbStopBit.SelectedIndex = 0;
            // The translated text, not the index, is what uiBtnOpen_Click passes to
            // DelegateMethod.GetParity.
            uiCbParity.Items.AddRange(new object[] { Languages.GetGlobalText("无校验"), Languages.GetGlobalText("奇校验"), Languages.GetGlobalText("偶校验") });
            uiCbParity.SelectedIndex = 0;
            // Index is the value of DelegateMethod.MODE: 0 收发模式, 1 配置模式.
            uiCbMode.Items.AddRange(new object[] { Languages.GetGlobalText("收发模式"), Languages.GetGlobalText("配置模式") });
            uiCbMode.SelectedIndex = 0;
        }
        #endregion

        #region 按钮事件
        /// <summary>
        /// 更多：显示或隐藏数据位、停止位、校验位
        /// </summary>
        private void uiBtnMore_Click(object sender, EventArgs e)
        {
            uiPMore.Visible = !uiPMore.Visible;
            // The panel is 120 high and sits at y=215, while the client area is 220 high. Showing
            // the panel grows the form by 120 to reveal it, and hiding it shrinks the form by the
            // same amount.
            this.Height += uiPMore.Visible ? uiPMore.Height : -uiPMore.Height;
        }

        /// <summary>
        /// 打开串口
        /// </summary>
        private void uiBtnOpen_Click(object sender, EventArgs e)
        {
            try
            {
                if (uiCbPort.SelectedIndex < 0)
                {
                    ShowWarningTip(Languages.GetGlobalText("设备连接失败！"), 1000, true);
                    return;
                }

                // The receive thread is stopped and an open port closed before the new one opens.
                FrmMain.spd.isManual = true;
                FrmMain.spd.StopDataRecThread();
                if (FrmMain.spd.GetIsOpen())
                    FrmMain.spd.CloseSerialPort();

                string portName = uiCbPort.Text;
                // The combo text is converted to a number, e.g. "115200" becomes 115200. By this
                // point the receive thread has already been stopped and any old port closed.
                int baud = Convert.ToInt32(uiCbBaudRate.Text);
                int dataBits = Convert.ToInt32(uiCbDataBit.Text);
                StopBits stopBits = DelegateMethod.GetStopBits(uiCbStopBit.Text);
                Parity parity = DelegateMethod.GetParity(uiCbParity.Text);
                FrmMain.spd.SetSerialPortParam(portName, baud, dataBits, stopBits, parity);
                try
                {
                    // This inner catch handles open failures only, so they get a warning tip.
                    // Other errors fall through to the outer catch.
                    FrmMain.spd.sPort.Open();
                }
                catch (Exception ex)
                {
                    Debug.Print("异常位置：FrmSerialPortSet --- >> uiBtnOpen_Click，异常信息：{0}", ex.Message);
                    // The dialog stays open for another choice.
                    ShowWarningTip(Languages.GetGlobalText("串口打开失败，请检查是否存在或已被打开！"), 1000, true);
                    return;
                }

                DelegateMethod.ShowTipsInfo?.Invoke(string.Format("{0} {1},{2},{3},{4},{5}", portName,
                    Languages.GetGlobalText("已打开"), baud, dataBits,
                    DelegateMethod.GetStrStopBits(stopBits), DelegateMethod.GetStrParityBit(parity)));
                // Any index other than 1 is stored as 0.
                DelegateMethod.MODE = uiCbMode.SelectedIndex == 1 ? 1 : 0;
                // FrmMain runs ReadDevInfo after the dialog closes when this flag is set.
                DelegateMethod.IsOpen = true;
                this.Close();
            }
            catch (Exception ex)
            {
                // The outer catch only logs. The dialog stays open with no tip, and earlier steps
                // such as stopping the thread are not undone.
                Debug.Print("异常位置：FrmSerialPortSet --- >> uiBtnOpen_Click，异常信息：{0}", ex.Message);
            }
        }

        /// <summary>
        /// 取消
        /// </summary>
        private void uiBtnCancel_Click(object sender, EventArgs e)
        {
            // Cancel closes the dialog without touching the port or setting DelegateMethod.IsOpen
            // or MODE.
            this.Close();
        }
        #endregion
    }
}
