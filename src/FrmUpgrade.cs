/*
 * Sends a firmware image over a serial port the caller passes in. The user picks a file, then
 * Upgrade reads it whole and sends "+++", then "AT+UPGRADE=" with the byte count, then the image
 * in 1024-byte blocks. Each send goes through SendWaitOK, which waits for the write to drain and
 * then for one CRLF-ended reply. Everything runs on the UI thread, with DoEvents between blocks so
 * the progress bar repaints.
 */
using CanConfigSoftware.SunnyUI.HelperMethod;
using Sunny.UI;
using System;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace CanConfigSoftware.SunnyUI
{
    /// <summary>
    /// 固件升级。交互：先发 "+++"，再发 "AT+UPGRADE=&lt;字节数&gt;\r\n"，每条均应答 "OK\r\n"；
    /// 然后按 1024 字节一块发送固件（最后一块可不足 1024），设备收好每块后应答 "OK\r\n"。
    /// 任一步无应答（约 1 秒）或应答不是 OK，即升级失败。
    /// </summary>
    public partial class FrmUpgrade : UIForm
    {
        /// <summary>
        /// 升级使用的串口（接收线程已停止）
        /// </summary>
        private readonly SerialPort sPort;

        public FrmUpgrade(SerialPort serialPort)
        {
            InitializeComponent();
            // The port is used as given and is never opened or closed here; if it is closed, the
            // first Write throws and Upgrade reports failure.
            sPort = serialPort;
        }

        private void FrmUpgrade_Load(object sender, EventArgs e)
        {
            InitControlText();
        }

        /// <summary>
        /// 初始化控件文本
        /// </summary>
        private void InitControlText()
        {
            this.Text = Languages.GetGlobalText("固件升级");
            uiBtnSelect.Text = Languages.GetGlobalText("选择固件");
            uiBtnUpgrade.Text = Languages.GetGlobalText("固件升级");
        }

        #region 选择固件
        private void uiBtnSelect_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Title = Languages.GetGlobalText("请选择文件");
            ofd.Filter = Languages.GetGlobalText("所有文件") + "(*.*)|*.*";
            if (ofd.ShowDialog() == DialogResult.OK)
                uiTxtFile.Text = ofd.FileName;
        }
        #endregion

        #region 固件升级
        private void uiBtnUpgrade_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(uiTxtFile.Text))
            {
                ShowWarningTip(Languages.GetGlobalText("请选择文件"));
                return;
            }
            // Disabling the button stops a click, which the DoEvents inside Upgrade would
            // dispatch, from starting a second transfer on the same port.
            uiBtnUpgrade.Enabled = false;
            bool ok = Upgrade(uiTxtFile.Text);
            uiBtnUpgrade.Enabled = true;
            if (ok)
                ShowSuccessTip(Languages.GetGlobalText("升级成功！"));
            else
                ShowErrorTip(Languages.GetGlobalText("升级失败！"));
        }

        /// <summary>
        /// 发送固件，全部应答 OK 返回 true
        /// </summary>
        private bool Upgrade(string fileName)
        {
            try
            {
                byte[] image = File.ReadAllBytes(fileName);
                uiProgress.Maximum = image.Length;
                uiProgress.Value = 0;
                // Old bytes are dropped so that a leftover line is not read as the answer to
                // "+++".
                sPort.DiscardInBuffer();
                if (!SendWaitOK(Encoding.ASCII.GetBytes("+++")))
                    return false;
                if (!SendWaitOK(Encoding.ASCII.GetBytes("AT+UPGRADE=" + image.Length + "\r\n")))
                    return false;
                // A 3000-byte image goes as blocks at 0, 1024 and 2048 of 1024, 1024 and 952
                // bytes, leaving the bar at 3000; an empty file sends only the two commands and
                // succeeds.
                for (int pos = 0; pos < image.Length; pos += 1024)
                {
                    byte[] block = image.Skip(pos).Take(1024).ToArray();
                    if (!SendWaitOK(block))
                        return false;
                    uiProgress.Value = pos + block.Length;
                    Application.DoEvents();
                }
                return true;
            }
            catch (Exception ex)
            {
                // Any exception, from reading the file or from writing the port, ends as a plain
                // failure.
                System.Diagnostics.Debug.Print("异常位置：FrmUpgrade --- >> Upgrade，异常信息：" + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// 发送后等待发完，再最多等 1 秒读到一行应答，应答为 OK 返回 true
        /// </summary>
        private bool SendWaitOK(byte[] bytes)
        {
            sPort.Write(bytes, 0, bytes.Length);
            // The one-second wait starts only after the bytes have left; at 9600 baud a 1024-byte
            // block alone takes about 1.07 s, which would otherwise use up the timeout.
            while (sPort.BytesToWrite > 0)
                Thread.Sleep(1);
            string reply = string.Empty;
            DateTime deadline = DateTime.Now.AddSeconds(1);
            while (!reply.EndsWith("\r\n") && DateTime.Now < deadline)
            {
                if (sPort.BytesToRead > 0)
                    reply += sPort.ReadExisting();
                else
                    Thread.Sleep(5);
            }
            // The reply must trim to exactly OK, so "OK\r\nOK\r\n" or "+++OK\r\n" counts as
            // failure, as does a partial line at the deadline.
            return reply.Trim().Equals("OK");
        }
        #endregion
    }
}
