using Sunny.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace CanConfigSoftware.SunnyUI
{
    public partial class FrmParameterSet : UIForm
    {
        /// <summary>
        /// Filter grid column order here is: sequence, enable, filter mode, frame format, filter
        /// register, mask register. The index-based cell access elsewhere in this form (Cells[0],
        /// item[4], item[5]) depends on this order.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmParameterSet));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.uipTop = new Sunny.UI.UIPanel();
            this.uiBtnImport = new Sunny.UI.UIButton();
            this.uiBtnExport = new Sunny.UI.UIButton();
            this.uiBtnSMode = new Sunny.UI.UIButton();
            this.uiBtnDefault = new Sunny.UI.UIButton();
            this.uiBtnWrite = new Sunny.UI.UIButton();
            this.uiBtnRead = new Sunny.UI.UIButton();
            this.uiPBottom = new Sunny.UI.UIPanel();
            this.uiPanel1 = new Sunny.UI.UIPanel();
            this.uilblonLine = new Sunny.UI.UILabel();
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.uilblTips = new Sunny.UI.UILabel();
            this.uiPMain = new Sunny.UI.UIPanel();
            this.uiPPMode = new Sunny.UI.UIPanel();
            this.uiP2 = new Sunny.UI.UICheckBoxGroup();
            this.uitxtIDStartPosition = new Sunny.UI.UITextBox();
            this.uiLabel31 = new Sunny.UI.UILabel();
            this.uiCbIDLen = new Sunny.UI.UIComboBox();
            this.uiLabel33 = new Sunny.UI.UILabel();
            this.uiP3 = new Sunny.UI.UICheckBoxGroup();
            this.uitxtTail = new Sunny.UI.UITextBox();
            this.uiLabel30 = new Sunny.UI.UILabel();
            this.uiCbMode2Enable = new Sunny.UI.UIComboBox();
            this.uiLabel32 = new Sunny.UI.UILabel();
            this.uiCheckBoxGroup7 = new Sunny.UI.UICheckBoxGroup();
            this.uiLabel10 = new Sunny.UI.UILabel();
            this.uiCbDataModeEnable = new Sunny.UI.UIComboBox();
            this.uiP1 = new Sunny.UI.UICheckBoxGroup();
            this.uitxtEFrameID = new Sunny.UI.UITextBox();
            this.uitxtSFrameID = new Sunny.UI.UITextBox();
            this.uiLabel11 = new Sunny.UI.UILabel();
            this.uiCbFrameFormat = new Sunny.UI.UIComboBox();
            this.uiLabel9 = new Sunny.UI.UILabel();
            this.uiLabel13 = new Sunny.UI.UILabel();
            this.uiCbEnable = new Sunny.UI.UIComboBox();
            this.uiLabel12 = new Sunny.UI.UILabel();
            this.uiP4 = new Sunny.UI.UICheckBoxGroup();
            this.uitxtMode5 = new Sunny.UI.UITextBox();
            this.uiLabel35 = new Sunny.UI.UILabel();
            this.uiCheckBoxGroup5 = new Sunny.UI.UICheckBoxGroup();
            this.uiPCanFilter2 = new Sunny.UI.UIPanel();
            this.uiCkG2 = new Sunny.UI.UICheckBoxGroup();
            this.uiDgvFilter2 = new Sunny.UI.UIDataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewComboBoxColumn1 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dataGridViewComboBoxColumn2 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uiBtnDel2 = new Sunny.UI.UISymbolButton();
            this.uiBtnAdd2 = new Sunny.UI.UISymbolButton();
            this.uiPCanFilter1 = new Sunny.UI.UIPanel();
            this.uiCkG1 = new Sunny.UI.UICheckBoxGroup();
            this.uiDgvFilter1 = new Sunny.UI.UIDataGridView();
            this.cGroupId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cEn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cFilterMode = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.cFrame = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.cFilterReg = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cMaskReg = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uiBtnDel = new Sunny.UI.UISymbolButton();
            this.uiBtnAdd = new Sunny.UI.UISymbolButton();
            this.uiPCan2 = new Sunny.UI.UIPanel();
            this.uilblWorkMode2 = new Sunny.UI.UILabel();
            this.uitxtCanBaudRate2 = new Sunny.UI.UITextBox();
            this.uilblBaudRate2 = new Sunny.UI.UILabel();
            this.uilblKbps2 = new Sunny.UI.UILabel();
            this.uiCbWorkMode2 = new Sunny.UI.UIComboBox();
            this.uiPCan1 = new Sunny.UI.UIPanel();
            this.uilblWorkMode1 = new Sunny.UI.UILabel();
            this.uitxtCanBaudRate1 = new Sunny.UI.UITextBox();
            this.uilblBaudRate1 = new Sunny.UI.UILabel();
            this.uilblKbps1 = new Sunny.UI.UILabel();
            this.uiCbWorkMode1 = new Sunny.UI.UIComboBox();
            this.uiLabel37 = new Sunny.UI.UILabel();
            this.uiCbChannel = new Sunny.UI.UIComboBox();
            this.uiCheckBoxGroup6 = new Sunny.UI.UICheckBoxGroup();
            this.uitxtPMSendInterval = new Sunny.UI.UITextBox();
            this.uitxtPMRecInterval = new Sunny.UI.UITextBox();
            this.uiCbParityBit = new Sunny.UI.UIComboBox();
            this.uiCbStopBit = new Sunny.UI.UIComboBox();
            this.uiCbDataBit = new Sunny.UI.UIComboBox();
            this.uiCbPMBaudRate = new Sunny.UI.UIComboBox();
            this.uiLabel24 = new Sunny.UI.UILabel();
            this.uiLabel29 = new Sunny.UI.UILabel();
            this.uiLabel28 = new Sunny.UI.UILabel();
            this.uiLabel21 = new Sunny.UI.UILabel();
            this.uiLabel15 = new Sunny.UI.UILabel();
            this.uiLabel25 = new Sunny.UI.UILabel();
            this.uiLabel27 = new Sunny.UI.UILabel();
            this.uiLabel26 = new Sunny.UI.UILabel();
            this.uiPTMode = new Sunny.UI.UIPanel();
            this.uiCheckBoxGroup3 = new Sunny.UI.UICheckBoxGroup();
            this.uiTxtFrameID = new Sunny.UI.UITextBox();
            this.uiLabel7 = new Sunny.UI.UILabel();
            this.uiLabel6 = new Sunny.UI.UILabel();
            this.uiCbFrameType = new Sunny.UI.UIComboBox();
            this.uiCheckBoxGroup2 = new Sunny.UI.UICheckBoxGroup();
            this.uitxtTMBaudRate = new Sunny.UI.UITextBox();
            this.uiLabel14 = new Sunny.UI.UILabel();
            this.uiLabel8 = new Sunny.UI.UILabel();
            this.uiCheckBoxGroup1 = new Sunny.UI.UICheckBoxGroup();
            this.uitxtTMSendInterval = new Sunny.UI.UITextBox();
            this.uitxtTMRecInterval = new Sunny.UI.UITextBox();
            this.uicbTMBaudRate = new Sunny.UI.UIComboBox();
            this.uiLabel5 = new Sunny.UI.UILabel();
            this.uiLabel4 = new Sunny.UI.UILabel();
            this.uiLabel3 = new Sunny.UI.UILabel();
            this.uiLabel36 = new Sunny.UI.UILabel();
            this.uiLabel34 = new Sunny.UI.UILabel();
            this.uipTop.SuspendLayout();
            this.uiPBottom.SuspendLayout();
            this.uiPanel1.SuspendLayout();
            this.uiPMain.SuspendLayout();
            this.uiPPMode.SuspendLayout();
            this.uiP2.SuspendLayout();
            this.uiP3.SuspendLayout();
            this.uiCheckBoxGroup7.SuspendLayout();
            this.uiP1.SuspendLayout();
            this.uiP4.SuspendLayout();
            this.uiCheckBoxGroup5.SuspendLayout();
            this.uiPCanFilter2.SuspendLayout();
            this.uiCkG2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiDgvFilter2)).BeginInit();
            this.uiPCanFilter1.SuspendLayout();
            this.uiCkG1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiDgvFilter1)).BeginInit();
            this.uiPCan2.SuspendLayout();
            this.uiPCan1.SuspendLayout();
            this.uiCheckBoxGroup6.SuspendLayout();
            this.uiPTMode.SuspendLayout();
            this.uiCheckBoxGroup3.SuspendLayout();
            this.uiCheckBoxGroup2.SuspendLayout();
            this.uiCheckBoxGroup1.SuspendLayout();
            this.SuspendLayout();
            // 
            // uipTop
            // 
            this.uipTop.BackColor = System.Drawing.Color.Transparent;
            this.uipTop.Controls.Add(this.uiBtnImport);
            this.uipTop.Controls.Add(this.uiBtnExport);
            this.uipTop.Controls.Add(this.uiBtnSMode);
            this.uipTop.Controls.Add(this.uiBtnDefault);
            this.uipTop.Controls.Add(this.uiBtnWrite);
            this.uipTop.Controls.Add(this.uiBtnRead);
            this.uipTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.uipTop.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uipTop.FillColor2 = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uipTop.FillDisableColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uipTop.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uipTop.ForeColor = System.Drawing.Color.White;
            this.uipTop.Location = new System.Drawing.Point(0, 35);
            this.uipTop.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uipTop.MinimumSize = new System.Drawing.Size(1, 1);
            this.uipTop.Name = "uipTop";
            this.uipTop.RadiusSides = Sunny.UI.UICornerRadiusSides.LeftTop | Sunny.UI.UICornerRadiusSides.RightTop;
            this.uipTop.RectColor = System.Drawing.Color.Gray;
            this.uipTop.RectSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Top;
            this.uipTop.Size = new System.Drawing.Size(1258, 39);
            this.uipTop.Style = Sunny.UI.UIStyle.Custom;
            this.uipTop.StyleCustomMode = true;
            this.uipTop.TabIndex = 0;
            this.uipTop.Text = null;
            this.uipTop.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiBtnImport
            // 
            this.uiBtnImport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiBtnImport.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiBtnImport.Location = new System.Drawing.Point(565, 4);
            this.uiBtnImport.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiBtnImport.Name = "uiBtnImport";
            this.uiBtnImport.Size = new System.Drawing.Size(108, 30);
            this.uiBtnImport.Style = Sunny.UI.UIStyle.Custom;
            this.uiBtnImport.StyleCustomMode = true;
            this.uiBtnImport.TabIndex = 0;
            this.uiBtnImport.Text = "Import config";
            this.uiBtnImport.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiBtnImport.Click += new System.EventHandler(this.uiBtnImport_Click);
            // 
            // uiBtnExport
            // 
            this.uiBtnExport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiBtnExport.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiBtnExport.Location = new System.Drawing.Point(458, 4);
            this.uiBtnExport.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiBtnExport.Name = "uiBtnExport";
            this.uiBtnExport.Size = new System.Drawing.Size(105, 30);
            this.uiBtnExport.Style = Sunny.UI.UIStyle.Custom;
            this.uiBtnExport.StyleCustomMode = true;
            this.uiBtnExport.TabIndex = 0;
            this.uiBtnExport.Text = "Export config";
            this.uiBtnExport.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiBtnExport.Click += new System.EventHandler(this.uiBtnExport_Click);
            // 
            // uiBtnSMode
            // 
            this.uiBtnSMode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiBtnSMode.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiBtnSMode.Location = new System.Drawing.Point(306, 4);
            this.uiBtnSMode.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiBtnSMode.Name = "uiBtnSMode";
            this.uiBtnSMode.Size = new System.Drawing.Size(150, 30);
            this.uiBtnSMode.Style = Sunny.UI.UIStyle.Custom;
            this.uiBtnSMode.StyleCustomMode = true;
            this.uiBtnSMode.TabIndex = 0;
            this.uiBtnSMode.Text = "Professional model";
            this.uiBtnSMode.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiBtnSMode.Click += new System.EventHandler(this.uiBtnSMode_Click);
            // 
            // uiBtnDefault
            // 
            this.uiBtnDefault.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiBtnDefault.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiBtnDefault.Location = new System.Drawing.Point(205, 4);
            this.uiBtnDefault.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiBtnDefault.Name = "uiBtnDefault";
            this.uiBtnDefault.Size = new System.Drawing.Size(100, 30);
            this.uiBtnDefault.Style = Sunny.UI.UIStyle.Custom;
            this.uiBtnDefault.StyleCustomMode = true;
            this.uiBtnDefault.TabIndex = 0;
            this.uiBtnDefault.Text = "Factory reset";
            this.uiBtnDefault.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiBtnDefault.Click += new System.EventHandler(this.uiBtnDefault_Click);
            // 
            // uiBtnWrite
            // 
            this.uiBtnWrite.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiBtnWrite.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiBtnWrite.Location = new System.Drawing.Point(104, 4);
            this.uiBtnWrite.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiBtnWrite.Name = "uiBtnWrite";
            this.uiBtnWrite.Size = new System.Drawing.Size(100, 30);
            this.uiBtnWrite.Style = Sunny.UI.UIStyle.Custom;
            this.uiBtnWrite.StyleCustomMode = true;
            this.uiBtnWrite.TabIndex = 0;
            this.uiBtnWrite.Text = "Write param";
            this.uiBtnWrite.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiBtnWrite.Click += new System.EventHandler(this.uiBtnWrite_Click);
            // 
            // uiBtnRead
            // 
            this.uiBtnRead.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiBtnRead.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiBtnRead.Location = new System.Drawing.Point(3, 4);
            this.uiBtnRead.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiBtnRead.Name = "uiBtnRead";
            this.uiBtnRead.Size = new System.Drawing.Size(100, 30);
            this.uiBtnRead.Style = Sunny.UI.UIStyle.Custom;
            this.uiBtnRead.StyleCustomMode = true;
            this.uiBtnRead.TabIndex = 0;
            this.uiBtnRead.Text = "Read param";
            this.uiBtnRead.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiBtnRead.Click += new System.EventHandler(this.uiBtnRead_Click);
            // 
            // uiPBottom
            // 
            this.uiPBottom.BackColor = System.Drawing.Color.Transparent;
            this.uiPBottom.Controls.Add(this.uiPanel1);
            this.uiPBottom.Controls.Add(this.uilblTips);
            this.uiPBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.uiPBottom.FillColor = System.Drawing.Color.FromArgb(63, 63, 70);
            this.uiPBottom.FillColor2 = System.Drawing.Color.FromArgb(63, 63, 70);
            this.uiPBottom.FillDisableColor = System.Drawing.Color.FromArgb(63, 63, 70);
            this.uiPBottom.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiPBottom.ForeColor = System.Drawing.Color.White;
            this.uiPBottom.Location = new System.Drawing.Point(0, 490);
            this.uiPBottom.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiPBottom.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiPBottom.Name = "uiPBottom";
            this.uiPBottom.Radius = 0;
            this.uiPBottom.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            this.uiPBottom.RectColor = System.Drawing.Color.Gray;
            this.uiPBottom.Size = new System.Drawing.Size(1258, 30);
            this.uiPBottom.Style = Sunny.UI.UIStyle.Custom;
            this.uiPBottom.StyleCustomMode = true;
            this.uiPBottom.TabIndex = 1;
            this.uiPBottom.Text = null;
            this.uiPBottom.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiPanel1
            // 
            this.uiPanel1.BackColor = System.Drawing.Color.Transparent;
            this.uiPanel1.Controls.Add(this.uilblonLine);
            this.uiPanel1.Controls.Add(this.uiLabel1);
            this.uiPanel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.uiPanel1.FillColor = System.Drawing.Color.FromArgb(63, 63, 70);
            this.uiPanel1.FillColor2 = System.Drawing.Color.FromArgb(63, 63, 70);
            this.uiPanel1.FillDisableColor = System.Drawing.Color.FromArgb(63, 63, 70);
            this.uiPanel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiPanel1.ForeColor = System.Drawing.Color.White;
            this.uiPanel1.Location = new System.Drawing.Point(1059, 0);
            this.uiPanel1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiPanel1.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiPanel1.Name = "uiPanel1";
            this.uiPanel1.Radius = 0;
            this.uiPanel1.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            this.uiPanel1.RectColor = System.Drawing.Color.Gray;
            this.uiPanel1.RectSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top;
            this.uiPanel1.Size = new System.Drawing.Size(199, 30);
            this.uiPanel1.Style = Sunny.UI.UIStyle.Custom;
            this.uiPanel1.StyleCustomMode = true;
            this.uiPanel1.TabIndex = 3;
            this.uiPanel1.Text = null;
            this.uiPanel1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uilblonLine
            // 
            this.uilblonLine.AutoSize = true;
            this.uilblonLine.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uilblonLine.ForeColor = System.Drawing.Color.Red;
            this.uilblonLine.Location = new System.Drawing.Point(125, 5);
            this.uilblonLine.Name = "uilblonLine";
            this.uilblonLine.Size = new System.Drawing.Size(42, 21);
            this.uilblonLine.Style = Sunny.UI.UIStyle.Custom;
            this.uilblonLine.StyleCustomMode = true;
            this.uilblonLine.TabIndex = 1;
            this.uilblonLine.Text = "离线";
            this.uilblonLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel1
            // 
            this.uiLabel1.AutoSize = true;
            this.uiLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel1.ForeColor = System.Drawing.Color.White;
            this.uiLabel1.Location = new System.Drawing.Point(73, 5);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Size = new System.Drawing.Size(46, 21);
            this.uiLabel1.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel1.StyleCustomMode = true;
            this.uiLabel1.TabIndex = 2;
            this.uiLabel1.Text = "状态:";
            this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uilblTips
            // 
            this.uilblTips.AutoSize = true;
            this.uilblTips.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uilblTips.ForeColor = System.Drawing.Color.White;
            this.uilblTips.Location = new System.Drawing.Point(3, 5);
            this.uilblTips.Name = "uilblTips";
            this.uilblTips.Size = new System.Drawing.Size(0, 21);
            this.uilblTips.Style = Sunny.UI.UIStyle.Custom;
            this.uilblTips.StyleCustomMode = true;
            this.uilblTips.TabIndex = 0;
            this.uilblTips.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiPMain
            // 
            this.uiPMain.BackColor = System.Drawing.Color.Transparent;
            this.uiPMain.Controls.Add(this.uiPPMode);
            this.uiPMain.Controls.Add(this.uiPTMode);
            this.uiPMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiPMain.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiPMain.FillColor2 = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiPMain.FillDisableColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiPMain.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiPMain.ForeColor = System.Drawing.Color.White;
            this.uiPMain.Location = new System.Drawing.Point(0, 74);
            this.uiPMain.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiPMain.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiPMain.Name = "uiPMain";
            this.uiPMain.Radius = 0;
            this.uiPMain.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            this.uiPMain.RectColor = System.Drawing.Color.Gray;
            this.uiPMain.RectSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top;
            this.uiPMain.Size = new System.Drawing.Size(1258, 416);
            this.uiPMain.Style = Sunny.UI.UIStyle.Custom;
            this.uiPMain.StyleCustomMode = true;
            this.uiPMain.TabIndex = 2;
            this.uiPMain.Text = null;
            this.uiPMain.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiPPMode
            // 
            this.uiPPMode.Controls.Add(this.uiP2);
            this.uiPPMode.Controls.Add(this.uiP3);
            this.uiPPMode.Controls.Add(this.uiCheckBoxGroup7);
            this.uiPPMode.Controls.Add(this.uiP1);
            this.uiPPMode.Controls.Add(this.uiP4);
            this.uiPPMode.Controls.Add(this.uiCheckBoxGroup5);
            this.uiPPMode.Controls.Add(this.uiCheckBoxGroup6);
            this.uiPPMode.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiPPMode.FillColor2 = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiPPMode.FillDisableColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiPPMode.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiPPMode.ForeColor = System.Drawing.Color.White;
            this.uiPPMode.ForeDisableColor = System.Drawing.Color.White;
            this.uiPPMode.Location = new System.Drawing.Point(8, 10);
            this.uiPPMode.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiPPMode.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiPPMode.Name = "uiPPMode";
            this.uiPPMode.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            this.uiPPMode.RectColor = System.Drawing.Color.Gray;
            this.uiPPMode.RectSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.None;
            this.uiPPMode.Size = new System.Drawing.Size(1243, 726);
            this.uiPPMode.Style = Sunny.UI.UIStyle.Custom;
            this.uiPPMode.StyleCustomMode = true;
            this.uiPPMode.TabIndex = 0;
            this.uiPPMode.Text = null;
            this.uiPPMode.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiPPMode.Visible = false;
            // 
            // uiP2
            // 
            this.uiP2.Controls.Add(this.uitxtIDStartPosition);
            this.uiP2.Controls.Add(this.uiLabel31);
            this.uiP2.Controls.Add(this.uiCbIDLen);
            this.uiP2.Controls.Add(this.uiLabel33);
            this.uiP2.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiP2.FillColor2 = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiP2.FillDisableColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiP2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiP2.ForeColor = System.Drawing.Color.White;
            this.uiP2.ForeDisableColor = System.Drawing.Color.White;
            this.uiP2.Location = new System.Drawing.Point(4, 278);
            this.uiP2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiP2.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiP2.Name = "uiP2";
            this.uiP2.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.uiP2.RectColor = System.Drawing.Color.Gray;
            this.uiP2.SelectedIndexes = ((System.Collections.Generic.List<int>)(resources.GetObject("uiP2.SelectedIndexes")));
            this.uiP2.Size = new System.Drawing.Size(493, 121);
            this.uiP2.Style = Sunny.UI.UIStyle.Custom;
            this.uiP2.StyleCustomMode = true;
            this.uiP2.TabIndex = 1;
            this.uiP2.Text = "Pass through mode with identifier";
            this.uiP2.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiP2.Visible = false;
            // 
            // uitxtIDStartPosition
            // 
            this.uitxtIDStartPosition.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uitxtIDStartPosition.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uitxtIDStartPosition.FillColor2 = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uitxtIDStartPosition.FillDisableColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uitxtIDStartPosition.FillReadOnlyColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uitxtIDStartPosition.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uitxtIDStartPosition.ForeColor = System.Drawing.Color.White;
            this.uitxtIDStartPosition.ForeDisableColor = System.Drawing.Color.White;
            this.uitxtIDStartPosition.ForeReadOnlyColor = System.Drawing.Color.White;
            this.uitxtIDStartPosition.Location = new System.Drawing.Point(144, 49);
            this.uitxtIDStartPosition.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uitxtIDStartPosition.MinimumSize = new System.Drawing.Size(1, 16);
            this.uitxtIDStartPosition.Name = "uitxtIDStartPosition";
            this.uitxtIDStartPosition.Padding = new System.Windows.Forms.Padding(5);
            this.uitxtIDStartPosition.ShowText = false;
            this.uitxtIDStartPosition.Size = new System.Drawing.Size(104, 29);
            this.uitxtIDStartPosition.Style = Sunny.UI.UIStyle.Custom;
            this.uitxtIDStartPosition.StyleCustomMode = true;
            this.uitxtIDStartPosition.TabIndex = 6;
            this.uitxtIDStartPosition.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uitxtIDStartPosition.Watermark = "";
            // 
            // uiLabel31
            // 
            this.uiLabel31.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel31.ForeColor = System.Drawing.Color.White;
            this.uiLabel31.Location = new System.Drawing.Point(255, 53);
            this.uiLabel31.Name = "uiLabel31";
            this.uiLabel31.Size = new System.Drawing.Size(81, 21);
            this.uiLabel31.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel31.StyleCustomMode = true;
            this.uiLabel31.TabIndex = 0;
            this.uiLabel31.Text = "ID length";
            this.uiLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uiCbIDLen
            // 
            this.uiCbIDLen.DataSource = null;
            this.uiCbIDLen.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiCbIDLen.DropDownWidth = 100;
            this.uiCbIDLen.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiCbIDLen.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiCbIDLen.ForeColor = System.Drawing.Color.White;
            this.uiCbIDLen.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.uiCbIDLen.Location = new System.Drawing.Point(343, 49);
            this.uiCbIDLen.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiCbIDLen.MinimumSize = new System.Drawing.Size(63, 0);
            this.uiCbIDLen.Name = "uiCbIDLen";
            this.uiCbIDLen.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.uiCbIDLen.Size = new System.Drawing.Size(104, 29);
            this.uiCbIDLen.Style = Sunny.UI.UIStyle.Custom;
            this.uiCbIDLen.StyleCustomMode = true;
            this.uiCbIDLen.TabIndex = 5;
            this.uiCbIDLen.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiCbIDLen.Watermark = "";
            // 
            // uiLabel33
            // 
            this.uiLabel33.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel33.ForeColor = System.Drawing.Color.White;
            this.uiLabel33.Location = new System.Drawing.Point(0, 53);
            this.uiLabel33.Name = "uiLabel33";
            this.uiLabel33.Size = new System.Drawing.Size(139, 21);
            this.uiLabel33.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel33.StyleCustomMode = true;
            this.uiLabel33.TabIndex = 0;
            this.uiLabel33.Text = "ID Start location";
            this.uiLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uiP3
            // 
            this.uiP3.Controls.Add(this.uitxtTail);
            this.uiP3.Controls.Add(this.uiLabel30);
            this.uiP3.Controls.Add(this.uiCbMode2Enable);
            this.uiP3.Controls.Add(this.uiLabel32);
            this.uiP3.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiP3.FillColor2 = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiP3.FillDisableColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiP3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiP3.ForeColor = System.Drawing.Color.White;
            this.uiP3.ForeDisableColor = System.Drawing.Color.White;
            this.uiP3.Location = new System.Drawing.Point(4, 278);
            this.uiP3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiP3.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiP3.Name = "uiP3";
            this.uiP3.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.uiP3.RectColor = System.Drawing.Color.Gray;
            this.uiP3.SelectedIndexes = ((System.Collections.Generic.List<int>)(resources.GetObject("uiP3.SelectedIndexes")));
            this.uiP3.Size = new System.Drawing.Size(493, 121);
            this.uiP3.Style = Sunny.UI.UIStyle.Custom;
            this.uiP3.StyleCustomMode = true;
            this.uiP3.TabIndex = 1;
            this.uiP3.Text = "Packet mode";
            this.uiP3.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiP3.Visible = false;
            // 
            // uitxtTail
            // 
            this.uitxtTail.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uitxtTail.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uitxtTail.FillColor2 = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uitxtTail.FillDisableColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uitxtTail.FillReadOnlyColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uitxtTail.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uitxtTail.ForeColor = System.Drawing.Color.White;
            this.uitxtTail.ForeDisableColor = System.Drawing.Color.White;
            this.uitxtTail.ForeReadOnlyColor = System.Drawing.Color.White;
            this.uitxtTail.Location = new System.Drawing.Point(343, 48);
            this.uitxtTail.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uitxtTail.MinimumSize = new System.Drawing.Size(1, 16);
            this.uitxtTail.Name = "uitxtTail";
            this.uitxtTail.Padding = new System.Windows.Forms.Padding(5);
            this.uitxtTail.ShowText = false;
            this.uitxtTail.Size = new System.Drawing.Size(104, 29);
            this.uitxtTail.Style = Sunny.UI.UIStyle.Custom;
            this.uitxtTail.StyleCustomMode = true;
            this.uitxtTail.TabIndex = 6;
            this.uitxtTail.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uitxtTail.Watermark = "";
            // 
            // uiLabel30
            // 
            this.uiLabel30.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel30.ForeColor = System.Drawing.Color.White;
            this.uiLabel30.Location = new System.Drawing.Point(-5, 52);
            this.uiLabel30.Name = "uiLabel30";
            this.uiLabel30.Size = new System.Drawing.Size(110, 21);
            this.uiLabel30.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel30.StyleCustomMode = true;
            this.uiLabel30.TabIndex = 0;
            this.uiLabel30.Text = "Tail selection";
            this.uiLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uiCbMode2Enable
            // 
            this.uiCbMode2Enable.DataSource = null;
            this.uiCbMode2Enable.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiCbMode2Enable.DropDownWidth = 100;
            this.uiCbMode2Enable.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiCbMode2Enable.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiCbMode2Enable.ForeColor = System.Drawing.Color.White;
            this.uiCbMode2Enable.Location = new System.Drawing.Point(110, 48);
            this.uiCbMode2Enable.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiCbMode2Enable.MinimumSize = new System.Drawing.Size(63, 0);
            this.uiCbMode2Enable.Name = "uiCbMode2Enable";
            this.uiCbMode2Enable.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.uiCbMode2Enable.Size = new System.Drawing.Size(117, 29);
            this.uiCbMode2Enable.Style = Sunny.UI.UIStyle.Custom;
            this.uiCbMode2Enable.StyleCustomMode = true;
            this.uiCbMode2Enable.TabIndex = 5;
            this.uiCbMode2Enable.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiCbMode2Enable.Watermark = "";
            // 
            // uiLabel32
            // 
            this.uiLabel32.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel32.ForeColor = System.Drawing.Color.White;
            this.uiLabel32.Location = new System.Drawing.Point(234, 53);
            this.uiLabel32.Name = "uiLabel32";
            this.uiLabel32.Size = new System.Drawing.Size(107, 21);
            this.uiLabel32.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel32.StyleCustomMode = true;
            this.uiLabel32.TabIndex = 0;
            this.uiLabel32.Text = "Tail content";
            this.uiLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uiCheckBoxGroup7
            // 
            this.uiCheckBoxGroup7.Controls.Add(this.uiLabel10);
            this.uiCheckBoxGroup7.Controls.Add(this.uiCbDataModeEnable);
            this.uiCheckBoxGroup7.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiCheckBoxGroup7.FillColor2 = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiCheckBoxGroup7.FillDisableColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiCheckBoxGroup7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiCheckBoxGroup7.ForeColor = System.Drawing.Color.White;
            this.uiCheckBoxGroup7.ForeDisableColor = System.Drawing.Color.White;
            this.uiCheckBoxGroup7.Location = new System.Drawing.Point(4, 183);
            this.uiCheckBoxGroup7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiCheckBoxGroup7.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiCheckBoxGroup7.Name = "uiCheckBoxGroup7";
            this.uiCheckBoxGroup7.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.uiCheckBoxGroup7.RectColor = System.Drawing.Color.Gray;
            this.uiCheckBoxGroup7.SelectedIndexes = ((System.Collections.Generic.List<int>)(resources.GetObject("uiCheckBoxGroup7.SelectedIndexes")));
            this.uiCheckBoxGroup7.Size = new System.Drawing.Size(493, 87);
            this.uiCheckBoxGroup7.Style = Sunny.UI.UIStyle.Custom;
            this.uiCheckBoxGroup7.StyleCustomMode = true;
            this.uiCheckBoxGroup7.TabIndex = 1;
            this.uiCheckBoxGroup7.Text = "Data mode";
            this.uiCheckBoxGroup7.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel10
            // 
            this.uiLabel10.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel10.ForeColor = System.Drawing.Color.White;
            this.uiLabel10.Location = new System.Drawing.Point(12, 41);
            this.uiLabel10.Name = "uiLabel10";
            this.uiLabel10.Size = new System.Drawing.Size(91, 21);
            this.uiLabel10.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel10.StyleCustomMode = true;
            this.uiLabel10.TabIndex = 0;
            this.uiLabel10.Text = "Options";
            this.uiLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uiCbDataModeEnable
            // 
            this.uiCbDataModeEnable.DataSource = null;
            this.uiCbDataModeEnable.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiCbDataModeEnable.DropDownWidth = 100;
            this.uiCbDataModeEnable.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiCbDataModeEnable.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiCbDataModeEnable.ForeColor = System.Drawing.Color.White;
            this.uiCbDataModeEnable.Location = new System.Drawing.Point(110, 37);
            this.uiCbDataModeEnable.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiCbDataModeEnable.MinimumSize = new System.Drawing.Size(63, 0);
            this.uiCbDataModeEnable.Name = "uiCbDataModeEnable";
            this.uiCbDataModeEnable.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.uiCbDataModeEnable.Size = new System.Drawing.Size(355, 29);
            this.uiCbDataModeEnable.Style = Sunny.UI.UIStyle.Custom;
            this.uiCbDataModeEnable.StyleCustomMode = true;
            this.uiCbDataModeEnable.TabIndex = 5;
            this.uiCbDataModeEnable.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiCbDataModeEnable.Watermark = "";
            this.uiCbDataModeEnable.SelectedIndexChanged += new System.EventHandler(this.uiCbDataModeEnable_SelectedIndexChanged);
            // 
            // uiP1
            // 
            this.uiP1.Controls.Add(this.uitxtEFrameID);
            this.uiP1.Controls.Add(this.uitxtSFrameID);
            this.uiP1.Controls.Add(this.uiLabel11);
            this.uiP1.Controls.Add(this.uiCbFrameFormat);
            this.uiP1.Controls.Add(this.uiLabel9);
            this.uiP1.Controls.Add(this.uiLabel13);
            this.uiP1.Controls.Add(this.uiCbEnable);
            this.uiP1.Controls.Add(this.uiLabel12);
            this.uiP1.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiP1.FillColor2 = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiP1.FillDisableColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiP1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiP1.ForeColor = System.Drawing.Color.White;
            this.uiP1.ForeDisableColor = System.Drawing.Color.White;
            this.uiP1.Location = new System.Drawing.Point(4, 278);
            this.uiP1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiP1.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiP1.Name = "uiP1";
            this.uiP1.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.uiP1.RectColor = System.Drawing.Color.Gray;
            this.uiP1.SelectedIndexes = ((System.Collections.Generic.List<int>)(resources.GetObject("uiP1.SelectedIndexes")));
            this.uiP1.Size = new System.Drawing.Size(493, 121);
            this.uiP1.Style = Sunny.UI.UIStyle.Custom;
            this.uiP1.StyleCustomMode = true;
            this.uiP1.TabIndex = 1;
            this.uiP1.Text = "Data transparent format";
            this.uiP1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiP1.Visible = false;
            // 
            // uitxtEFrameID
            // 
            this.uitxtEFrameID.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uitxtEFrameID.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uitxtEFrameID.FillColor2 = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uitxtEFrameID.FillDisableColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uitxtEFrameID.FillReadOnlyColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uitxtEFrameID.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uitxtEFrameID.ForeColor = System.Drawing.Color.White;
            this.uitxtEFrameID.ForeDisableColor = System.Drawing.Color.White;
            this.uitxtEFrameID.ForeReadOnlyColor = System.Drawing.Color.White;
            this.uitxtEFrameID.Location = new System.Drawing.Point(343, 77);
            this.uitxtEFrameID.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uitxtEFrameID.MinimumSize = new System.Drawing.Size(1, 16);
            this.uitxtEFrameID.Name = "uitxtEFrameID";
            this.uitxtEFrameID.Padding = new System.Windows.Forms.Padding(5);
            this.uitxtEFrameID.ShowText = false;
            this.uitxtEFrameID.Size = new System.Drawing.Size(104, 29);
            this.uitxtEFrameID.Style = Sunny.UI.UIStyle.Custom;
            this.uitxtEFrameID.StyleCustomMode = true;
            this.uitxtEFrameID.TabIndex = 6;
            this.uitxtEFrameID.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uitxtEFrameID.Watermark = "";
            // 
            // uitxtSFrameID
            // 
            this.uitxtSFrameID.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uitxtSFrameID.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uitxtSFrameID.FillColor2 = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uitxtSFrameID.FillDisableColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uitxtSFrameID.FillReadOnlyColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uitxtSFrameID.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uitxtSFrameID.ForeColor = System.Drawing.Color.White;
            this.uitxtSFrameID.ForeDisableColor = System.Drawing.Color.White;
            this.uitxtSFrameID.ForeReadOnlyColor = System.Drawing.Color.White;
            this.uitxtSFrameID.Location = new System.Drawing.Point(110, 77);
            this.uitxtSFrameID.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uitxtSFrameID.MinimumSize = new System.Drawing.Size(1, 16);
            this.uitxtSFrameID.Name = "uitxtSFrameID";
            this.uitxtSFrameID.Padding = new System.Windows.Forms.Padding(5);
            this.uitxtSFrameID.ShowText = false;
            this.uitxtSFrameID.Size = new System.Drawing.Size(104, 29);
            this.uitxtSFrameID.Style = Sunny.UI.UIStyle.Custom;
            this.uitxtSFrameID.StyleCustomMode = true;
            this.uitxtSFrameID.TabIndex = 6;
            this.uitxtSFrameID.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uitxtSFrameID.Watermark = "";
            // 
            // uiLabel11
            // 
            this.uiLabel11.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel11.ForeColor = System.Drawing.Color.White;
            this.uiLabel11.Location = new System.Drawing.Point(218, 41);
            this.uiLabel11.Name = "uiLabel11";
            this.uiLabel11.Size = new System.Drawing.Size(118, 21);
            this.uiLabel11.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel11.StyleCustomMode = true;
            this.uiLabel11.TabIndex = 0;
            this.uiLabel11.Text = "Frame Format";
            this.uiLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uiCbFrameFormat
            // 
            this.uiCbFrameFormat.DataSource = null;
            this.uiCbFrameFormat.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiCbFrameFormat.DropDownWidth = 100;
            this.uiCbFrameFormat.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiCbFrameFormat.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiCbFrameFormat.ForeColor = System.Drawing.Color.White;
            this.uiCbFrameFormat.Location = new System.Drawing.Point(343, 38);
            this.uiCbFrameFormat.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiCbFrameFormat.MinimumSize = new System.Drawing.Size(63, 0);
            this.uiCbFrameFormat.Name = "uiCbFrameFormat";
            this.uiCbFrameFormat.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.uiCbFrameFormat.Size = new System.Drawing.Size(139, 29);
            this.uiCbFrameFormat.Style = Sunny.UI.UIStyle.Custom;
            this.uiCbFrameFormat.StyleCustomMode = true;
            this.uiCbFrameFormat.TabIndex = 5;
            this.uiCbFrameFormat.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiCbFrameFormat.Watermark = "";
            // 
            // uiLabel9
            // 
            this.uiLabel9.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel9.ForeColor = System.Drawing.Color.White;
            this.uiLabel9.Location = new System.Drawing.Point(5, 41);
            this.uiLabel9.Name = "uiLabel9";
            this.uiLabel9.Size = new System.Drawing.Size(98, 21);
            this.uiLabel9.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel9.StyleCustomMode = true;
            this.uiLabel9.TabIndex = 0;
            this.uiLabel9.Text = "Options";
            this.uiLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uiLabel13
            // 
            this.uiLabel13.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel13.ForeColor = System.Drawing.Color.White;
            this.uiLabel13.Location = new System.Drawing.Point(214, 80);
            this.uiLabel13.Name = "uiLabel13";
            this.uiLabel13.Size = new System.Drawing.Size(122, 21);
            this.uiLabel13.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel13.StyleCustomMode = true;
            this.uiLabel13.TabIndex = 0;
            this.uiLabel13.Text = "EFrame ID";
            this.uiLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uiCbEnable
            // 
            this.uiCbEnable.DataSource = null;
            this.uiCbEnable.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiCbEnable.DropDownWidth = 100;
            this.uiCbEnable.Enabled = false;
            this.uiCbEnable.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiCbEnable.FillColor2 = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiCbEnable.FillDisableColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiCbEnable.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiCbEnable.ForeColor = System.Drawing.Color.White;
            this.uiCbEnable.Location = new System.Drawing.Point(110, 38);
            this.uiCbEnable.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiCbEnable.MinimumSize = new System.Drawing.Size(63, 0);
            this.uiCbEnable.Name = "uiCbEnable";
            this.uiCbEnable.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.uiCbEnable.Size = new System.Drawing.Size(104, 29);
            this.uiCbEnable.Style = Sunny.UI.UIStyle.Custom;
            this.uiCbEnable.StyleCustomMode = true;
            this.uiCbEnable.TabIndex = 5;
            this.uiCbEnable.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiCbEnable.Watermark = "";
            // 
            // uiLabel12
            // 
            this.uiLabel12.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel12.ForeColor = System.Drawing.Color.White;
            this.uiLabel12.Location = new System.Drawing.Point(3, 80);
            this.uiLabel12.Name = "uiLabel12";
            this.uiLabel12.Size = new System.Drawing.Size(100, 21);
            this.uiLabel12.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel12.StyleCustomMode = true;
            this.uiLabel12.TabIndex = 0;
            this.uiLabel12.Text = "SFrame ID";
            this.uiLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uiP4
            // 
            this.uiP4.Controls.Add(this.uitxtMode5);
            this.uiP4.Controls.Add(this.uiLabel35);
            this.uiP4.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiP4.FillColor2 = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiP4.FillDisableColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiP4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiP4.ForeColor = System.Drawing.Color.White;
            this.uiP4.ForeDisableColor = System.Drawing.Color.White;
            this.uiP4.Location = new System.Drawing.Point(4, 278);
            this.uiP4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiP4.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiP4.Name = "uiP4";
            this.uiP4.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.uiP4.RectColor = System.Drawing.Color.Gray;
            this.uiP4.SelectedIndexes = ((System.Collections.Generic.List<int>)(resources.GetObject("uiP4.SelectedIndexes")));
            this.uiP4.Size = new System.Drawing.Size(493, 121);
            this.uiP4.Style = Sunny.UI.UIStyle.Custom;
            this.uiP4.StyleCustomMode = true;
            this.uiP4.TabIndex = 1;
            this.uiP4.Text = "Modbus slave mode";
            this.uiP4.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiP4.Visible = false;
            // 
            // uitxtMode5
            // 
            this.uitxtMode5.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uitxtMode5.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uitxtMode5.FillColor2 = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uitxtMode5.FillDisableColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uitxtMode5.FillReadOnlyColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uitxtMode5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uitxtMode5.ForeColor = System.Drawing.Color.White;
            this.uitxtMode5.ForeDisableColor = System.Drawing.Color.White;
            this.uitxtMode5.ForeReadOnlyColor = System.Drawing.Color.White;
            this.uitxtMode5.Location = new System.Drawing.Point(110, 46);
            this.uitxtMode5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uitxtMode5.MinimumSize = new System.Drawing.Size(1, 16);
            this.uitxtMode5.Name = "uitxtMode5";
            this.uitxtMode5.Padding = new System.Windows.Forms.Padding(5);
            this.uitxtMode5.ShowText = false;
            this.uitxtMode5.Size = new System.Drawing.Size(104, 29);
            this.uitxtMode5.Style = Sunny.UI.UIStyle.Custom;
            this.uitxtMode5.StyleCustomMode = true;
            this.uitxtMode5.TabIndex = 6;
            this.uitxtMode5.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uitxtMode5.Watermark = "1-255";
            this.uitxtMode5.TextChanged += new System.EventHandler(this.uitxtMode5_TextChanged);
            // 
            // uiLabel35
            // 
            this.uiLabel35.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel35.ForeColor = System.Drawing.Color.White;
            this.uiLabel35.Location = new System.Drawing.Point(9, 49);
            this.uiLabel35.Name = "uiLabel35";
            this.uiLabel35.Size = new System.Drawing.Size(94, 21);
            this.uiLabel35.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel35.StyleCustomMode = true;
            this.uiLabel35.TabIndex = 0;
            this.uiLabel35.Text = "Address";
            this.uiLabel35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uiCheckBoxGroup5
            // 
            this.uiCheckBoxGroup5.Controls.Add(this.uiPCanFilter2);
            this.uiCheckBoxGroup5.Controls.Add(this.uiPCanFilter1);
            this.uiCheckBoxGroup5.Controls.Add(this.uiPCan2);
            this.uiCheckBoxGroup5.Controls.Add(this.uiPCan1);
            this.uiCheckBoxGroup5.Controls.Add(this.uiLabel37);
            this.uiCheckBoxGroup5.Controls.Add(this.uiCbChannel);
            this.uiCheckBoxGroup5.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiCheckBoxGroup5.FillColor2 = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiCheckBoxGroup5.FillDisableColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiCheckBoxGroup5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiCheckBoxGroup5.ForeColor = System.Drawing.Color.White;
            this.uiCheckBoxGroup5.ForeDisableColor = System.Drawing.Color.White;
            this.uiCheckBoxGroup5.Location = new System.Drawing.Point(508, 7);
            this.uiCheckBoxGroup5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiCheckBoxGroup5.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiCheckBoxGroup5.Name = "uiCheckBoxGroup5";
            this.uiCheckBoxGroup5.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.uiCheckBoxGroup5.RectColor = System.Drawing.Color.Gray;
            this.uiCheckBoxGroup5.SelectedIndexes = ((System.Collections.Generic.List<int>)(resources.GetObject("uiCheckBoxGroup5.SelectedIndexes")));
            this.uiCheckBoxGroup5.Size = new System.Drawing.Size(731, 392);
            this.uiCheckBoxGroup5.Style = Sunny.UI.UIStyle.Custom;
            this.uiCheckBoxGroup5.StyleCustomMode = true;
            this.uiCheckBoxGroup5.TabIndex = 1;
            this.uiCheckBoxGroup5.Text = "CAN参数";
            this.uiCheckBoxGroup5.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiPCanFilter2
            // 
            this.uiPCanFilter2.Controls.Add(this.uiCkG2);
            this.uiPCanFilter2.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiPCanFilter2.FillColor2 = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiPCanFilter2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiPCanFilter2.Location = new System.Drawing.Point(11, 80);
            this.uiPCanFilter2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiPCanFilter2.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiPCanFilter2.Name = "uiPCanFilter2";
            this.uiPCanFilter2.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            this.uiPCanFilter2.RectSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.None;
            this.uiPCanFilter2.Size = new System.Drawing.Size(710, 300);
            this.uiPCanFilter2.Style = Sunny.UI.UIStyle.Custom;
            this.uiPCanFilter2.StyleCustomMode = true;
            this.uiPCanFilter2.TabIndex = 7;
            this.uiPCanFilter2.Text = null;
            this.uiPCanFilter2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiPCanFilter2.Visible = false;
            // 
            // uiCkG2
            // 
            this.uiCkG2.Controls.Add(this.uiDgvFilter2);
            this.uiCkG2.Controls.Add(this.uiBtnDel2);
            this.uiCkG2.Controls.Add(this.uiBtnAdd2);
            this.uiCkG2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiCkG2.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiCkG2.FillColor2 = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiCkG2.FillDisableColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiCkG2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiCkG2.ForeColor = System.Drawing.Color.White;
            this.uiCkG2.ForeDisableColor = System.Drawing.Color.White;
            this.uiCkG2.Location = new System.Drawing.Point(0, 0);
            this.uiCkG2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiCkG2.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiCkG2.Name = "uiCkG2";
            this.uiCkG2.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.uiCkG2.RectColor = System.Drawing.Color.Gray;
            this.uiCkG2.SelectedIndexes = ((System.Collections.Generic.List<int>)(resources.GetObject("uiCkG2.SelectedIndexes")));
            this.uiCkG2.Size = new System.Drawing.Size(710, 300);
            this.uiCkG2.Style = Sunny.UI.UIStyle.Custom;
            this.uiCkG2.StyleCustomMode = true;
            this.uiCkG2.TabIndex = 2;
            this.uiCkG2.Text = "CAN滤波器";
            this.uiCkG2.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiDgvFilter2
            // 
            this.uiDgvFilter2.AllowUserToAddRows = false;
            this.uiDgvFilter2.AllowUserToDeleteRows = false;
            this.uiDgvFilter2.BackgroundColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiDgvFilter2.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.uiDgvFilter2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(63, 63, 70);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(63, 63, 70);
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.uiDgvFilter2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.uiDgvFilter2.ColumnHeadersHeight = 40;
            this.uiDgvFilter2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.uiDgvFilter2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewCheckBoxColumn1,
            this.dataGridViewComboBoxColumn1,
            this.dataGridViewComboBoxColumn2,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(56, 56, 56);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(63, 63, 70);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.uiDgvFilter2.DefaultCellStyle = dataGridViewCellStyle2;
            this.uiDgvFilter2.EnableHeadersVisualStyles = false;
            this.uiDgvFilter2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiDgvFilter2.GridColor = System.Drawing.Color.Gray;
            this.uiDgvFilter2.Location = new System.Drawing.Point(7, 69);
            this.uiDgvFilter2.Name = "uiDgvFilter2";
            this.uiDgvFilter2.RectColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(56, 56, 56);
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(80, 160, 255);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.uiDgvFilter2.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.uiDgvFilter2.RowHeadersVisible = false;
            this.uiDgvFilter2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(56, 56, 56);
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(80, 160, 255);
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.uiDgvFilter2.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.uiDgvFilter2.RowTemplate.Height = 30;
            this.uiDgvFilter2.ScrollBarRectColor = System.Drawing.Color.FromArgb(80, 160, 255);
            this.uiDgvFilter2.SelectedIndex = -1;
            this.uiDgvFilter2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.uiDgvFilter2.Size = new System.Drawing.Size(692, 227);
            this.uiDgvFilter2.StripeEvenColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiDgvFilter2.StripeOddColor = System.Drawing.Color.Empty;
            this.uiDgvFilter2.Style = Sunny.UI.UIStyle.Custom;
            this.uiDgvFilter2.StyleCustomMode = true;
            this.uiDgvFilter2.TabIndex = 2;
            this.uiDgvFilter2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.uiDgvFilter_MouseDown);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "序号";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 50;
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.HeaderText = "使能";
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            this.dataGridViewCheckBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewCheckBoxColumn1.Width = 60;
            // 
            // dataGridViewComboBoxColumn1
            // 
            this.dataGridViewComboBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewComboBoxColumn1.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.dataGridViewComboBoxColumn1.HeaderText = "滤波器模式";
            this.dataGridViewComboBoxColumn1.Name = "dataGridViewComboBoxColumn1";
            this.dataGridViewComboBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewComboBoxColumn2
            // 
            this.dataGridViewComboBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewComboBoxColumn2.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.dataGridViewComboBoxColumn2.HeaderText = "帧格式";
            this.dataGridViewComboBoxColumn2.Name = "dataGridViewComboBoxColumn2";
            this.dataGridViewComboBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "滤波寄存器";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 120;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "屏蔽寄存器";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn3.Width = 120;
            // 
            // uiBtnDel2
            // 
            this.uiBtnDel2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiBtnDel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiBtnDel2.Location = new System.Drawing.Point(623, 33);
            this.uiBtnDel2.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiBtnDel2.Name = "uiBtnDel2";
            this.uiBtnDel2.Size = new System.Drawing.Size(76, 30);
            this.uiBtnDel2.Style = Sunny.UI.UIStyle.Custom;
            this.uiBtnDel2.StyleCustomMode = true;
            this.uiBtnDel2.Symbol = 61453;
            this.uiBtnDel2.SymbolOffset = new System.Drawing.Point(0, 1);
            this.uiBtnDel2.TabIndex = 1;
            this.uiBtnDel2.Text = "删除";
            this.uiBtnDel2.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiBtnDel2.Click += new System.EventHandler(this.uiBtnDel2_Click);
            // 
            // uiBtnAdd2
            // 
            this.uiBtnAdd2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiBtnAdd2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiBtnAdd2.Location = new System.Drawing.Point(541, 33);
            this.uiBtnAdd2.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiBtnAdd2.Name = "uiBtnAdd2";
            this.uiBtnAdd2.Size = new System.Drawing.Size(76, 30);
            this.uiBtnAdd2.Style = Sunny.UI.UIStyle.Custom;
            this.uiBtnAdd2.StyleCustomMode = true;
            this.uiBtnAdd2.Symbol = 61525;
            this.uiBtnAdd2.SymbolOffset = new System.Drawing.Point(0, 1);
            this.uiBtnAdd2.TabIndex = 1;
            this.uiBtnAdd2.Text = "添加";
            this.uiBtnAdd2.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiBtnAdd2.Click += new System.EventHandler(this.uiBtnAdd2_Click);
            // 
            // uiPCanFilter1
            // 
            this.uiPCanFilter1.Controls.Add(this.uiCkG1);
            this.uiPCanFilter1.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiPCanFilter1.FillColor2 = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiPCanFilter1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiPCanFilter1.Location = new System.Drawing.Point(11, 80);
            this.uiPCanFilter1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiPCanFilter1.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiPCanFilter1.Name = "uiPCanFilter1";
            this.uiPCanFilter1.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            this.uiPCanFilter1.RectSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.None;
            this.uiPCanFilter1.Size = new System.Drawing.Size(710, 300);
            this.uiPCanFilter1.Style = Sunny.UI.UIStyle.Custom;
            this.uiPCanFilter1.StyleCustomMode = true;
            this.uiPCanFilter1.TabIndex = 7;
            this.uiPCanFilter1.Text = null;
            this.uiPCanFilter1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiPCanFilter1.Visible = false;
            // 
            // uiCkG1
            // 
            this.uiCkG1.Controls.Add(this.uiDgvFilter1);
            this.uiCkG1.Controls.Add(this.uiBtnDel);
            this.uiCkG1.Controls.Add(this.uiBtnAdd);
            this.uiCkG1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiCkG1.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiCkG1.FillColor2 = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiCkG1.FillDisableColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiCkG1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiCkG1.ForeColor = System.Drawing.Color.White;
            this.uiCkG1.ForeDisableColor = System.Drawing.Color.White;
            this.uiCkG1.Location = new System.Drawing.Point(0, 0);
            this.uiCkG1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiCkG1.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiCkG1.Name = "uiCkG1";
            this.uiCkG1.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.uiCkG1.RectColor = System.Drawing.Color.Gray;
            this.uiCkG1.SelectedIndexes = ((System.Collections.Generic.List<int>)(resources.GetObject("uiCkG1.SelectedIndexes")));
            this.uiCkG1.Size = new System.Drawing.Size(710, 300);
            this.uiCkG1.Style = Sunny.UI.UIStyle.Custom;
            this.uiCkG1.StyleCustomMode = true;
            this.uiCkG1.TabIndex = 2;
            this.uiCkG1.Text = "CAN滤波器";
            this.uiCkG1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiDgvFilter1
            // 
            this.uiDgvFilter1.AllowUserToAddRows = false;
            this.uiDgvFilter1.AllowUserToDeleteRows = false;
            this.uiDgvFilter1.BackgroundColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiDgvFilter1.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.uiDgvFilter1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(63, 63, 70);
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(63, 63, 70);
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.uiDgvFilter1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.uiDgvFilter1.ColumnHeadersHeight = 40;
            this.uiDgvFilter1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.uiDgvFilter1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cGroupId,
            this.cEn,
            this.cFilterMode,
            this.cFrame,
            this.cFilterReg,
            this.cMaskReg});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(56, 56, 56);
            dataGridViewCellStyle6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(63, 63, 70);
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.uiDgvFilter1.DefaultCellStyle = dataGridViewCellStyle6;
            this.uiDgvFilter1.EnableHeadersVisualStyles = false;
            this.uiDgvFilter1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiDgvFilter1.GridColor = System.Drawing.Color.Gray;
            this.uiDgvFilter1.Location = new System.Drawing.Point(7, 69);
            this.uiDgvFilter1.Name = "uiDgvFilter1";
            this.uiDgvFilter1.RectColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(56, 56, 56);
            dataGridViewCellStyle7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.FromArgb(80, 160, 255);
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.uiDgvFilter1.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.uiDgvFilter1.RowHeadersVisible = false;
            this.uiDgvFilter1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(56, 56, 56);
            dataGridViewCellStyle8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.FromArgb(80, 160, 255);
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.uiDgvFilter1.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.uiDgvFilter1.RowTemplate.Height = 30;
            this.uiDgvFilter1.ScrollBarRectColor = System.Drawing.Color.FromArgb(80, 160, 255);
            this.uiDgvFilter1.SelectedIndex = -1;
            this.uiDgvFilter1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.uiDgvFilter1.Size = new System.Drawing.Size(692, 227);
            this.uiDgvFilter1.StripeEvenColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiDgvFilter1.StripeOddColor = System.Drawing.Color.Empty;
            this.uiDgvFilter1.Style = Sunny.UI.UIStyle.Custom;
            this.uiDgvFilter1.StyleCustomMode = true;
            this.uiDgvFilter1.TabIndex = 2;
            this.uiDgvFilter1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.uiDgvFilter_MouseDown);
            // 
            // cGroupId
            // 
            this.cGroupId.HeaderText = "序号";
            this.cGroupId.Name = "cGroupId";
            this.cGroupId.ReadOnly = true;
            this.cGroupId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGroupId.Width = 50;
            // 
            // cEn
            // 
            this.cEn.HeaderText = "使能";
            this.cEn.Name = "cEn";
            this.cEn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.cEn.Width = 60;
            // 
            // cFilterMode
            // 
            this.cFilterMode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cFilterMode.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.cFilterMode.HeaderText = "滤波器模式";
            this.cFilterMode.Name = "cFilterMode";
            this.cFilterMode.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // cFrame
            // 
            this.cFrame.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cFrame.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.cFrame.HeaderText = "帧格式";
            this.cFrame.Name = "cFrame";
            this.cFrame.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // cFilterReg
            // 
            this.cFilterReg.HeaderText = "滤波寄存器";
            this.cFilterReg.Name = "cFilterReg";
            this.cFilterReg.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.cFilterReg.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cFilterReg.Width = 120;
            // 
            // cMaskReg
            // 
            this.cMaskReg.HeaderText = "屏蔽寄存器";
            this.cMaskReg.Name = "cMaskReg";
            this.cMaskReg.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.cMaskReg.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cMaskReg.Width = 120;
            // 
            // uiBtnDel
            // 
            this.uiBtnDel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiBtnDel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiBtnDel.Location = new System.Drawing.Point(623, 33);
            this.uiBtnDel.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiBtnDel.Name = "uiBtnDel";
            this.uiBtnDel.Size = new System.Drawing.Size(76, 30);
            this.uiBtnDel.Style = Sunny.UI.UIStyle.Custom;
            this.uiBtnDel.StyleCustomMode = true;
            this.uiBtnDel.Symbol = 61453;
            this.uiBtnDel.SymbolOffset = new System.Drawing.Point(0, 1);
            this.uiBtnDel.TabIndex = 1;
            this.uiBtnDel.Text = "删除";
            this.uiBtnDel.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiBtnDel.Click += new System.EventHandler(this.uiBtnDel_Click);
            // 
            // uiBtnAdd
            // 
            this.uiBtnAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiBtnAdd.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiBtnAdd.Location = new System.Drawing.Point(541, 33);
            this.uiBtnAdd.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiBtnAdd.Name = "uiBtnAdd";
            this.uiBtnAdd.Size = new System.Drawing.Size(76, 30);
            this.uiBtnAdd.Style = Sunny.UI.UIStyle.Custom;
            this.uiBtnAdd.StyleCustomMode = true;
            this.uiBtnAdd.Symbol = 61525;
            this.uiBtnAdd.SymbolOffset = new System.Drawing.Point(0, 1);
            this.uiBtnAdd.TabIndex = 1;
            this.uiBtnAdd.Text = "添加";
            this.uiBtnAdd.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiBtnAdd.Click += new System.EventHandler(this.uiBtnAdd_Click);
            // 
            // uiPCan2
            // 
            this.uiPCan2.Controls.Add(this.uilblWorkMode2);
            this.uiPCan2.Controls.Add(this.uitxtCanBaudRate2);
            this.uiPCan2.Controls.Add(this.uilblBaudRate2);
            this.uiPCan2.Controls.Add(this.uilblKbps2);
            this.uiPCan2.Controls.Add(this.uiCbWorkMode2);
            this.uiPCan2.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiPCan2.FillColor2 = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiPCan2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiPCan2.Location = new System.Drawing.Point(213, 35);
            this.uiPCan2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiPCan2.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiPCan2.Name = "uiPCan2";
            this.uiPCan2.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            this.uiPCan2.RectSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.None;
            this.uiPCan2.Size = new System.Drawing.Size(508, 43);
            this.uiPCan2.Style = Sunny.UI.UIStyle.Custom;
            this.uiPCan2.StyleCustomMode = true;
            this.uiPCan2.TabIndex = 6;
            this.uiPCan2.Text = null;
            this.uiPCan2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiPCan2.Visible = false;
            // 
            // uilblWorkMode2
            // 
            this.uilblWorkMode2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uilblWorkMode2.ForeColor = System.Drawing.Color.White;
            this.uilblWorkMode2.Location = new System.Drawing.Point(3, 10);
            this.uilblWorkMode2.Name = "uilblWorkMode2";
            this.uilblWorkMode2.Size = new System.Drawing.Size(100, 21);
            this.uilblWorkMode2.Style = Sunny.UI.UIStyle.Custom;
            this.uilblWorkMode2.StyleCustomMode = true;
            this.uilblWorkMode2.TabIndex = 0;
            this.uilblWorkMode2.Text = "Work mode";
            this.uilblWorkMode2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uitxtCanBaudRate2
            // 
            this.uitxtCanBaudRate2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uitxtCanBaudRate2.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uitxtCanBaudRate2.FillColor2 = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uitxtCanBaudRate2.FillDisableColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uitxtCanBaudRate2.FillReadOnlyColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uitxtCanBaudRate2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uitxtCanBaudRate2.ForeColor = System.Drawing.Color.White;
            this.uitxtCanBaudRate2.ForeDisableColor = System.Drawing.Color.White;
            this.uitxtCanBaudRate2.ForeReadOnlyColor = System.Drawing.Color.White;
            this.uitxtCanBaudRate2.Location = new System.Drawing.Point(347, 8);
            this.uitxtCanBaudRate2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uitxtCanBaudRate2.MinimumSize = new System.Drawing.Size(1, 16);
            this.uitxtCanBaudRate2.Name = "uitxtCanBaudRate2";
            this.uitxtCanBaudRate2.Padding = new System.Windows.Forms.Padding(5);
            this.uitxtCanBaudRate2.ShowText = false;
            this.uitxtCanBaudRate2.Size = new System.Drawing.Size(85, 29);
            this.uitxtCanBaudRate2.Style = Sunny.UI.UIStyle.Custom;
            this.uitxtCanBaudRate2.StyleCustomMode = true;
            this.uitxtCanBaudRate2.TabIndex = 6;
            this.uitxtCanBaudRate2.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uitxtCanBaudRate2.Watermark = "";
            this.uitxtCanBaudRate2.TextChanged += new System.EventHandler(this.uitxtCanBaudRate2_TextChanged);
            // 
            // uilblBaudRate2
            // 
            this.uilblBaudRate2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uilblBaudRate2.ForeColor = System.Drawing.Color.White;
            this.uilblBaudRate2.Location = new System.Drawing.Point(260, 11);
            this.uilblBaudRate2.Name = "uilblBaudRate2";
            this.uilblBaudRate2.Size = new System.Drawing.Size(83, 21);
            this.uilblBaudRate2.Style = Sunny.UI.UIStyle.Custom;
            this.uilblBaudRate2.StyleCustomMode = true;
            this.uilblBaudRate2.TabIndex = 0;
            this.uilblBaudRate2.Text = "BaudRate";
            this.uilblBaudRate2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uilblKbps2
            // 
            this.uilblKbps2.AutoSize = true;
            this.uilblKbps2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uilblKbps2.ForeColor = System.Drawing.Color.White;
            this.uilblKbps2.Location = new System.Drawing.Point(435, 12);
            this.uilblKbps2.Name = "uilblKbps2";
            this.uilblKbps2.Size = new System.Drawing.Size(47, 21);
            this.uilblKbps2.Style = Sunny.UI.UIStyle.Custom;
            this.uilblKbps2.StyleCustomMode = true;
            this.uilblKbps2.TabIndex = 0;
            this.uilblKbps2.Text = "Kbps";
            this.uilblKbps2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiCbWorkMode2
            // 
            this.uiCbWorkMode2.DataSource = null;
            this.uiCbWorkMode2.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiCbWorkMode2.DropDownWidth = 100;
            this.uiCbWorkMode2.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiCbWorkMode2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiCbWorkMode2.ForeColor = System.Drawing.Color.White;
            this.uiCbWorkMode2.Location = new System.Drawing.Point(110, 8);
            this.uiCbWorkMode2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiCbWorkMode2.MinimumSize = new System.Drawing.Size(63, 0);
            this.uiCbWorkMode2.Name = "uiCbWorkMode2";
            this.uiCbWorkMode2.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.uiCbWorkMode2.Size = new System.Drawing.Size(143, 29);
            this.uiCbWorkMode2.Style = Sunny.UI.UIStyle.Custom;
            this.uiCbWorkMode2.StyleCustomMode = true;
            this.uiCbWorkMode2.TabIndex = 5;
            this.uiCbWorkMode2.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiCbWorkMode2.Watermark = "";
            // 
            // uiPCan1
            // 
            this.uiPCan1.Controls.Add(this.uilblWorkMode1);
            this.uiPCan1.Controls.Add(this.uitxtCanBaudRate1);
            this.uiPCan1.Controls.Add(this.uilblBaudRate1);
            this.uiPCan1.Controls.Add(this.uilblKbps1);
            this.uiPCan1.Controls.Add(this.uiCbWorkMode1);
            this.uiPCan1.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiPCan1.FillColor2 = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiPCan1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiPCan1.Location = new System.Drawing.Point(213, 35);
            this.uiPCan1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiPCan1.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiPCan1.Name = "uiPCan1";
            this.uiPCan1.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            this.uiPCan1.RectSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.None;
            this.uiPCan1.Size = new System.Drawing.Size(508, 43);
            this.uiPCan1.Style = Sunny.UI.UIStyle.Custom;
            this.uiPCan1.StyleCustomMode = true;
            this.uiPCan1.TabIndex = 6;
            this.uiPCan1.Text = null;
            this.uiPCan1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiPCan1.Visible = false;
            // 
            // uilblWorkMode1
            // 
            this.uilblWorkMode1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uilblWorkMode1.ForeColor = System.Drawing.Color.White;
            this.uilblWorkMode1.Location = new System.Drawing.Point(3, 10);
            this.uilblWorkMode1.Name = "uilblWorkMode1";
            this.uilblWorkMode1.Size = new System.Drawing.Size(100, 21);
            this.uilblWorkMode1.Style = Sunny.UI.UIStyle.Custom;
            this.uilblWorkMode1.StyleCustomMode = true;
            this.uilblWorkMode1.TabIndex = 0;
            this.uilblWorkMode1.Text = "Work mode";
            this.uilblWorkMode1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uitxtCanBaudRate1
            // 
            this.uitxtCanBaudRate1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uitxtCanBaudRate1.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uitxtCanBaudRate1.FillColor2 = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uitxtCanBaudRate1.FillDisableColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uitxtCanBaudRate1.FillReadOnlyColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uitxtCanBaudRate1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uitxtCanBaudRate1.ForeColor = System.Drawing.Color.White;
            this.uitxtCanBaudRate1.ForeDisableColor = System.Drawing.Color.White;
            this.uitxtCanBaudRate1.ForeReadOnlyColor = System.Drawing.Color.White;
            this.uitxtCanBaudRate1.Location = new System.Drawing.Point(347, 8);
            this.uitxtCanBaudRate1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uitxtCanBaudRate1.MinimumSize = new System.Drawing.Size(1, 16);
            this.uitxtCanBaudRate1.Name = "uitxtCanBaudRate1";
            this.uitxtCanBaudRate1.Padding = new System.Windows.Forms.Padding(5);
            this.uitxtCanBaudRate1.ShowText = false;
            this.uitxtCanBaudRate1.Size = new System.Drawing.Size(85, 29);
            this.uitxtCanBaudRate1.Style = Sunny.UI.UIStyle.Custom;
            this.uitxtCanBaudRate1.StyleCustomMode = true;
            this.uitxtCanBaudRate1.TabIndex = 6;
            this.uitxtCanBaudRate1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uitxtCanBaudRate1.Watermark = "";
            this.uitxtCanBaudRate1.MouseEnter += new System.EventHandler(this.uitxtCanBaudRate_MouseEnter);
            // 
            // uilblBaudRate1
            // 
            this.uilblBaudRate1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uilblBaudRate1.ForeColor = System.Drawing.Color.White;
            this.uilblBaudRate1.Location = new System.Drawing.Point(260, 11);
            this.uilblBaudRate1.Name = "uilblBaudRate1";
            this.uilblBaudRate1.Size = new System.Drawing.Size(83, 21);
            this.uilblBaudRate1.Style = Sunny.UI.UIStyle.Custom;
            this.uilblBaudRate1.StyleCustomMode = true;
            this.uilblBaudRate1.TabIndex = 0;
            this.uilblBaudRate1.Text = "BaudRate";
            this.uilblBaudRate1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uilblKbps1
            // 
            this.uilblKbps1.AutoSize = true;
            this.uilblKbps1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uilblKbps1.ForeColor = System.Drawing.Color.White;
            this.uilblKbps1.Location = new System.Drawing.Point(435, 12);
            this.uilblKbps1.Name = "uilblKbps1";
            this.uilblKbps1.Size = new System.Drawing.Size(47, 21);
            this.uilblKbps1.Style = Sunny.UI.UIStyle.Custom;
            this.uilblKbps1.StyleCustomMode = true;
            this.uilblKbps1.TabIndex = 0;
            this.uilblKbps1.Text = "Kbps";
            this.uilblKbps1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiCbWorkMode1
            // 
            this.uiCbWorkMode1.DataSource = null;
            this.uiCbWorkMode1.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiCbWorkMode1.DropDownWidth = 100;
            this.uiCbWorkMode1.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiCbWorkMode1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiCbWorkMode1.ForeColor = System.Drawing.Color.White;
            this.uiCbWorkMode1.Location = new System.Drawing.Point(110, 8);
            this.uiCbWorkMode1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiCbWorkMode1.MinimumSize = new System.Drawing.Size(63, 0);
            this.uiCbWorkMode1.Name = "uiCbWorkMode1";
            this.uiCbWorkMode1.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.uiCbWorkMode1.Size = new System.Drawing.Size(143, 29);
            this.uiCbWorkMode1.Style = Sunny.UI.UIStyle.Custom;
            this.uiCbWorkMode1.StyleCustomMode = true;
            this.uiCbWorkMode1.TabIndex = 5;
            this.uiCbWorkMode1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiCbWorkMode1.Watermark = "";
            // 
            // uiLabel37
            // 
            this.uiLabel37.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel37.ForeColor = System.Drawing.Color.White;
            this.uiLabel37.Location = new System.Drawing.Point(19, 45);
            this.uiLabel37.Name = "uiLabel37";
            this.uiLabel37.Size = new System.Drawing.Size(73, 21);
            this.uiLabel37.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel37.StyleCustomMode = true;
            this.uiLabel37.TabIndex = 0;
            this.uiLabel37.Text = "Channel";
            this.uiLabel37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uiCbChannel
            // 
            this.uiCbChannel.DataSource = null;
            this.uiCbChannel.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiCbChannel.DropDownWidth = 100;
            this.uiCbChannel.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiCbChannel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiCbChannel.ForeColor = System.Drawing.Color.White;
            this.uiCbChannel.Items.AddRange(new object[] {
            "CAN1",
            "CAN2"});
            this.uiCbChannel.Location = new System.Drawing.Point(99, 41);
            this.uiCbChannel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiCbChannel.MinimumSize = new System.Drawing.Size(63, 0);
            this.uiCbChannel.Name = "uiCbChannel";
            this.uiCbChannel.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.uiCbChannel.Size = new System.Drawing.Size(106, 29);
            this.uiCbChannel.Style = Sunny.UI.UIStyle.Custom;
            this.uiCbChannel.StyleCustomMode = true;
            this.uiCbChannel.TabIndex = 5;
            this.uiCbChannel.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiCbChannel.Watermark = "";
            this.uiCbChannel.SelectedIndexChanged += new System.EventHandler(this.uiCbChannel_SelectedIndexChanged);
            // 
            // uiCheckBoxGroup6
            // 
            this.uiCheckBoxGroup6.Controls.Add(this.uitxtPMSendInterval);
            this.uiCheckBoxGroup6.Controls.Add(this.uitxtPMRecInterval);
            this.uiCheckBoxGroup6.Controls.Add(this.uiCbParityBit);
            this.uiCheckBoxGroup6.Controls.Add(this.uiCbStopBit);
            this.uiCheckBoxGroup6.Controls.Add(this.uiCbDataBit);
            this.uiCheckBoxGroup6.Controls.Add(this.uiCbPMBaudRate);
            this.uiCheckBoxGroup6.Controls.Add(this.uiLabel24);
            this.uiCheckBoxGroup6.Controls.Add(this.uiLabel29);
            this.uiCheckBoxGroup6.Controls.Add(this.uiLabel28);
            this.uiCheckBoxGroup6.Controls.Add(this.uiLabel21);
            this.uiCheckBoxGroup6.Controls.Add(this.uiLabel15);
            this.uiCheckBoxGroup6.Controls.Add(this.uiLabel25);
            this.uiCheckBoxGroup6.Controls.Add(this.uiLabel27);
            this.uiCheckBoxGroup6.Controls.Add(this.uiLabel26);
            this.uiCheckBoxGroup6.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiCheckBoxGroup6.FillColor2 = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiCheckBoxGroup6.FillDisableColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiCheckBoxGroup6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiCheckBoxGroup6.ForeColor = System.Drawing.Color.White;
            this.uiCheckBoxGroup6.ForeDisableColor = System.Drawing.Color.White;
            this.uiCheckBoxGroup6.Location = new System.Drawing.Point(4, 7);
            this.uiCheckBoxGroup6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiCheckBoxGroup6.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiCheckBoxGroup6.Name = "uiCheckBoxGroup6";
            this.uiCheckBoxGroup6.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.uiCheckBoxGroup6.RectColor = System.Drawing.Color.Gray;
            this.uiCheckBoxGroup6.SelectedIndexes = ((System.Collections.Generic.List<int>)(resources.GetObject("uiCheckBoxGroup6.SelectedIndexes")));
            this.uiCheckBoxGroup6.Size = new System.Drawing.Size(493, 166);
            this.uiCheckBoxGroup6.Style = Sunny.UI.UIStyle.Custom;
            this.uiCheckBoxGroup6.StyleCustomMode = true;
            this.uiCheckBoxGroup6.TabIndex = 1;
            this.uiCheckBoxGroup6.Text = "串口参数";
            this.uiCheckBoxGroup6.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uitxtPMSendInterval
            // 
            this.uitxtPMSendInterval.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uitxtPMSendInterval.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uitxtPMSendInterval.FillColor2 = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uitxtPMSendInterval.FillDisableColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uitxtPMSendInterval.FillReadOnlyColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uitxtPMSendInterval.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uitxtPMSendInterval.ForeColor = System.Drawing.Color.White;
            this.uitxtPMSendInterval.ForeDisableColor = System.Drawing.Color.White;
            this.uitxtPMSendInterval.ForeReadOnlyColor = System.Drawing.Color.White;
            this.uitxtPMSendInterval.Location = new System.Drawing.Point(347, 120);
            this.uitxtPMSendInterval.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uitxtPMSendInterval.MinimumSize = new System.Drawing.Size(1, 16);
            this.uitxtPMSendInterval.Name = "uitxtPMSendInterval";
            this.uitxtPMSendInterval.Padding = new System.Windows.Forms.Padding(5);
            this.uitxtPMSendInterval.ShowText = false;
            this.uitxtPMSendInterval.Size = new System.Drawing.Size(76, 29);
            this.uitxtPMSendInterval.Style = Sunny.UI.UIStyle.Custom;
            this.uitxtPMSendInterval.StyleCustomMode = true;
            this.uitxtPMSendInterval.TabIndex = 6;
            this.uitxtPMSendInterval.Text = "0";
            this.uitxtPMSendInterval.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uitxtPMSendInterval.Watermark = "";
            // 
            // uitxtPMRecInterval
            // 
            this.uitxtPMRecInterval.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uitxtPMRecInterval.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uitxtPMRecInterval.FillColor2 = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uitxtPMRecInterval.FillDisableColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uitxtPMRecInterval.FillReadOnlyColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uitxtPMRecInterval.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uitxtPMRecInterval.ForeColor = System.Drawing.Color.White;
            this.uitxtPMRecInterval.ForeDisableColor = System.Drawing.Color.White;
            this.uitxtPMRecInterval.ForeReadOnlyColor = System.Drawing.Color.White;
            this.uitxtPMRecInterval.Location = new System.Drawing.Point(110, 120);
            this.uitxtPMRecInterval.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uitxtPMRecInterval.MinimumSize = new System.Drawing.Size(1, 16);
            this.uitxtPMRecInterval.Name = "uitxtPMRecInterval";
            this.uitxtPMRecInterval.Padding = new System.Windows.Forms.Padding(5);
            this.uitxtPMRecInterval.ShowText = false;
            this.uitxtPMRecInterval.Size = new System.Drawing.Size(76, 29);
            this.uitxtPMRecInterval.Style = Sunny.UI.UIStyle.Custom;
            this.uitxtPMRecInterval.StyleCustomMode = true;
            this.uitxtPMRecInterval.TabIndex = 6;
            this.uitxtPMRecInterval.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uitxtPMRecInterval.Watermark = "";
            // 
            // uiCbParityBit
            // 
            this.uiCbParityBit.DataSource = null;
            this.uiCbParityBit.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiCbParityBit.DropDownWidth = 100;
            this.uiCbParityBit.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiCbParityBit.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiCbParityBit.ForeColor = System.Drawing.Color.White;
            this.uiCbParityBit.Location = new System.Drawing.Point(347, 81);
            this.uiCbParityBit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiCbParityBit.MinimumSize = new System.Drawing.Size(63, 0);
            this.uiCbParityBit.Name = "uiCbParityBit";
            this.uiCbParityBit.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.uiCbParityBit.Size = new System.Drawing.Size(113, 29);
            this.uiCbParityBit.Style = Sunny.UI.UIStyle.Custom;
            this.uiCbParityBit.StyleCustomMode = true;
            this.uiCbParityBit.TabIndex = 5;
            this.uiCbParityBit.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiCbParityBit.Watermark = "";
            // 
            // uiCbStopBit
            // 
            this.uiCbStopBit.DataSource = null;
            this.uiCbStopBit.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiCbStopBit.DropDownWidth = 100;
            this.uiCbStopBit.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiCbStopBit.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiCbStopBit.ForeColor = System.Drawing.Color.White;
            this.uiCbStopBit.Location = new System.Drawing.Point(110, 81);
            this.uiCbStopBit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiCbStopBit.MinimumSize = new System.Drawing.Size(63, 0);
            this.uiCbStopBit.Name = "uiCbStopBit";
            this.uiCbStopBit.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.uiCbStopBit.Size = new System.Drawing.Size(113, 29);
            this.uiCbStopBit.Style = Sunny.UI.UIStyle.Custom;
            this.uiCbStopBit.StyleCustomMode = true;
            this.uiCbStopBit.TabIndex = 5;
            this.uiCbStopBit.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiCbStopBit.Watermark = "";
            // 
            // uiCbDataBit
            // 
            this.uiCbDataBit.DataSource = null;
            this.uiCbDataBit.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiCbDataBit.DropDownWidth = 100;
            this.uiCbDataBit.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiCbDataBit.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiCbDataBit.ForeColor = System.Drawing.Color.White;
            this.uiCbDataBit.Location = new System.Drawing.Point(347, 42);
            this.uiCbDataBit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiCbDataBit.MinimumSize = new System.Drawing.Size(63, 0);
            this.uiCbDataBit.Name = "uiCbDataBit";
            this.uiCbDataBit.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.uiCbDataBit.Size = new System.Drawing.Size(113, 29);
            this.uiCbDataBit.Style = Sunny.UI.UIStyle.Custom;
            this.uiCbDataBit.StyleCustomMode = true;
            this.uiCbDataBit.TabIndex = 5;
            this.uiCbDataBit.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiCbDataBit.Watermark = "";
            // 
            // uiCbPMBaudRate
            // 
            this.uiCbPMBaudRate.DataSource = null;
            this.uiCbPMBaudRate.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiCbPMBaudRate.DropDownWidth = 100;
            this.uiCbPMBaudRate.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiCbPMBaudRate.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiCbPMBaudRate.ForeColor = System.Drawing.Color.White;
            this.uiCbPMBaudRate.Location = new System.Drawing.Point(110, 42);
            this.uiCbPMBaudRate.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiCbPMBaudRate.MinimumSize = new System.Drawing.Size(63, 0);
            this.uiCbPMBaudRate.Name = "uiCbPMBaudRate";
            this.uiCbPMBaudRate.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.uiCbPMBaudRate.Size = new System.Drawing.Size(113, 29);
            this.uiCbPMBaudRate.Style = Sunny.UI.UIStyle.Custom;
            this.uiCbPMBaudRate.StyleCustomMode = true;
            this.uiCbPMBaudRate.TabIndex = 5;
            this.uiCbPMBaudRate.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiCbPMBaudRate.Watermark = "";
            this.uiCbPMBaudRate.SelectedIndexChanged += new System.EventHandler(this.uiCbPMBaudRate_SelectedIndexChanged);
            // 
            // uiLabel24
            // 
            this.uiLabel24.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel24.ForeColor = System.Drawing.Color.White;
            this.uiLabel24.Location = new System.Drawing.Point(230, 124);
            this.uiLabel24.Name = "uiLabel24";
            this.uiLabel24.Size = new System.Drawing.Size(110, 21);
            this.uiLabel24.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel24.StyleCustomMode = true;
            this.uiLabel24.TabIndex = 0;
            this.uiLabel24.Text = "发送间隔";
            this.uiLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uiLabel29
            // 
            this.uiLabel29.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel29.ForeColor = System.Drawing.Color.White;
            this.uiLabel29.Location = new System.Drawing.Point(230, 84);
            this.uiLabel29.Name = "uiLabel29";
            this.uiLabel29.Size = new System.Drawing.Size(110, 21);
            this.uiLabel29.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel29.StyleCustomMode = true;
            this.uiLabel29.TabIndex = 0;
            this.uiLabel29.Text = "校验位";
            this.uiLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uiLabel28
            // 
            this.uiLabel28.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel28.ForeColor = System.Drawing.Color.White;
            this.uiLabel28.Location = new System.Drawing.Point(3, 84);
            this.uiLabel28.Name = "uiLabel28";
            this.uiLabel28.Size = new System.Drawing.Size(100, 21);
            this.uiLabel28.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel28.StyleCustomMode = true;
            this.uiLabel28.TabIndex = 0;
            this.uiLabel28.Text = "停止位";
            this.uiLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uiLabel21
            // 
            this.uiLabel21.AutoSize = true;
            this.uiLabel21.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel21.ForeColor = System.Drawing.Color.White;
            this.uiLabel21.Location = new System.Drawing.Point(426, 124);
            this.uiLabel21.Name = "uiLabel21";
            this.uiLabel21.Size = new System.Drawing.Size(42, 21);
            this.uiLabel21.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel21.StyleCustomMode = true;
            this.uiLabel21.TabIndex = 0;
            this.uiLabel21.Text = "毫秒";
            this.uiLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel15
            // 
            this.uiLabel15.AutoSize = true;
            this.uiLabel15.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel15.ForeColor = System.Drawing.Color.White;
            this.uiLabel15.Location = new System.Drawing.Point(189, 124);
            this.uiLabel15.Name = "uiLabel15";
            this.uiLabel15.Size = new System.Drawing.Size(42, 21);
            this.uiLabel15.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel15.StyleCustomMode = true;
            this.uiLabel15.TabIndex = 0;
            this.uiLabel15.Text = "毫秒";
            this.uiLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel25
            // 
            this.uiLabel25.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel25.ForeColor = System.Drawing.Color.White;
            this.uiLabel25.Location = new System.Drawing.Point(3, 123);
            this.uiLabel25.Name = "uiLabel25";
            this.uiLabel25.Size = new System.Drawing.Size(100, 21);
            this.uiLabel25.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel25.StyleCustomMode = true;
            this.uiLabel25.TabIndex = 0;
            this.uiLabel25.Text = "接收间隔";
            this.uiLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uiLabel27
            // 
            this.uiLabel27.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel27.ForeColor = System.Drawing.Color.White;
            this.uiLabel27.Location = new System.Drawing.Point(230, 45);
            this.uiLabel27.Name = "uiLabel27";
            this.uiLabel27.Size = new System.Drawing.Size(110, 21);
            this.uiLabel27.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel27.StyleCustomMode = true;
            this.uiLabel27.TabIndex = 0;
            this.uiLabel27.Text = "数据位";
            this.uiLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uiLabel26
            // 
            this.uiLabel26.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel26.ForeColor = System.Drawing.Color.White;
            this.uiLabel26.Location = new System.Drawing.Point(3, 45);
            this.uiLabel26.Name = "uiLabel26";
            this.uiLabel26.Size = new System.Drawing.Size(100, 21);
            this.uiLabel26.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel26.StyleCustomMode = true;
            this.uiLabel26.TabIndex = 0;
            this.uiLabel26.Text = "波特率";
            this.uiLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uiPTMode
            // 
            this.uiPTMode.Controls.Add(this.uiCheckBoxGroup3);
            this.uiPTMode.Controls.Add(this.uiCheckBoxGroup2);
            this.uiPTMode.Controls.Add(this.uiCheckBoxGroup1);
            this.uiPTMode.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiPTMode.FillColor2 = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiPTMode.FillDisableColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiPTMode.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiPTMode.ForeColor = System.Drawing.Color.White;
            this.uiPTMode.ForeDisableColor = System.Drawing.Color.White;
            this.uiPTMode.Location = new System.Drawing.Point(8, 10);
            this.uiPTMode.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiPTMode.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiPTMode.Name = "uiPTMode";
            this.uiPTMode.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            this.uiPTMode.RectColor = System.Drawing.Color.Gray;
            this.uiPTMode.RectSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.None;
            this.uiPTMode.Size = new System.Drawing.Size(555, 272);
            this.uiPTMode.Style = Sunny.UI.UIStyle.Custom;
            this.uiPTMode.StyleCustomMode = true;
            this.uiPTMode.TabIndex = 0;
            this.uiPTMode.Text = null;
            this.uiPTMode.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiPTMode.Visible = false;
            // 
            // uiCheckBoxGroup3
            // 
            this.uiCheckBoxGroup3.Controls.Add(this.uiTxtFrameID);
            this.uiCheckBoxGroup3.Controls.Add(this.uiLabel7);
            this.uiCheckBoxGroup3.Controls.Add(this.uiLabel6);
            this.uiCheckBoxGroup3.Controls.Add(this.uiCbFrameType);
            this.uiCheckBoxGroup3.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiCheckBoxGroup3.FillColor2 = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiCheckBoxGroup3.FillDisableColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiCheckBoxGroup3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiCheckBoxGroup3.ForeColor = System.Drawing.Color.White;
            this.uiCheckBoxGroup3.ForeDisableColor = System.Drawing.Color.White;
            this.uiCheckBoxGroup3.Location = new System.Drawing.Point(0, 176);
            this.uiCheckBoxGroup3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiCheckBoxGroup3.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiCheckBoxGroup3.Name = "uiCheckBoxGroup3";
            this.uiCheckBoxGroup3.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.uiCheckBoxGroup3.RectColor = System.Drawing.Color.Gray;
            this.uiCheckBoxGroup3.SelectedIndexes = ((System.Collections.Generic.List<int>)(resources.GetObject("uiCheckBoxGroup3.SelectedIndexes")));
            this.uiCheckBoxGroup3.Size = new System.Drawing.Size(543, 92);
            this.uiCheckBoxGroup3.Style = Sunny.UI.UIStyle.Custom;
            this.uiCheckBoxGroup3.StyleCustomMode = true;
            this.uiCheckBoxGroup3.TabIndex = 2;
            this.uiCheckBoxGroup3.Text = "滤波器";
            this.uiCheckBoxGroup3.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiTxtFrameID
            // 
            this.uiTxtFrameID.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiTxtFrameID.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiTxtFrameID.FillColor2 = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiTxtFrameID.FillDisableColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiTxtFrameID.FillReadOnlyColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiTxtFrameID.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiTxtFrameID.ForeColor = System.Drawing.Color.White;
            this.uiTxtFrameID.ForeDisableColor = System.Drawing.Color.White;
            this.uiTxtFrameID.ForeReadOnlyColor = System.Drawing.Color.White;
            this.uiTxtFrameID.Location = new System.Drawing.Point(410, 42);
            this.uiTxtFrameID.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiTxtFrameID.MinimumSize = new System.Drawing.Size(1, 16);
            this.uiTxtFrameID.Name = "uiTxtFrameID";
            this.uiTxtFrameID.Padding = new System.Windows.Forms.Padding(5);
            this.uiTxtFrameID.ShowText = false;
            this.uiTxtFrameID.Size = new System.Drawing.Size(113, 29);
            this.uiTxtFrameID.Style = Sunny.UI.UIStyle.Custom;
            this.uiTxtFrameID.StyleCustomMode = true;
            this.uiTxtFrameID.TabIndex = 6;
            this.uiTxtFrameID.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiTxtFrameID.Watermark = "";
            this.uiTxtFrameID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiTxtFrameID_KeyPress);
            // 
            // uiLabel7
            // 
            this.uiLabel7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel7.ForeColor = System.Drawing.Color.White;
            this.uiLabel7.Location = new System.Drawing.Point(323, 45);
            this.uiLabel7.Name = "uiLabel7";
            this.uiLabel7.Size = new System.Drawing.Size(84, 21);
            this.uiLabel7.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel7.StyleCustomMode = true;
            this.uiLabel7.TabIndex = 0;
            this.uiLabel7.Text = "Frame id:";
            this.uiLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uiLabel6
            // 
            this.uiLabel6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel6.ForeColor = System.Drawing.Color.White;
            this.uiLabel6.Location = new System.Drawing.Point(3, 45);
            this.uiLabel6.Name = "uiLabel6";
            this.uiLabel6.Size = new System.Drawing.Size(105, 21);
            this.uiLabel6.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel6.StyleCustomMode = true;
            this.uiLabel6.TabIndex = 0;
            this.uiLabel6.Text = "Frame type:";
            this.uiLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uiCbFrameType
            // 
            this.uiCbFrameType.DataSource = null;
            this.uiCbFrameType.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiCbFrameType.DropDownWidth = 100;
            this.uiCbFrameType.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiCbFrameType.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiCbFrameType.ForeColor = System.Drawing.Color.White;
            this.uiCbFrameType.ForeDisableColor = System.Drawing.Color.White;
            this.uiCbFrameType.Location = new System.Drawing.Point(110, 42);
            this.uiCbFrameType.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiCbFrameType.MinimumSize = new System.Drawing.Size(63, 0);
            this.uiCbFrameType.Name = "uiCbFrameType";
            this.uiCbFrameType.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.uiCbFrameType.Size = new System.Drawing.Size(212, 29);
            this.uiCbFrameType.Style = Sunny.UI.UIStyle.Custom;
            this.uiCbFrameType.StyleCustomMode = true;
            this.uiCbFrameType.TabIndex = 5;
            this.uiCbFrameType.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiCbFrameType.Watermark = "";
            this.uiCbFrameType.SelectedIndexChanged += new System.EventHandler(this.uiCbFrameType_SelectedIndexChanged);
            // 
            // uiCheckBoxGroup2
            // 
            this.uiCheckBoxGroup2.Controls.Add(this.uitxtTMBaudRate);
            this.uiCheckBoxGroup2.Controls.Add(this.uiLabel14);
            this.uiCheckBoxGroup2.Controls.Add(this.uiLabel8);
            this.uiCheckBoxGroup2.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiCheckBoxGroup2.FillColor2 = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiCheckBoxGroup2.FillDisableColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiCheckBoxGroup2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiCheckBoxGroup2.ForeColor = System.Drawing.Color.White;
            this.uiCheckBoxGroup2.ForeDisableColor = System.Drawing.Color.White;
            this.uiCheckBoxGroup2.Location = new System.Drawing.Point(254, 0);
            this.uiCheckBoxGroup2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiCheckBoxGroup2.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiCheckBoxGroup2.Name = "uiCheckBoxGroup2";
            this.uiCheckBoxGroup2.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.uiCheckBoxGroup2.RectColor = System.Drawing.Color.Gray;
            this.uiCheckBoxGroup2.SelectedIndexes = ((System.Collections.Generic.List<int>)(resources.GetObject("uiCheckBoxGroup2.SelectedIndexes")));
            this.uiCheckBoxGroup2.Size = new System.Drawing.Size(246, 166);
            this.uiCheckBoxGroup2.Style = Sunny.UI.UIStyle.Custom;
            this.uiCheckBoxGroup2.StyleCustomMode = true;
            this.uiCheckBoxGroup2.TabIndex = 1;
            this.uiCheckBoxGroup2.Text = "CAN参数";
            this.uiCheckBoxGroup2.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uitxtTMBaudRate
            // 
            this.uitxtTMBaudRate.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uitxtTMBaudRate.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uitxtTMBaudRate.FillColor2 = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uitxtTMBaudRate.FillDisableColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uitxtTMBaudRate.FillReadOnlyColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uitxtTMBaudRate.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uitxtTMBaudRate.ForeColor = System.Drawing.Color.White;
            this.uitxtTMBaudRate.ForeDisableColor = System.Drawing.Color.White;
            this.uitxtTMBaudRate.ForeReadOnlyColor = System.Drawing.Color.White;
            this.uitxtTMBaudRate.Location = new System.Drawing.Point(110, 42);
            this.uitxtTMBaudRate.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uitxtTMBaudRate.MinimumSize = new System.Drawing.Size(1, 16);
            this.uitxtTMBaudRate.Name = "uitxtTMBaudRate";
            this.uitxtTMBaudRate.Padding = new System.Windows.Forms.Padding(5);
            this.uitxtTMBaudRate.ShowText = false;
            this.uitxtTMBaudRate.Size = new System.Drawing.Size(85, 29);
            this.uitxtTMBaudRate.Style = Sunny.UI.UIStyle.Custom;
            this.uitxtTMBaudRate.StyleCustomMode = true;
            this.uitxtTMBaudRate.TabIndex = 6;
            this.uitxtTMBaudRate.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uitxtTMBaudRate.Watermark = "";
            this.uitxtTMBaudRate.MouseEnter += new System.EventHandler(this.uitxtTMBaudRate_MouseEnter);
            // 
            // uiLabel14
            // 
            this.uiLabel14.AutoSize = true;
            this.uiLabel14.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel14.ForeColor = System.Drawing.Color.White;
            this.uiLabel14.Location = new System.Drawing.Point(196, 45);
            this.uiLabel14.Name = "uiLabel14";
            this.uiLabel14.Size = new System.Drawing.Size(47, 21);
            this.uiLabel14.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel14.StyleCustomMode = true;
            this.uiLabel14.TabIndex = 0;
            this.uiLabel14.Text = "Kbps";
            this.uiLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel8
            // 
            this.uiLabel8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel8.ForeColor = System.Drawing.Color.White;
            this.uiLabel8.Location = new System.Drawing.Point(6, 45);
            this.uiLabel8.Name = "uiLabel8";
            this.uiLabel8.Size = new System.Drawing.Size(97, 21);
            this.uiLabel8.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel8.StyleCustomMode = true;
            this.uiLabel8.TabIndex = 0;
            this.uiLabel8.Text = "波特率";
            this.uiLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uiCheckBoxGroup1
            // 
            this.uiCheckBoxGroup1.Controls.Add(this.uitxtTMSendInterval);
            this.uiCheckBoxGroup1.Controls.Add(this.uitxtTMRecInterval);
            this.uiCheckBoxGroup1.Controls.Add(this.uicbTMBaudRate);
            this.uiCheckBoxGroup1.Controls.Add(this.uiLabel5);
            this.uiCheckBoxGroup1.Controls.Add(this.uiLabel4);
            this.uiCheckBoxGroup1.Controls.Add(this.uiLabel3);
            this.uiCheckBoxGroup1.Controls.Add(this.uiLabel36);
            this.uiCheckBoxGroup1.Controls.Add(this.uiLabel34);
            this.uiCheckBoxGroup1.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiCheckBoxGroup1.FillColor2 = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiCheckBoxGroup1.FillDisableColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiCheckBoxGroup1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiCheckBoxGroup1.ForeColor = System.Drawing.Color.White;
            this.uiCheckBoxGroup1.ForeDisableColor = System.Drawing.Color.White;
            this.uiCheckBoxGroup1.Location = new System.Drawing.Point(0, 0);
            this.uiCheckBoxGroup1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiCheckBoxGroup1.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiCheckBoxGroup1.Name = "uiCheckBoxGroup1";
            this.uiCheckBoxGroup1.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.uiCheckBoxGroup1.RectColor = System.Drawing.Color.Gray;
            this.uiCheckBoxGroup1.SelectedIndexes = ((System.Collections.Generic.List<int>)(resources.GetObject("uiCheckBoxGroup1.SelectedIndexes")));
            this.uiCheckBoxGroup1.Size = new System.Drawing.Size(246, 166);
            this.uiCheckBoxGroup1.Style = Sunny.UI.UIStyle.Custom;
            this.uiCheckBoxGroup1.StyleCustomMode = true;
            this.uiCheckBoxGroup1.TabIndex = 1;
            this.uiCheckBoxGroup1.Text = "串口参数";
            this.uiCheckBoxGroup1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uitxtTMSendInterval
            // 
            this.uitxtTMSendInterval.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uitxtTMSendInterval.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uitxtTMSendInterval.FillColor2 = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uitxtTMSendInterval.FillDisableColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uitxtTMSendInterval.FillReadOnlyColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uitxtTMSendInterval.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uitxtTMSendInterval.ForeColor = System.Drawing.Color.White;
            this.uitxtTMSendInterval.ForeDisableColor = System.Drawing.Color.White;
            this.uitxtTMSendInterval.ForeReadOnlyColor = System.Drawing.Color.White;
            this.uitxtTMSendInterval.Location = new System.Drawing.Point(110, 120);
            this.uitxtTMSendInterval.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uitxtTMSendInterval.MinimumSize = new System.Drawing.Size(1, 16);
            this.uitxtTMSendInterval.Name = "uitxtTMSendInterval";
            this.uitxtTMSendInterval.Padding = new System.Windows.Forms.Padding(5);
            this.uitxtTMSendInterval.ShowText = false;
            this.uitxtTMSendInterval.Size = new System.Drawing.Size(76, 29);
            this.uitxtTMSendInterval.Style = Sunny.UI.UIStyle.Custom;
            this.uitxtTMSendInterval.StyleCustomMode = true;
            this.uitxtTMSendInterval.TabIndex = 6;
            this.uitxtTMSendInterval.Text = "0";
            this.uitxtTMSendInterval.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uitxtTMSendInterval.Watermark = "";
            // 
            // uitxtTMRecInterval
            // 
            this.uitxtTMRecInterval.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uitxtTMRecInterval.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uitxtTMRecInterval.FillColor2 = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uitxtTMRecInterval.FillDisableColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uitxtTMRecInterval.FillReadOnlyColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uitxtTMRecInterval.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uitxtTMRecInterval.ForeColor = System.Drawing.Color.White;
            this.uitxtTMRecInterval.ForeDisableColor = System.Drawing.Color.White;
            this.uitxtTMRecInterval.ForeReadOnlyColor = System.Drawing.Color.White;
            this.uitxtTMRecInterval.Location = new System.Drawing.Point(110, 81);
            this.uitxtTMRecInterval.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uitxtTMRecInterval.MinimumSize = new System.Drawing.Size(1, 16);
            this.uitxtTMRecInterval.Name = "uitxtTMRecInterval";
            this.uitxtTMRecInterval.Padding = new System.Windows.Forms.Padding(5);
            this.uitxtTMRecInterval.ShowText = false;
            this.uitxtTMRecInterval.Size = new System.Drawing.Size(76, 29);
            this.uitxtTMRecInterval.Style = Sunny.UI.UIStyle.Custom;
            this.uitxtTMRecInterval.StyleCustomMode = true;
            this.uitxtTMRecInterval.TabIndex = 6;
            this.uitxtTMRecInterval.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uitxtTMRecInterval.Watermark = "";
            // 
            // uicbTMBaudRate
            // 
            this.uicbTMBaudRate.DataSource = null;
            this.uicbTMBaudRate.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uicbTMBaudRate.DropDownWidth = 100;
            this.uicbTMBaudRate.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uicbTMBaudRate.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uicbTMBaudRate.ForeColor = System.Drawing.Color.White;
            this.uicbTMBaudRate.ForeDisableColor = System.Drawing.Color.White;
            this.uicbTMBaudRate.Location = new System.Drawing.Point(110, 42);
            this.uicbTMBaudRate.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uicbTMBaudRate.MinimumSize = new System.Drawing.Size(63, 0);
            this.uicbTMBaudRate.Name = "uicbTMBaudRate";
            this.uicbTMBaudRate.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.uicbTMBaudRate.Size = new System.Drawing.Size(113, 29);
            this.uicbTMBaudRate.Style = Sunny.UI.UIStyle.Custom;
            this.uicbTMBaudRate.StyleCustomMode = true;
            this.uicbTMBaudRate.TabIndex = 5;
            this.uicbTMBaudRate.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uicbTMBaudRate.Watermark = "";
            this.uicbTMBaudRate.SelectedIndexChanged += new System.EventHandler(this.uicbTMBaudRate_SelectedIndexChanged);
            // 
            // uiLabel5
            // 
            this.uiLabel5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel5.ForeColor = System.Drawing.Color.White;
            this.uiLabel5.Location = new System.Drawing.Point(-1, 123);
            this.uiLabel5.Name = "uiLabel5";
            this.uiLabel5.Size = new System.Drawing.Size(109, 21);
            this.uiLabel5.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel5.StyleCustomMode = true;
            this.uiLabel5.TabIndex = 0;
            this.uiLabel5.Text = "SendInterval:";
            this.uiLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uiLabel4
            // 
            this.uiLabel4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel4.ForeColor = System.Drawing.Color.White;
            this.uiLabel4.Location = new System.Drawing.Point(5, 84);
            this.uiLabel4.Name = "uiLabel4";
            this.uiLabel4.Size = new System.Drawing.Size(98, 21);
            this.uiLabel4.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel4.StyleCustomMode = true;
            this.uiLabel4.TabIndex = 0;
            this.uiLabel4.Text = "接收间隔";
            this.uiLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uiLabel3
            // 
            this.uiLabel3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel3.ForeColor = System.Drawing.Color.White;
            this.uiLabel3.Location = new System.Drawing.Point(5, 45);
            this.uiLabel3.Name = "uiLabel3";
            this.uiLabel3.Size = new System.Drawing.Size(98, 21);
            this.uiLabel3.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel3.StyleCustomMode = true;
            this.uiLabel3.TabIndex = 0;
            this.uiLabel3.Text = "波特率";
            this.uiLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uiLabel36
            // 
            this.uiLabel36.AutoSize = true;
            this.uiLabel36.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel36.ForeColor = System.Drawing.Color.White;
            this.uiLabel36.Location = new System.Drawing.Point(189, 124);
            this.uiLabel36.Name = "uiLabel36";
            this.uiLabel36.Size = new System.Drawing.Size(42, 21);
            this.uiLabel36.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel36.StyleCustomMode = true;
            this.uiLabel36.TabIndex = 0;
            this.uiLabel36.Text = "毫秒";
            this.uiLabel36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel34
            // 
            this.uiLabel34.AutoSize = true;
            this.uiLabel34.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel34.ForeColor = System.Drawing.Color.White;
            this.uiLabel34.Location = new System.Drawing.Point(189, 85);
            this.uiLabel34.Name = "uiLabel34";
            this.uiLabel34.Size = new System.Drawing.Size(42, 21);
            this.uiLabel34.Style = Sunny.UI.UIStyle.Custom;
            this.uiLabel34.StyleCustomMode = true;
            this.uiLabel34.TabIndex = 0;
            this.uiLabel34.Text = "毫秒";
            this.uiLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FrmParameterSet
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.ClientSize = new System.Drawing.Size(1258, 520);
            this.Controls.Add(this.uiPMain);
            this.Controls.Add(this.uiPBottom);
            this.Controls.Add(this.uipTop);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ForeColor = System.Drawing.Color.White;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmParameterSet";
            this.RectColor = System.Drawing.Color.Gray;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Style = Sunny.UI.UIStyle.Custom;
            this.StyleCustomMode = true;
            this.Text = "参数配置";
            this.TitleColor = System.Drawing.Color.FromArgb(63, 63, 70);
            this.TitleFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ZoomScaleRect = new System.Drawing.Rectangle(15, 15, 857, 641);
            this.Load += new System.EventHandler(this.FrmParameterSet_Load);
            this.Shown += new System.EventHandler(this.FrmParameterSet_Shown);
            this.uipTop.ResumeLayout(false);
            this.uiPBottom.ResumeLayout(false);
            this.uiPBottom.PerformLayout();
            this.uiPanel1.ResumeLayout(false);
            this.uiPanel1.PerformLayout();
            this.uiPMain.ResumeLayout(false);
            this.uiPPMode.ResumeLayout(false);
            this.uiP2.ResumeLayout(false);
            this.uiP3.ResumeLayout(false);
            this.uiCheckBoxGroup7.ResumeLayout(false);
            this.uiP1.ResumeLayout(false);
            this.uiP4.ResumeLayout(false);
            this.uiCheckBoxGroup5.ResumeLayout(false);
            this.uiPCanFilter2.ResumeLayout(false);
            this.uiCkG2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiDgvFilter2)).EndInit();
            this.uiPCanFilter1.ResumeLayout(false);
            this.uiCkG1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiDgvFilter1)).EndInit();
            this.uiPCan2.ResumeLayout(false);
            this.uiPCan2.PerformLayout();
            this.uiPCan1.ResumeLayout(false);
            this.uiPCan1.PerformLayout();
            this.uiCheckBoxGroup6.ResumeLayout(false);
            this.uiCheckBoxGroup6.PerformLayout();
            this.uiPTMode.ResumeLayout(false);
            this.uiCheckBoxGroup3.ResumeLayout(false);
            this.uiCheckBoxGroup2.ResumeLayout(false);
            this.uiCheckBoxGroup2.PerformLayout();
            this.uiCheckBoxGroup1.ResumeLayout(false);
            this.uiCheckBoxGroup1.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
