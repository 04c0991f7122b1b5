using Sunny.UI;
using System.ComponentModel;
using System.Windows.Forms;

namespace CanConfigSoftware.SunnyUI
{
    public partial class FrmFilterDisplay : UIForm
    {
        private IContainer components = null;
        private UILabel uilblRuleList;
        private UIDataGridView uiDgvRules;
        private DataGridViewTextBoxColumn cId;
        private DataGridViewTextBoxColumn cShowId;
        private DataGridViewTextBoxColumn cEFrame;
        private DataGridViewTextBoxColumn cType;
        private DataGridViewButtonColumn cDel;
        private UILabel uilblAddRule;
        private UILabel uilblIdRange;
        private UITextBox uiTxtIdRange;
        private UILabel uilblFrameType;
        private UIComboBox uiCbFrameType;
        private UIComboBox uiCbShow;
        private UIButton uiBtnAdd;
        private UILabel uilblTest;
        private UILabel uilblTestId;
        private UITextBox uiTxtTestId;
        private UILabel uilblTestFrameType;
        private UIComboBox uiCbTestFrameType;
        private UIButton uiBtnCheck;
        private UILabel uilblResult;

        private void InitializeComponent()
        {
            this.uilblRuleList = new Sunny.UI.UILabel();
            this.uiDgvRules = new Sunny.UI.UIDataGridView();
            this.cId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cShowId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cEFrame = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDel = new System.Windows.Forms.DataGridViewButtonColumn();
            this.uilblAddRule = new Sunny.UI.UILabel();
            this.uilblIdRange = new Sunny.UI.UILabel();
            this.uiTxtIdRange = new Sunny.UI.UITextBox();
            this.uilblFrameType = new Sunny.UI.UILabel();
            this.uiCbFrameType = new Sunny.UI.UIComboBox();
            this.uiCbShow = new Sunny.UI.UIComboBox();
            this.uiBtnAdd = new Sunny.UI.UIButton();
            this.uilblTest = new Sunny.UI.UILabel();
            this.uilblTestId = new Sunny.UI.UILabel();
            this.uiTxtTestId = new Sunny.UI.UITextBox();
            this.uilblTestFrameType = new Sunny.UI.UILabel();
            this.uiCbTestFrameType = new Sunny.UI.UIComboBox();
            this.uiBtnCheck = new Sunny.UI.UIButton();
            this.uilblResult = new Sunny.UI.UILabel();
            ((System.ComponentModel.ISupportInitialize)(this.uiDgvRules)).BeginInit();
            this.SuspendLayout();
            // 
            // uilblRuleList
            // 
            this.uilblRuleList.ForeColor = System.Drawing.Color.White;
            this.uilblRuleList.Location = new System.Drawing.Point(15, 45);
            this.uilblRuleList.Name = "uilblRuleList";
            this.uilblRuleList.Size = new System.Drawing.Size(200, 25);
            this.uilblRuleList.Style = Sunny.UI.UIStyle.Custom;
            this.uilblRuleList.StyleCustomMode = true;
            this.uilblRuleList.TabIndex = 0;
            this.uilblRuleList.Text = "规则列表";
            // 
            // uiDgvRules
            // 
            this.uiDgvRules.AllowUserToAddRows = false;
            this.uiDgvRules.AllowUserToDeleteRows = false;
            this.uiDgvRules.BackgroundColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiDgvRules.ColumnHeadersHeight = 32;
            this.uiDgvRules.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cId,
            this.cShowId,
            this.cEFrame,
            this.cType,
            this.cDel});
            this.uiDgvRules.GridColor = System.Drawing.Color.Gray;
            this.uiDgvRules.Location = new System.Drawing.Point(15, 75);
            this.uiDgvRules.Name = "uiDgvRules";
            this.uiDgvRules.ReadOnly = true;
            this.uiDgvRules.RowHeadersVisible = false;
            this.uiDgvRules.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.uiDgvRules.Size = new System.Drawing.Size(610, 220);
            this.uiDgvRules.Style = Sunny.UI.UIStyle.Custom;
            this.uiDgvRules.StyleCustomMode = true;
            this.uiDgvRules.TabIndex = 1;
            this.uiDgvRules.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.uiDgvRules_CellContentClick);
            // 
            // cId
            // 
            this.cId.HeaderText = "序号";
            this.cId.Name = "cId";
            this.cId.Width = 60;
            // 
            // cShowId
            // 
            this.cShowId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cShowId.HeaderText = "ID范围";
            this.cShowId.Name = "cShowId";
            // 
            // cEFrame
            // 
            this.cEFrame.HeaderText = "类型";
            this.cEFrame.Name = "cEFrame";
            this.cEFrame.Width = 110;
            // 
            // cType
            // 
            this.cType.HeaderText = "显示";
            this.cType.Name = "cType";
            this.cType.Width = 90;
            // 
            // cDel
            // 
            this.cDel.HeaderText = "操作";
            this.cDel.Name = "cDel";
            this.cDel.Text = "删除";
            this.cDel.UseColumnTextForButtonValue = true;
            this.cDel.Width = 80;
            // 
            // uilblAddRule
            // 
            this.uilblAddRule.ForeColor = System.Drawing.Color.White;
            this.uilblAddRule.Location = new System.Drawing.Point(15, 305);
            this.uilblAddRule.Name = "uilblAddRule";
            this.uilblAddRule.Size = new System.Drawing.Size(200, 25);
            this.uilblAddRule.Style = Sunny.UI.UIStyle.Custom;
            this.uilblAddRule.StyleCustomMode = true;
            this.uilblAddRule.TabIndex = 2;
            this.uilblAddRule.Text = "添加规则";
            // 
            // uilblIdRange
            // 
            this.uilblIdRange.ForeColor = System.Drawing.Color.White;
            this.uilblIdRange.Location = new System.Drawing.Point(15, 340);
            this.uilblIdRange.Name = "uilblIdRange";
            this.uilblIdRange.Size = new System.Drawing.Size(80, 29);
            this.uilblIdRange.Style = Sunny.UI.UIStyle.Custom;
            this.uilblIdRange.StyleCustomMode = true;
            this.uilblIdRange.TabIndex = 3;
            this.uilblIdRange.Text = "ID范围";
            this.uilblIdRange.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uiTxtIdRange
            // 
            this.uiTxtIdRange.Location = new System.Drawing.Point(100, 340);
            this.uiTxtIdRange.Name = "uiTxtIdRange";
            this.uiTxtIdRange.Size = new System.Drawing.Size(150, 29);
            this.uiTxtIdRange.Style = Sunny.UI.UIStyle.Custom;
            this.uiTxtIdRange.StyleCustomMode = true;
            this.uiTxtIdRange.TabIndex = 4;
            this.uiTxtIdRange.Watermark = "100-1FF";
            // 
            // uilblFrameType
            // 
            this.uilblFrameType.ForeColor = System.Drawing.Color.White;
            this.uilblFrameType.Location = new System.Drawing.Point(260, 340);
            this.uilblFrameType.Name = "uilblFrameType";
            this.uilblFrameType.Size = new System.Drawing.Size(60, 29);
            this.uilblFrameType.Style = Sunny.UI.UIStyle.Custom;
            this.uilblFrameType.StyleCustomMode = true;
            this.uilblFrameType.TabIndex = 5;
            this.uilblFrameType.Text = "类型";
            this.uilblFrameType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uiCbFrameType
            // 
            this.uiCbFrameType.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiCbFrameType.Location = new System.Drawing.Point(325, 340);
            this.uiCbFrameType.Name = "uiCbFrameType";
            this.uiCbFrameType.Size = new System.Drawing.Size(110, 29);
            this.uiCbFrameType.Style = Sunny.UI.UIStyle.Custom;
            this.uiCbFrameType.StyleCustomMode = true;
            this.uiCbFrameType.TabIndex = 6;
            // 
            // uiCbShow
            // 
            this.uiCbShow.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiCbShow.Location = new System.Drawing.Point(445, 340);
            this.uiCbShow.Name = "uiCbShow";
            this.uiCbShow.Size = new System.Drawing.Size(95, 29);
            this.uiCbShow.Style = Sunny.UI.UIStyle.Custom;
            this.uiCbShow.StyleCustomMode = true;
            this.uiCbShow.TabIndex = 7;
            // 
            // uiBtnAdd
            // 
            this.uiBtnAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiBtnAdd.Location = new System.Drawing.Point(545, 340);
            this.uiBtnAdd.Name = "uiBtnAdd";
            this.uiBtnAdd.Size = new System.Drawing.Size(80, 29);
            this.uiBtnAdd.Style = Sunny.UI.UIStyle.Custom;
            this.uiBtnAdd.StyleCustomMode = true;
            this.uiBtnAdd.TabIndex = 8;
            this.uiBtnAdd.Text = "添加";
            this.uiBtnAdd.Click += new System.EventHandler(this.uiBtnAdd_Click);
            // 
            // uilblTest
            // 
            this.uilblTest.ForeColor = System.Drawing.Color.White;
            this.uilblTest.Location = new System.Drawing.Point(15, 385);
            this.uilblTest.Name = "uilblTest";
            this.uilblTest.Size = new System.Drawing.Size(200, 25);
            this.uilblTest.Style = Sunny.UI.UIStyle.Custom;
            this.uilblTest.StyleCustomMode = true;
            this.uilblTest.TabIndex = 9;
            this.uilblTest.Text = "测试过滤";
            // 
            // uilblTestId
            // 
            this.uilblTestId.ForeColor = System.Drawing.Color.White;
            this.uilblTestId.Location = new System.Drawing.Point(15, 420);
            this.uilblTestId.Name = "uilblTestId";
            this.uilblTestId.Size = new System.Drawing.Size(80, 29);
            this.uilblTestId.Style = Sunny.UI.UIStyle.Custom;
            this.uilblTestId.StyleCustomMode = true;
            this.uilblTestId.TabIndex = 10;
            this.uilblTestId.Text = "帧ID";
            this.uilblTestId.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uiTxtTestId
            // 
            this.uiTxtTestId.Location = new System.Drawing.Point(100, 420);
            this.uiTxtTestId.Name = "uiTxtTestId";
            this.uiTxtTestId.Size = new System.Drawing.Size(150, 29);
            this.uiTxtTestId.Style = Sunny.UI.UIStyle.Custom;
            this.uiTxtTestId.StyleCustomMode = true;
            this.uiTxtTestId.TabIndex = 11;
            this.uiTxtTestId.Watermark = "123";
            // 
            // uilblTestFrameType
            // 
            this.uilblTestFrameType.ForeColor = System.Drawing.Color.White;
            this.uilblTestFrameType.Location = new System.Drawing.Point(260, 420);
            this.uilblTestFrameType.Name = "uilblTestFrameType";
            this.uilblTestFrameType.Size = new System.Drawing.Size(60, 29);
            this.uilblTestFrameType.Style = Sunny.UI.UIStyle.Custom;
            this.uilblTestFrameType.StyleCustomMode = true;
            this.uilblTestFrameType.TabIndex = 12;
            this.uilblTestFrameType.Text = "类型";
            this.uilblTestFrameType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uiCbTestFrameType
            // 
            this.uiCbTestFrameType.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiCbTestFrameType.Location = new System.Drawing.Point(325, 420);
            this.uiCbTestFrameType.Name = "uiCbTestFrameType";
            this.uiCbTestFrameType.Size = new System.Drawing.Size(110, 29);
            this.uiCbTestFrameType.Style = Sunny.UI.UIStyle.Custom;
            this.uiCbTestFrameType.StyleCustomMode = true;
            this.uiCbTestFrameType.TabIndex = 13;
            // 
            // uiBtnCheck
            // 
            this.uiBtnCheck.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiBtnCheck.Location = new System.Drawing.Point(445, 420);
            this.uiBtnCheck.Name = "uiBtnCheck";
            this.uiBtnCheck.Size = new System.Drawing.Size(95, 29);
            this.uiBtnCheck.Style = Sunny.UI.UIStyle.Custom;
            this.uiBtnCheck.StyleCustomMode = true;
            this.uiBtnCheck.TabIndex = 14;
            this.uiBtnCheck.Text = "检查";
            this.uiBtnCheck.Click += new System.EventHandler(this.uiBtnCheck_Click);
            // 
            // uilblResult
            // 
            this.uilblResult.ForeColor = System.Drawing.Color.White;
            this.uilblResult.Location = new System.Drawing.Point(545, 420);
            this.uilblResult.Name = "uilblResult";
            this.uilblResult.Size = new System.Drawing.Size(80, 29);
            this.uilblResult.Style = Sunny.UI.UIStyle.Custom;
            this.uilblResult.StyleCustomMode = true;
            this.uilblResult.TabIndex = 15;
            this.uilblResult.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FrmFilterDisplay
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.ClientSize = new System.Drawing.Size(640, 465);
            this.Controls.Add(this.uilblRuleList);
            this.Controls.Add(this.uiDgvRules);
            this.Controls.Add(this.uilblAddRule);
            this.Controls.Add(this.uilblIdRange);
            this.Controls.Add(this.uiTxtIdRange);
            this.Controls.Add(this.uilblFrameType);
            this.Controls.Add(this.uiCbFrameType);
            this.Controls.Add(this.uiCbShow);
            this.Controls.Add(this.uiBtnAdd);
            this.Controls.Add(this.uilblTest);
            this.Controls.Add(this.uilblTestId);
            this.Controls.Add(this.uiTxtTestId);
            this.Controls.Add(this.uilblTestFrameType);
            this.Controls.Add(this.uiCbTestFrameType);
            this.Controls.Add(this.uiBtnCheck);
            this.Controls.Add(this.uilblResult);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ForeColor = System.Drawing.Color.White;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmFilterDisplay";
            this.RectColor = System.Drawing.Color.Gray;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Style = Sunny.UI.UIStyle.Custom;
            this.StyleCustomMode = true;
            this.Text = "筛选显示";
            this.TitleColor = System.Drawing.Color.FromArgb(63, 63, 70);
            this.Load += new System.EventHandler(this.FrmFilterDisplay_Load);
            ((System.ComponentModel.ISupportInitialize)(this.uiDgvRules)).EndInit();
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
