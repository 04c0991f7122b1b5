using Sunny.UI;

namespace CanConfigSoftware.SunnyUI
{
    partial class FrmSerialPortSet
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private UILabel uiLblPort;
        private UIComboBox uiCbPort;
        private UILabel uiLblBaudRate;
        private UIComboBox uiCbBaudRate;
        private UILabel uiLblMode;
        private UIComboBox uiCbMode;
        private UIButton uiBtnMore;
        private UIButton uiBtnOpen;
        private UIButton uiBtnCancel;
        private UIPanel uiPMore;
        private UILabel uiLblDataBit;
        private UIComboBox uiCbDataBit;
        private UILabel uiLblStopBit;
        private UIComboBox uiCbStopBit;
        private UILabel uiLblParity;
        private UIComboBox uiCbParity;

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
            this.uiLblPort = new Sunny.UI.UILabel();
            this.uiCbPort = new Sunny.UI.UIComboBox();
            this.uiLblBaudRate = new Sunny.UI.UILabel();
            this.uiCbBaudRate = new Sunny.UI.UIComboBox();
            this.uiLblMode = new Sunny.UI.UILabel();
            this.uiCbMode = new Sunny.UI.UIComboBox();
            this.uiBtnMore = new Sunny.UI.UIButton();
            this.uiBtnOpen = new Sunny.UI.UIButton();
            this.uiBtnCancel = new Sunny.UI.UIButton();
            this.uiPMore = new Sunny.UI.UIPanel();
            this.uiLblDataBit = new Sunny.UI.UILabel();
            this.uiCbDataBit = new Sunny.UI.UIComboBox();
            this.uiLblStopBit = new Sunny.UI.UILabel();
            this.uiCbStopBit = new Sunny.UI.UIComboBox();
            this.uiLblParity = new Sunny.UI.UILabel();
            this.uiCbParity = new Sunny.UI.UIComboBox();
            this.uiPMore.SuspendLayout();
            this.SuspendLayout();
            // 
            // uiLblPort
            // 
            this.uiLblPort.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLblPort.ForeColor = System.Drawing.Color.White;
            this.uiLblPort.Location = new System.Drawing.Point(10, 50);
            this.uiLblPort.Name = "uiLblPort";
            this.uiLblPort.Size = new System.Drawing.Size(100, 29);
            this.uiLblPort.Style = Sunny.UI.UIStyle.Custom;
            this.uiLblPort.StyleCustomMode = true;
            this.uiLblPort.TabIndex = 0;
            this.uiLblPort.Text = "串口";
            this.uiLblPort.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uiCbPort
            // 
            this.uiCbPort.DataSource = null;
            this.uiCbPort.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiCbPort.DropDownWidth = 195;
            this.uiCbPort.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiCbPort.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiCbPort.ForeColor = System.Drawing.Color.White;
            this.uiCbPort.Location = new System.Drawing.Point(115, 50);
            this.uiCbPort.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiCbPort.MinimumSize = new System.Drawing.Size(63, 0);
            this.uiCbPort.Name = "uiCbPort";
            this.uiCbPort.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.uiCbPort.Size = new System.Drawing.Size(195, 29);
            this.uiCbPort.Style = Sunny.UI.UIStyle.Custom;
            this.uiCbPort.StyleCustomMode = true;
            this.uiCbPort.TabIndex = 1;
            this.uiCbPort.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiCbPort.Watermark = "";
            // 
            // uiLblBaudRate
            // 
            this.uiLblBaudRate.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLblBaudRate.ForeColor = System.Drawing.Color.White;
            this.uiLblBaudRate.Location = new System.Drawing.Point(10, 90);
            this.uiLblBaudRate.Name = "uiLblBaudRate";
            this.uiLblBaudRate.Size = new System.Drawing.Size(100, 29);
            this.uiLblBaudRate.Style = Sunny.UI.UIStyle.Custom;
            this.uiLblBaudRate.StyleCustomMode = true;
            this.uiLblBaudRate.TabIndex = 2;
            this.uiLblBaudRate.Text = "波特率";
            this.uiLblBaudRate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uiCbBaudRate
            // 
            this.uiCbBaudRate.DataSource = null;
            this.uiCbBaudRate.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiCbBaudRate.DropDownWidth = 195;
            this.uiCbBaudRate.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiCbBaudRate.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiCbBaudRate.ForeColor = System.Drawing.Color.White;
            this.uiCbBaudRate.Location = new System.Drawing.Point(115, 90);
            this.uiCbBaudRate.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiCbBaudRate.MinimumSize = new System.Drawing.Size(63, 0);
            this.uiCbBaudRate.Name = "uiCbBaudRate";
            this.uiCbBaudRate.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.uiCbBaudRate.Size = new System.Drawing.Size(195, 29);
            this.uiCbBaudRate.Style = Sunny.UI.UIStyle.Custom;
            this.uiCbBaudRate.StyleCustomMode = true;
            this.uiCbBaudRate.TabIndex = 3;
            this.uiCbBaudRate.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiCbBaudRate.Watermark = "";
            // 
            // uiLblMode
            // 
            this.uiLblMode.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLblMode.ForeColor = System.Drawing.Color.White;
            this.uiLblMode.Location = new System.Drawing.Point(10, 130);
            this.uiLblMode.Name = "uiLblMode";
            this.uiLblMode.Size = new System.Drawing.Size(100, 29);
            this.uiLblMode.Style = Sunny.UI.UIStyle.Custom;
            this.uiLblMode.StyleCustomMode = true;
            this.uiLblMode.TabIndex = 4;
            this.uiLblMode.Text = "模式";
            this.uiLblMode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uiCbMode
            // 
            this.uiCbMode.DataSource = null;
            this.uiCbMode.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiCbMode.DropDownWidth = 195;
            this.uiCbMode.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiCbMode.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiCbMode.ForeColor = System.Drawing.Color.White;
            this.uiCbMode.Location = new System.Drawing.Point(115, 130);
            this.uiCbMode.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiCbMode.MinimumSize = new System.Drawing.Size(63, 0);
            this.uiCbMode.Name = "uiCbMode";
            this.uiCbMode.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.uiCbMode.Size = new System.Drawing.Size(195, 29);
            this.uiCbMode.Style = Sunny.UI.UIStyle.Custom;
            this.uiCbMode.StyleCustomMode = true;
            this.uiCbMode.TabIndex = 5;
            this.uiCbMode.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiCbMode.Watermark = "";
            // 
            // uiBtnMore
            // 
            this.uiBtnMore.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiBtnMore.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiBtnMore.Location = new System.Drawing.Point(20, 175);
            this.uiBtnMore.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiBtnMore.Name = "uiBtnMore";
            this.uiBtnMore.Size = new System.Drawing.Size(90, 30);
            this.uiBtnMore.Style = Sunny.UI.UIStyle.Custom;
            this.uiBtnMore.StyleCustomMode = true;
            this.uiBtnMore.TabIndex = 6;
            this.uiBtnMore.Text = "更多";
            this.uiBtnMore.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiBtnMore.Click += new System.EventHandler(this.uiBtnMore_Click);
            // 
            // uiBtnOpen
            // 
            this.uiBtnOpen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiBtnOpen.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiBtnOpen.Location = new System.Drawing.Point(120, 175);
            this.uiBtnOpen.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiBtnOpen.Name = "uiBtnOpen";
            this.uiBtnOpen.Size = new System.Drawing.Size(90, 30);
            this.uiBtnOpen.Style = Sunny.UI.UIStyle.Custom;
            this.uiBtnOpen.StyleCustomMode = true;
            this.uiBtnOpen.TabIndex = 7;
            this.uiBtnOpen.Text = "打开";
            this.uiBtnOpen.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiBtnOpen.Click += new System.EventHandler(this.uiBtnOpen_Click);
            // 
            // uiBtnCancel
            // 
            this.uiBtnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiBtnCancel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiBtnCancel.Location = new System.Drawing.Point(220, 175);
            this.uiBtnCancel.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiBtnCancel.Name = "uiBtnCancel";
            this.uiBtnCancel.Size = new System.Drawing.Size(90, 30);
            this.uiBtnCancel.Style = Sunny.UI.UIStyle.Custom;
            this.uiBtnCancel.StyleCustomMode = true;
            this.uiBtnCancel.TabIndex = 8;
            this.uiBtnCancel.Text = "取消";
            this.uiBtnCancel.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiBtnCancel.Click += new System.EventHandler(this.uiBtnCancel_Click);
            // 
            // uiPMore
            // 
            this.uiPMore.BackColor = System.Drawing.Color.Transparent;
            this.uiPMore.Controls.Add(this.uiLblDataBit);
            this.uiPMore.Controls.Add(this.uiCbDataBit);
            this.uiPMore.Controls.Add(this.uiLblStopBit);
            this.uiPMore.Controls.Add(this.uiCbStopBit);
            this.uiPMore.Controls.Add(this.uiLblParity);
            this.uiPMore.Controls.Add(this.uiCbParity);
            this.uiPMore.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiPMore.FillColor2 = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiPMore.FillDisableColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiPMore.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiPMore.ForeColor = System.Drawing.Color.White;
            this.uiPMore.Location = new System.Drawing.Point(0, 215);
            this.uiPMore.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiPMore.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiPMore.Name = "uiPMore";
            this.uiPMore.Radius = 0;
            this.uiPMore.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            this.uiPMore.RectColor = System.Drawing.Color.Gray;
            this.uiPMore.Size = new System.Drawing.Size(330, 120);
            this.uiPMore.Style = Sunny.UI.UIStyle.Custom;
            this.uiPMore.StyleCustomMode = true;
            this.uiPMore.TabIndex = 9;
            this.uiPMore.Text = null;
            this.uiPMore.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiPMore.Visible = false;
            // 
            // uiLblDataBit
            // 
            this.uiLblDataBit.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLblDataBit.ForeColor = System.Drawing.Color.White;
            this.uiLblDataBit.Location = new System.Drawing.Point(10, 0);
            this.uiLblDataBit.Name = "uiLblDataBit";
            this.uiLblDataBit.Size = new System.Drawing.Size(100, 29);
            this.uiLblDataBit.Style = Sunny.UI.UIStyle.Custom;
            this.uiLblDataBit.StyleCustomMode = true;
            this.uiLblDataBit.TabIndex = 0;
            this.uiLblDataBit.Text = "数据位";
            this.uiLblDataBit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uiCbDataBit
            // 
            this.uiCbDataBit.DataSource = null;
            this.uiCbDataBit.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiCbDataBit.DropDownWidth = 195;
            this.uiCbDataBit.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiCbDataBit.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiCbDataBit.ForeColor = System.Drawing.Color.White;
            this.uiCbDataBit.Location = new System.Drawing.Point(115, 0);
            this.uiCbDataBit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiCbDataBit.MinimumSize = new System.Drawing.Size(63, 0);
            this.uiCbDataBit.Name = "uiCbDataBit";
            this.uiCbDataBit.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.uiCbDataBit.Size = new System.Drawing.Size(195, 29);
            this.uiCbDataBit.Style = Sunny.UI.UIStyle.Custom;
            this.uiCbDataBit.StyleCustomMode = true;
            this.uiCbDataBit.TabIndex = 1;
            this.uiCbDataBit.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiCbDataBit.Watermark = "";
            // 
            // uiLblStopBit
            // 
            this.uiLblStopBit.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLblStopBit.ForeColor = System.Drawing.Color.White;
            this.uiLblStopBit.Location = new System.Drawing.Point(10, 40);
            this.uiLblStopBit.Name = "uiLblStopBit";
            this.uiLblStopBit.Size = new System.Drawing.Size(100, 29);
            this.uiLblStopBit.Style = Sunny.UI.UIStyle.Custom;
            this.uiLblStopBit.StyleCustomMode = true;
            this.uiLblStopBit.TabIndex = 2;
            this.uiLblStopBit.Text = "停止位";
            this.uiLblStopBit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uiCbStopBit
            // 
            this.uiCbStopBit.DataSource = null;
            this.uiCbStopBit.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiCbStopBit.DropDownWidth = 195;
            this.uiCbStopBit.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiCbStopBit.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiCbStopBit.ForeColor = System.Drawing.Color.White;
            this.uiCbStopBit.Location = new System.Drawing.Point(115, 40);
            this.uiCbStopBit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiCbStopBit.MinimumSize = new System.Drawing.Size(63, 0);
            this.uiCbStopBit.Name = "uiCbStopBit";
            this.uiCbStopBit.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.uiCbStopBit.Size = new System.Drawing.Size(195, 29);
            this.uiCbStopBit.Style = Sunny.UI.UIStyle.Custom;
            this.uiCbStopBit.StyleCustomMode = true;
            this.uiCbStopBit.TabIndex = 3;
            this.uiCbStopBit.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiCbStopBit.Watermark = "";
            // 
            // uiLblParity
            // 
            this.uiLblParity.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLblParity.ForeColor = System.Drawing.Color.White;
            this.uiLblParity.Location = new System.Drawing.Point(10, 80);
            this.uiLblParity.Name = "uiLblParity";
            this.uiLblParity.Size = new System.Drawing.Size(100, 29);
            this.uiLblParity.Style = Sunny.UI.UIStyle.Custom;
            this.uiLblParity.StyleCustomMode = true;
            this.uiLblParity.TabIndex = 4;
            this.uiLblParity.Text = "校验位";
            this.uiLblParity.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uiCbParity
            // 
            this.uiCbParity.DataSource = null;
            this.uiCbParity.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiCbParity.DropDownWidth = 195;
            this.uiCbParity.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiCbParity.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiCbParity.ForeColor = System.Drawing.Color.White;
            this.uiCbParity.Location = new System.Drawing.Point(115, 80);
            this.uiCbParity.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiCbParity.MinimumSize = new System.Drawing.Size(63, 0);
            this.uiCbParity.Name = "uiCbParity";
            this.uiCbParity.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.uiCbParity.Size = new System.Drawing.Size(195, 29);
            this.uiCbParity.Style = Sunny.UI.UIStyle.Custom;
            this.uiCbParity.StyleCustomMode = true;
            this.uiCbParity.TabIndex = 5;
            this.uiCbParity.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiCbParity.Watermark = "";
            // 
            // FrmSerialPortSet
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.ClientSize = new System.Drawing.Size(330, 220);
            this.Controls.Add(this.uiPMore);
            this.Controls.Add(this.uiBtnCancel);
            this.Controls.Add(this.uiBtnOpen);
            this.Controls.Add(this.uiBtnMore);
            this.Controls.Add(this.uiCbMode);
            this.Controls.Add(this.uiLblMode);
            this.Controls.Add(this.uiCbBaudRate);
            this.Controls.Add(this.uiLblBaudRate);
            this.Controls.Add(this.uiCbPort);
            this.Controls.Add(this.uiLblPort);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ForeColor = System.Drawing.Color.White;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSerialPortSet";
            this.RectColor = System.Drawing.Color.Gray;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Style = Sunny.UI.UIStyle.Custom;
            this.StyleCustomMode = true;
            this.Text = "连接设备";
            this.TitleColor = System.Drawing.Color.FromArgb(63, 63, 70);
            this.TitleFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Load += new System.EventHandler(this.FrmSerialPortSet_Load);
            this.uiPMore.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
