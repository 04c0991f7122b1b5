using Sunny.UI;

namespace CanConfigSoftware.SunnyUI
{
    partial class FrmLanguage
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private UILabel uiLblLanguage;
        private UIComboBox uiCbLanguage;
        private UIButton uiBtnSave;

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
            this.uiLblLanguage = new Sunny.UI.UILabel();
            this.uiCbLanguage = new Sunny.UI.UIComboBox();
            this.uiBtnSave = new Sunny.UI.UIButton();
            this.SuspendLayout();
            // 
            // uiLblLanguage
            // 
            this.uiLblLanguage.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLblLanguage.ForeColor = System.Drawing.Color.White;
            this.uiLblLanguage.Location = new System.Drawing.Point(10, 55);
            this.uiLblLanguage.Name = "uiLblLanguage";
            this.uiLblLanguage.Size = new System.Drawing.Size(80, 29);
            this.uiLblLanguage.Style = Sunny.UI.UIStyle.Custom;
            this.uiLblLanguage.StyleCustomMode = true;
            this.uiLblLanguage.TabIndex = 0;
            this.uiLblLanguage.Text = "语言";
            this.uiLblLanguage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uiCbLanguage
            // 
            this.uiCbLanguage.DataSource = null;
            this.uiCbLanguage.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiCbLanguage.DropDownWidth = 160;
            this.uiCbLanguage.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiCbLanguage.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiCbLanguage.ForeColor = System.Drawing.Color.White;
            this.uiCbLanguage.Location = new System.Drawing.Point(95, 55);
            this.uiCbLanguage.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiCbLanguage.MinimumSize = new System.Drawing.Size(63, 0);
            this.uiCbLanguage.Name = "uiCbLanguage";
            this.uiCbLanguage.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.uiCbLanguage.Size = new System.Drawing.Size(160, 29);
            this.uiCbLanguage.Style = Sunny.UI.UIStyle.Custom;
            this.uiCbLanguage.StyleCustomMode = true;
            this.uiCbLanguage.TabIndex = 1;
            this.uiCbLanguage.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiCbLanguage.Watermark = "";
            // 
            // uiBtnSave
            // 
            this.uiBtnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiBtnSave.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiBtnSave.Location = new System.Drawing.Point(95, 105);
            this.uiBtnSave.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiBtnSave.Name = "uiBtnSave";
            this.uiBtnSave.Size = new System.Drawing.Size(100, 30);
            this.uiBtnSave.Style = Sunny.UI.UIStyle.Custom;
            this.uiBtnSave.StyleCustomMode = true;
            this.uiBtnSave.TabIndex = 2;
            this.uiBtnSave.Text = "保存";
            this.uiBtnSave.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiBtnSave.Click += new System.EventHandler(this.uiBtnSave_Click);
            // 
            // FrmLanguage
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.ClientSize = new System.Drawing.Size(290, 150);
            this.Controls.Add(this.uiBtnSave);
            this.Controls.Add(this.uiCbLanguage);
            this.Controls.Add(this.uiLblLanguage);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ForeColor = System.Drawing.Color.White;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmLanguage";
            this.RectColor = System.Drawing.Color.Gray;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Style = Sunny.UI.UIStyle.Custom;
            this.StyleCustomMode = true;
            this.Text = "语言";
            this.TitleColor = System.Drawing.Color.FromArgb(63, 63, 70);
            this.TitleFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Load += new System.EventHandler(this.FrmLanguage_Load);
            this.ResumeLayout(false);

        }
    }
}
