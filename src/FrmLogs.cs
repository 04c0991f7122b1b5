using CanConfigSoftware.SunnyUI.HelperMethod;
using Sunny.UI;
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace CanConfigSoftware.SunnyUI
{
    /// <summary>
    /// 日志
    /// </summary>
    public partial class FrmLogs : UIForm
    {
        public FrmLogs()
        {
            InitializeComponent();
        }

        #region 加载与关闭
        private void FrmLogs_Load(object sender, EventArgs e)
        {
            InitControlText("");
            // While this window is open, every line sent and received comes here.
            DelegateMethod.ShowLogs = ShowLogs;
            DelegateMethod.LoadFrmLogsLanguage = InitControlText;
        }

        private void FrmLogs_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Another log window opened later may own the delegates; only this window's are cleared.
            if (DelegateMethod.ShowLogs?.Target == this)
                DelegateMethod.ShowLogs = null;
            if (DelegateMethod.LoadFrmLogsLanguage?.Target == this)
                DelegateMethod.LoadFrmLogsLanguage = null;
        }

        /// <summary>
        /// 初始化界面文本
        /// </summary>
        private void InitControlText(string msg)
        {
            this.Text = Languages.GetGlobalText("日志");
            uiBtnClearLogs.Text = Languages.GetGlobalText("清除日志");
        }
        #endregion

        #region 显示日志
        /// <summary>
        /// 显示日志，可由接收线程调用
        /// </summary>
        private void ShowLogs(string msg)
        {
            try
            {
                // A closing window drops the line instead of throwing into the serial thread.
                if (this.IsDisposed || !this.IsHandleCreated)
                    return;
                this.BeginInvoke(new EventHandler(delegate
                {
                    uiTxtLogs.AppendText(msg);
                }));
            }
            catch (Exception ex)
            {
                Debug.Print("异常位置：FrmLogs --- >> ShowLogs，异常信息：{0}", ex.Message);
            }
        }

        /// <summary>
        /// 清除日志
        /// </summary>
        private void uiBtnClearLogs_Click(object sender, EventArgs e)
        {
            uiTxtLogs.Clear();
        }
        #endregion
    }
}
