using Sunny.UI;
using System.ComponentModel;
using System.Windows.Forms;

namespace CanConfigSoftware.SunnyUI
{
    public partial class FrmUpgrade : UIForm
    {
        private IContainer components = null;
        private UITextBox uiTxtFile;
        private UIButton uiBtnSelect;
        private UIButton uiBtnUpgrade;
        private ProgressBar uiProgress;

        private void InitializeComponent()
        {
            this.uiTxtFile = new Sunny.UI.UITextBox();
            this.uiBtnSelect = new Sunny.UI.UIButton();
            this.uiBtnUpgrade = new Sunny.UI.UIButton();
            this.uiProgress = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            // 
            // uiTxtFile
            // 
            this.uiTxtFile.Location = new System.Drawing.Point(15, 50);
            this.uiTxtFile.Name = "uiTxtFile";
            this.uiTxtFile.ReadOnly = true;
            this.uiTxtFile.Size = new System.Drawing.Size(380, 29);
            this.uiTxtFile.Style = Sunny.UI.UIStyle.Custom;
            this.uiTxtFile.StyleCustomMode = true;
            this.uiTxtFile.TabIndex = 0;
            // 
            // uiBtnSelect
            // 
            this.uiBtnSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiBtnSelect.Location = new System.Drawing.Point(405, 50);
            this.uiBtnSelect.Name = "uiBtnSelect";
            this.uiBtnSelect.Size = new System.Drawing.Size(110, 29);
            this.uiBtnSelect.Style = Sunny.UI.UIStyle.Custom;
            this.uiBtnSelect.StyleCustomMode = true;
            this.uiBtnSelect.TabIndex = 1;
            this.uiBtnSelect.Text = "选择固件";
            this.uiBtnSelect.Click += new System.EventHandler(this.uiBtnSelect_Click);
            // 
            // uiProgress
            // 
            this.uiProgress.Location = new System.Drawing.Point(15, 95);
            this.uiProgress.Name = "uiProgress";
            this.uiProgress.Size = new System.Drawing.Size(380, 29);
            this.uiProgress.TabIndex = 2;
            // 
            // uiBtnUpgrade
            // 
            this.uiBtnUpgrade.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiBtnUpgrade.Location = new System.Drawing.Point(405, 95);
            this.uiBtnUpgrade.Name = "uiBtnUpgrade";
            this.uiBtnUpgrade.Size = new System.Drawing.Size(110, 29);
            this.uiBtnUpgrade.Style = Sunny.UI.UIStyle.Custom;
            this.uiBtnUpgrade.StyleCustomMode = true;
            this.uiBtnUpgrade.TabIndex = 3;
            this.uiBtnUpgrade.Text = "固件升级";
            this.uiBtnUpgrade.Click += new System.EventHandler(this.uiBtnUpgrade_Click);
            // 
            // FrmUpgrade
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.ClientSize = new System.Drawing.Size(530, 140);
            this.Controls.Add(this.uiTxtFile);
            this.Controls.Add(this.uiBtnSelect);
            this.Controls.Add(this.uiProgress);
            this.Controls.Add(this.uiBtnUpgrade);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ForeColor = System.Drawing.Color.White;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmUpgrade";
            this.RectColor = System.Drawing.Color.Gray;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Style = Sunny.UI.UIStyle.Custom;
            this.StyleCustomMode = true;
            this.Text = "固件升级";
            this.TitleColor = System.Drawing.Color.FromArgb(63, 63, 70);
            this.Load += new System.EventHandler(this.FrmUpgrade_Load);
            this.ResumeLayout(false);
        }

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
    }
}
