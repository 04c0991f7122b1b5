using Sunny.UI;

namespace CanConfigSoftware.SunnyUI
{
    partial class FrmLogs
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private UIPanel uiPTop;
        private UIButton uiBtnClearLogs;
        private System.Windows.Forms.RichTextBox uiTxtLogs;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.uiPTop = new Sunny.UI.UIPanel();
            this.uiBtnClearLogs = new Sunny.UI.UIButton();
            this.uiTxtLogs = new System.Windows.Forms.RichTextBox();
            this.uiPTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // uiPTop
            // 
            this.uiPTop.BackColor = System.Drawing.Color.Transparent;
            this.uiPTop.Controls.Add(this.uiBtnClearLogs);
            this.uiPTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiPTop.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiPTop.FillColor2 = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiPTop.FillDisableColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiPTop.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiPTop.ForeColor = System.Drawing.Color.White;
            this.uiPTop.Location = new System.Drawing.Point(0, 35);
            this.uiPTop.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiPTop.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiPTop.Name = "uiPTop";
            this.uiPTop.Radius = 0;
            this.uiPTop.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            this.uiPTop.RectColor = System.Drawing.Color.Gray;
            this.uiPTop.Size = new System.Drawing.Size(800, 40);
            this.uiPTop.Style = Sunny.UI.UIStyle.Custom;
            this.uiPTop.StyleCustomMode = true;
            this.uiPTop.TabIndex = 0;
            this.uiPTop.Text = null;
            this.uiPTop.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiBtnClearLogs
            // 
            this.uiBtnClearLogs.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiBtnClearLogs.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiBtnClearLogs.Location = new System.Drawing.Point(5, 5);
            this.uiBtnClearLogs.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiBtnClearLogs.Name = "uiBtnClearLogs";
            this.uiBtnClearLogs.Size = new System.Drawing.Size(110, 30);
            this.uiBtnClearLogs.Style = Sunny.UI.UIStyle.Custom;
            this.uiBtnClearLogs.StyleCustomMode = true;
            this.uiBtnClearLogs.TabIndex = 0;
            this.uiBtnClearLogs.Text = "清除日志";
            this.uiBtnClearLogs.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiBtnClearLogs.Click += new System.EventHandler(this.uiBtnClearLogs_Click);
            // 
            // uiTxtLogs
            // 
            this.uiTxtLogs.BackColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiTxtLogs.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.uiTxtLogs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiTxtLogs.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiTxtLogs.ForeColor = System.Drawing.Color.White;
            this.uiTxtLogs.Location = new System.Drawing.Point(0, 75);
            this.uiTxtLogs.Name = "uiTxtLogs";
            this.uiTxtLogs.ReadOnly = true;
            this.uiTxtLogs.Size = new System.Drawing.Size(800, 425);
            this.uiTxtLogs.TabIndex = 1;
            this.uiTxtLogs.Text = "";
            this.uiTxtLogs.WordWrap = false;
            // 
            // FrmLogs
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.uiTxtLogs);
            this.Controls.Add(this.uiPTop);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ForeColor = System.Drawing.Color.White;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmLogs";
            this.RectColor = System.Drawing.Color.Gray;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Style = Sunny.UI.UIStyle.Custom;
            this.StyleCustomMode = true;
            this.Text = "日志";
            this.TitleColor = System.Drawing.Color.FromArgb(63, 63, 70);
            this.TitleFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Load += new System.EventHandler(this.FrmLogs_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmLogs_FormClosed);
            this.uiPTop.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
