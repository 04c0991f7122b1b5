using Sunny.UI;

namespace CanConfigSoftware.SunnyUI
{
    partial class FrmMain
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.uiStyleManager1 = new Sunny.UI.UIStyleManager(this.components);
            this.uiContextMenuStrip1 = new Sunny.UI.UIContextMenuStrip();
            this.uiPMain = new Sunny.UI.UIPanel();
            this.uiSplitContainer1 = new Sunny.UI.UISplitContainer();
            this.uiTM = new Sunny.UI.UIPanel();
            this.uiDgvTM = new Sunny.UI.UIDataGridView();
            this.tId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tDataHEX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tDataASCII = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uiPM = new Sunny.UI.UIPanel();
            this.uiDgvPM = new Sunny.UI.UIDataGridView();
            this.pId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pFrameID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pEFrameFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pRFrameFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pDataLength = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pData = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pData1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uiTabControl1 = new Sunny.UI.UITabControl();
            this.tabTM = new System.Windows.Forms.TabPage();
            this.uiPMain1 = new Sunny.UI.UIPanel();
            this.uiTableLayoutPanel1 = new Sunny.UI.UITableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.uiPanel43 = new Sunny.UI.UIPanel();
            this.uiTMtxt20 = new Sunny.UI.UITextBox();
            this.uiPanel44 = new Sunny.UI.UIPanel();
            this.uiTMbtnSend20 = new Sunny.UI.UIButton();
            this.uiTMck20 = new Sunny.UI.UICheckBox();
            this.uiPanel41 = new Sunny.UI.UIPanel();
            this.uiTMtxt19 = new Sunny.UI.UITextBox();
            this.uiPanel42 = new Sunny.UI.UIPanel();
            this.uiTMbtnSend19 = new Sunny.UI.UIButton();
            this.uiTMck19 = new Sunny.UI.UICheckBox();
            this.uiPanel39 = new Sunny.UI.UIPanel();
            this.uiTMtxt18 = new Sunny.UI.UITextBox();
            this.uiPanel40 = new Sunny.UI.UIPanel();
            this.uiTMbtnSend18 = new Sunny.UI.UIButton();
            this.uiTMck18 = new Sunny.UI.UICheckBox();
            this.uiPanel37 = new Sunny.UI.UIPanel();
            this.uiTMtxt17 = new Sunny.UI.UITextBox();
            this.uiPanel38 = new Sunny.UI.UIPanel();
            this.uiTMbtnSend17 = new Sunny.UI.UIButton();
            this.uiTMck17 = new Sunny.UI.UICheckBox();
            this.uiPanel31 = new Sunny.UI.UIPanel();
            this.uiTMtxt16 = new Sunny.UI.UITextBox();
            this.uiPanel32 = new Sunny.UI.UIPanel();
            this.uiTMbtnSend16 = new Sunny.UI.UIButton();
            this.uiTMck16 = new Sunny.UI.UICheckBox();
            this.uiPanel27 = new Sunny.UI.UIPanel();
            this.uiTMtxt15 = new Sunny.UI.UITextBox();
            this.uiPanel28 = new Sunny.UI.UIPanel();
            this.uiTMbtnSend15 = new Sunny.UI.UIButton();
            this.uiTMck15 = new Sunny.UI.UICheckBox();
            this.uiPanel33 = new Sunny.UI.UIPanel();
            this.uiTMtxt14 = new Sunny.UI.UITextBox();
            this.uiPanel34 = new Sunny.UI.UIPanel();
            this.uiTMbtnSend14 = new Sunny.UI.UIButton();
            this.uiTMck14 = new Sunny.UI.UICheckBox();
            this.uiPanel29 = new Sunny.UI.UIPanel();
            this.uiTMtxt13 = new Sunny.UI.UITextBox();
            this.uiPanel30 = new Sunny.UI.UIPanel();
            this.uiTMbtnSend13 = new Sunny.UI.UIButton();
            this.uiTMck13 = new Sunny.UI.UICheckBox();
            this.uiPanel25 = new Sunny.UI.UIPanel();
            this.uiTMtxt12 = new Sunny.UI.UITextBox();
            this.uiPanel26 = new Sunny.UI.UIPanel();
            this.uiTMbtnSend12 = new Sunny.UI.UIButton();
            this.uiTMck12 = new Sunny.UI.UICheckBox();
            this.uiPanel21 = new Sunny.UI.UIPanel();
            this.uiTMtxt11 = new Sunny.UI.UITextBox();
            this.uiPanel22 = new Sunny.UI.UIPanel();
            this.uiTMbtnSend11 = new Sunny.UI.UIButton();
            this.uiTMck11 = new Sunny.UI.UICheckBox();
            this.uiPanel17 = new Sunny.UI.UIPanel();
            this.uiTMtxt10 = new Sunny.UI.UITextBox();
            this.uiPanel18 = new Sunny.UI.UIPanel();
            this.uiTMbtnSend10 = new Sunny.UI.UIButton();
            this.uiTMck10 = new Sunny.UI.UICheckBox();
            this.uiPanel23 = new Sunny.UI.UIPanel();
            this.uiTMtxt09 = new Sunny.UI.UITextBox();
            this.uiPanel24 = new Sunny.UI.UIPanel();
            this.uiTMbtnSend09 = new Sunny.UI.UIButton();
            this.uiTMck09 = new Sunny.UI.UICheckBox();
            this.uiPanel19 = new Sunny.UI.UIPanel();
            this.uiTMtxt08 = new Sunny.UI.UITextBox();
            this.uiPanel20 = new Sunny.UI.UIPanel();
            this.uiTMbtnSend08 = new Sunny.UI.UIButton();
            this.uiTMck08 = new Sunny.UI.UICheckBox();
            this.uiPanel15 = new Sunny.UI.UIPanel();
            this.uiTMtxt07 = new Sunny.UI.UITextBox();
            this.uiPanel16 = new Sunny.UI.UIPanel();
            this.uiTMbtnSend07 = new Sunny.UI.UIButton();
            this.uiTMck07 = new Sunny.UI.UICheckBox();
            this.uiPanel13 = new Sunny.UI.UIPanel();
            this.uiTMtxt06 = new Sunny.UI.UITextBox();
            this.uiPanel14 = new Sunny.UI.UIPanel();
            this.uiTMbtnSend06 = new Sunny.UI.UIButton();
            this.uiTMck06 = new Sunny.UI.UICheckBox();
            this.uiPanel11 = new Sunny.UI.UIPanel();
            this.uiTMtxt05 = new Sunny.UI.UITextBox();
            this.uiPanel12 = new Sunny.UI.UIPanel();
            this.uiTMbtnSend05 = new Sunny.UI.UIButton();
            this.uiTMck05 = new Sunny.UI.UICheckBox();
            this.uiPanel9 = new Sunny.UI.UIPanel();
            this.uiTMtxt04 = new Sunny.UI.UITextBox();
            this.uiPanel10 = new Sunny.UI.UIPanel();
            this.uiTMbtnSend04 = new Sunny.UI.UIButton();
            this.uiTMck04 = new Sunny.UI.UICheckBox();
            this.uiPanel7 = new Sunny.UI.UIPanel();
            this.uiTMtxt03 = new Sunny.UI.UITextBox();
            this.uiPanel8 = new Sunny.UI.UIPanel();
            this.uiTMbtnSend03 = new Sunny.UI.UIButton();
            this.uiTMck03 = new Sunny.UI.UICheckBox();
            this.uiPanel5 = new Sunny.UI.UIPanel();
            this.uiTMtxt02 = new Sunny.UI.UITextBox();
            this.uiPanel6 = new Sunny.UI.UIPanel();
            this.uiTMbtnSend02 = new Sunny.UI.UIButton();
            this.uiTMck02 = new Sunny.UI.UICheckBox();
            this.uiPanel4 = new Sunny.UI.UIPanel();
            this.uiTMtxt01 = new Sunny.UI.UITextBox();
            this.uiPanel45 = new Sunny.UI.UIPanel();
            this.uiTMbtnSend01 = new Sunny.UI.UIButton();
            this.uiTMck01 = new Sunny.UI.UICheckBox();
            this.uiPanel48 = new Sunny.UI.UIPanel();
            this.uiTMbtnStop = new Sunny.UI.UIButton();
            this.uiTMbtnSend = new Sunny.UI.UIButton();
            this.uiTMtxtSendInterval = new Sunny.UI.UITextBox();
            this.uiTMtxtSendTimes = new Sunny.UI.UITextBox();
            this.uiTMcbSendMode = new Sunny.UI.UIComboBox();
            this.uiLabel5 = new Sunny.UI.UILabel();
            this.uiLabel4 = new Sunny.UI.UILabel();
            this.uiLabel8 = new Sunny.UI.UILabel();
            this.uiPtop1 = new Sunny.UI.UIPanel();
            this.uiTableLayoutPanel2 = new Sunny.UI.UITableLayoutPanel();
            this.uiPanel46 = new Sunny.UI.UIPanel();
            this.uiLabel15 = new Sunny.UI.UILabel();
            this.uiTMckAll = new Sunny.UI.UICheckBox();
            this.uiPanel49 = new Sunny.UI.UIPanel();
            this.uiTMckSendNewLien = new Sunny.UI.UICheckBox();
            this.uiTMckHEX = new Sunny.UI.UICheckBox();
            this.tabPM = new System.Windows.Forms.TabPage();
            this.uiPanel51 = new Sunny.UI.UIPanel();
            this.uiPanel50 = new Sunny.UI.UIPanel();
            this.uiTableLayoutPanel4 = new Sunny.UI.UITableLayoutPanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.uiPanel52 = new Sunny.UI.UIPanel();
            this.uiPMtxt20 = new Sunny.UI.UITextBox();
            this.uiPanel53 = new Sunny.UI.UIPanel();
            this.uiPMbtnSend20 = new Sunny.UI.UIButton();
            this.uiPMtxtFrameID20 = new Sunny.UI.UITextBox();
            this.uiPMcbRFrame20 = new Sunny.UI.UIComboBox();
            this.uiPMcbEFrame20 = new Sunny.UI.UIComboBox();
            this.uiPMck20 = new Sunny.UI.UICheckBox();
            this.uiPanel54 = new Sunny.UI.UIPanel();
            this.uiPMtxt19 = new Sunny.UI.UITextBox();
            this.uiPanel55 = new Sunny.UI.UIPanel();
            this.uiPMbtnSend19 = new Sunny.UI.UIButton();
            this.uiPMtxtFrameID19 = new Sunny.UI.UITextBox();
            this.uiPMcbRFrame19 = new Sunny.UI.UIComboBox();
            this.uiPMcbEFrame19 = new Sunny.UI.UIComboBox();
            this.uiPMck19 = new Sunny.UI.UICheckBox();
            this.uiPanel68 = new Sunny.UI.UIPanel();
            this.uiPMtxt18 = new Sunny.UI.UITextBox();
            this.uiPanel69 = new Sunny.UI.UIPanel();
            this.uiPMbtnSend18 = new Sunny.UI.UIButton();
            this.uiPMtxtFrameID18 = new Sunny.UI.UITextBox();
            this.uiPMcbRFrame18 = new Sunny.UI.UIComboBox();
            this.uiPMcbEFrame18 = new Sunny.UI.UIComboBox();
            this.uiPMck18 = new Sunny.UI.UICheckBox();
            this.uiPanel56 = new Sunny.UI.UIPanel();
            this.uiPMtxt17 = new Sunny.UI.UITextBox();
            this.uiPanel57 = new Sunny.UI.UIPanel();
            this.uiPMbtnSend17 = new Sunny.UI.UIButton();
            this.uiPMtxtFrameID17 = new Sunny.UI.UITextBox();
            this.uiPMcbRFrame17 = new Sunny.UI.UIComboBox();
            this.uiPMcbEFrame17 = new Sunny.UI.UIComboBox();
            this.uiPMck17 = new Sunny.UI.UICheckBox();
            this.uiPanel70 = new Sunny.UI.UIPanel();
            this.uiPMtxt16 = new Sunny.UI.UITextBox();
            this.uiPanel71 = new Sunny.UI.UIPanel();
            this.uiPMbtnSend16 = new Sunny.UI.UIButton();
            this.uiPMtxtFrameID16 = new Sunny.UI.UITextBox();
            this.uiPMcbRFrame16 = new Sunny.UI.UIComboBox();
            this.uiPMcbEFrame16 = new Sunny.UI.UIComboBox();
            this.uiPMck16 = new Sunny.UI.UICheckBox();
            this.uiPanel78 = new Sunny.UI.UIPanel();
            this.uiPMtxt15 = new Sunny.UI.UITextBox();
            this.uiPanel79 = new Sunny.UI.UIPanel();
            this.uiPMbtnSend15 = new Sunny.UI.UIButton();
            this.uiPMtxtFrameID15 = new Sunny.UI.UITextBox();
            this.uiPMcbRFrame15 = new Sunny.UI.UIComboBox();
            this.uiPMcbEFrame15 = new Sunny.UI.UIComboBox();
            this.uiPMck15 = new Sunny.UI.UICheckBox();
            this.uiPanel62 = new Sunny.UI.UIPanel();
            this.uiPMtxt14 = new Sunny.UI.UITextBox();
            this.uiPanel63 = new Sunny.UI.UIPanel();
            this.uiPMbtnSend14 = new Sunny.UI.UIButton();
            this.uiPMtxtFrameID14 = new Sunny.UI.UITextBox();
            this.uiPMcbRFrame14 = new Sunny.UI.UIComboBox();
            this.uiPMcbEFrame14 = new Sunny.UI.UIComboBox();
            this.uiPMck14 = new Sunny.UI.UICheckBox();
            this.uiPanel76 = new Sunny.UI.UIPanel();
            this.uiPMtxt13 = new Sunny.UI.UITextBox();
            this.uiPanel77 = new Sunny.UI.UIPanel();
            this.uiPMbtnSend13 = new Sunny.UI.UIButton();
            this.uiPMtxtFrameID13 = new Sunny.UI.UITextBox();
            this.uiPMcbRFrame13 = new Sunny.UI.UIComboBox();
            this.uiPMcbEFrame13 = new Sunny.UI.UIComboBox();
            this.uiPMck13 = new Sunny.UI.UICheckBox();
            this.uiPanel58 = new Sunny.UI.UIPanel();
            this.uiPMtxt12 = new Sunny.UI.UITextBox();
            this.uiPanel59 = new Sunny.UI.UIPanel();
            this.uiPMbtnSend12 = new Sunny.UI.UIButton();
            this.uiPMtxtFrameID12 = new Sunny.UI.UITextBox();
            this.uiPMcbRFrame12 = new Sunny.UI.UIComboBox();
            this.uiPMcbEFrame12 = new Sunny.UI.UIComboBox();
            this.uiPMck12 = new Sunny.UI.UICheckBox();
            this.uiPanel72 = new Sunny.UI.UIPanel();
            this.uiPMtxt11 = new Sunny.UI.UITextBox();
            this.uiPanel73 = new Sunny.UI.UIPanel();
            this.uiPMbtnSend11 = new Sunny.UI.UIButton();
            this.uiPMtxtFrameID11 = new Sunny.UI.UITextBox();
            this.uiPMcbRFrame11 = new Sunny.UI.UIComboBox();
            this.uiPMcbEFrame11 = new Sunny.UI.UIComboBox();
            this.uiPMck11 = new Sunny.UI.UICheckBox();
            this.uiPanel82 = new Sunny.UI.UIPanel();
            this.uiPMtxt10 = new Sunny.UI.UITextBox();
            this.uiPanel83 = new Sunny.UI.UIPanel();
            this.uiPMbtnSend10 = new Sunny.UI.UIButton();
            this.uiPMtxtFrameID10 = new Sunny.UI.UITextBox();
            this.uiPMcbRFrame10 = new Sunny.UI.UIComboBox();
            this.uiPMcbEFrame10 = new Sunny.UI.UIComboBox();
            this.uiPMck10 = new Sunny.UI.UICheckBox();
            this.uiPanel64 = new Sunny.UI.UIPanel();
            this.uiPMtxt09 = new Sunny.UI.UITextBox();
            this.uiPanel65 = new Sunny.UI.UIPanel();
            this.uiPMbtnSend09 = new Sunny.UI.UIButton();
            this.uiPMtxtFrameID09 = new Sunny.UI.UITextBox();
            this.uiPMcbRFrame09 = new Sunny.UI.UIComboBox();
            this.uiPMcbEFrame09 = new Sunny.UI.UIComboBox();
            this.uiPMck09 = new Sunny.UI.UICheckBox();
            this.uiPanel80 = new Sunny.UI.UIPanel();
            this.uiPMtxt08 = new Sunny.UI.UITextBox();
            this.uiPanel81 = new Sunny.UI.UIPanel();
            this.uiPMbtnSend08 = new Sunny.UI.UIButton();
            this.uiPMtxtFrameID08 = new Sunny.UI.UITextBox();
            this.uiPMcbRFrame08 = new Sunny.UI.UIComboBox();
            this.uiPMcbEFrame08 = new Sunny.UI.UIComboBox();
            this.uiPMck08 = new Sunny.UI.UICheckBox();
            this.uiPanel60 = new Sunny.UI.UIPanel();
            this.uiPMtxt07 = new Sunny.UI.UITextBox();
            this.uiPanel61 = new Sunny.UI.UIPanel();
            this.uiPMbtnSend07 = new Sunny.UI.UIButton();
            this.uiPMtxtFrameID07 = new Sunny.UI.UITextBox();
            this.uiPMcbRFrame07 = new Sunny.UI.UIComboBox();
            this.uiPMcbEFrame07 = new Sunny.UI.UIComboBox();
            this.uiPMck07 = new Sunny.UI.UICheckBox();
            this.uiPanel74 = new Sunny.UI.UIPanel();
            this.uiPMtxt06 = new Sunny.UI.UITextBox();
            this.uiPanel75 = new Sunny.UI.UIPanel();
            this.uiPMbtnSend06 = new Sunny.UI.UIButton();
            this.uiPMtxtFrameID06 = new Sunny.UI.UITextBox();
            this.uiPMcbRFrame06 = new Sunny.UI.UIComboBox();
            this.uiPMcbEFrame06 = new Sunny.UI.UIComboBox();
            this.uiPMck06 = new Sunny.UI.UICheckBox();
            this.uiPanel86 = new Sunny.UI.UIPanel();
            this.uiPMtxt05 = new Sunny.UI.UITextBox();
            this.uiPanel87 = new Sunny.UI.UIPanel();
            this.uiPMbtnSend05 = new Sunny.UI.UIButton();
            this.uiPMtxtFrameID05 = new Sunny.UI.UITextBox();
            this.uiPMcbRFrame05 = new Sunny.UI.UIComboBox();
            this.uiPMcbEFrame05 = new Sunny.UI.UIComboBox();
            this.uiPMck05 = new Sunny.UI.UICheckBox();
            this.uiPanel66 = new Sunny.UI.UIPanel();
            this.uiPMtxt04 = new Sunny.UI.UITextBox();
            this.uiPanel67 = new Sunny.UI.UIPanel();
            this.uiPMbtnSend04 = new Sunny.UI.UIButton();
            this.uiPMtxtFrameID04 = new Sunny.UI.UITextBox();
            this.uiPMcbRFrame04 = new Sunny.UI.UIComboBox();
            this.uiPMcbEFrame04 = new Sunny.UI.UIComboBox();
            this.uiPMck04 = new Sunny.UI.UICheckBox();
            this.uiPanel84 = new Sunny.UI.UIPanel();
            this.uiPMtxt03 = new Sunny.UI.UITextBox();
            this.uiPanel85 = new Sunny.UI.UIPanel();
            this.uiPMbtnSend03 = new Sunny.UI.UIButton();
            this.uiPMtxtFrameID03 = new Sunny.UI.UITextBox();
            this.uiPMcbRFrame03 = new Sunny.UI.UIComboBox();
            this.uiPMcbEFrame03 = new Sunny.UI.UIComboBox();
            this.uiPMck03 = new Sunny.UI.UICheckBox();
            this.uiPanel88 = new Sunny.UI.UIPanel();
            this.uiPMtxt02 = new Sunny.UI.UITextBox();
            this.uiPanel89 = new Sunny.UI.UIPanel();
            this.uiPMbtnSend02 = new Sunny.UI.UIButton();
            this.uiPMtxtFrameID02 = new Sunny.UI.UITextBox();
            this.uiPMcbRFrame02 = new Sunny.UI.UIComboBox();
            this.uiPMcbEFrame02 = new Sunny.UI.UIComboBox();
            this.uiPMck02 = new Sunny.UI.UICheckBox();
            this.uiPanel90 = new Sunny.UI.UIPanel();
            this.uiPMtxt01 = new Sunny.UI.UITextBox();
            this.uiPanel91 = new Sunny.UI.UIPanel();
            this.uiPMbtnSend01 = new Sunny.UI.UIButton();
            this.uiPMtxtFrameID01 = new Sunny.UI.UITextBox();
            this.uiPMcbRFrame01 = new Sunny.UI.UIComboBox();
            this.uiPMcbEFrame01 = new Sunny.UI.UIComboBox();
            this.uiPMck01 = new Sunny.UI.UICheckBox();
            this.uiPanel92 = new Sunny.UI.UIPanel();
            this.uiPMbtnStop = new Sunny.UI.UIButton();
            this.uiPMbtnSend = new Sunny.UI.UIButton();
            this.uiPMtxtSendInterval = new Sunny.UI.UITextBox();
            this.uiPMtxtSendTimes = new Sunny.UI.UITextBox();
            this.uiPMcbSendMode = new Sunny.UI.UIComboBox();
            this.uiLabel16 = new Sunny.UI.UILabel();
            this.uiLabel17 = new Sunny.UI.UILabel();
            this.uiLabel10 = new Sunny.UI.UILabel();
            this.uiPanel3 = new Sunny.UI.UIPanel();
            this.uiTableLayoutPanel3 = new Sunny.UI.UITableLayoutPanel();
            this.uiPanel35 = new Sunny.UI.UIPanel();
            this.uiLabel7 = new Sunny.UI.UILabel();
            this.uiLabel13 = new Sunny.UI.UILabel();
            this.uiLabel12 = new Sunny.UI.UILabel();
            this.uiLabel11 = new Sunny.UI.UILabel();
            this.uiPMckAll = new Sunny.UI.UICheckBox();
            this.uiPanel36 = new Sunny.UI.UIPanel();
            this.uiPMckSendNewLien = new Sunny.UI.UICheckBox();
            this.uiPMckHEX = new Sunny.UI.UICheckBox();
            this.uiPtop = new Sunny.UI.UIPanel();
            this.uiBtnNext = new Sunny.UI.UISymbolButton();
            this.uiBtnPrevious = new Sunny.UI.UISymbolButton();
            this.uiBtnSearchData = new Sunny.UI.UISymbolButton();
            this.uiTxtConditions = new Sunny.UI.UITextBox();
            this.uiCbConditions = new Sunny.UI.UIComboBox();
            this.uiBtnFilter = new Sunny.UI.UIButton();
            this.uiCkStopReceive = new Sunny.UI.UICheckBox();
            this.uiCkShowSend = new Sunny.UI.UICheckBox();
            this.uiBtnClearDgv = new Sunny.UI.UIButton();
            this.uiPBottom = new Sunny.UI.UIPanel();
            this.uiBtnClear = new Sunny.UI.UILabel();
            this.uiLabel3 = new Sunny.UI.UILabel();
            this.uiRecFrame = new Sunny.UI.UILabel();
            this.uiLabel2 = new Sunny.UI.UILabel();
            this.uiSendFrame = new Sunny.UI.UILabel();
            this.uiPlblTips = new Sunny.UI.UIPanel();
            this.uiPVer = new Sunny.UI.UIPanel();
            this.uilblTips = new Sunny.UI.UILabel();
            this.uiPTool = new Sunny.UI.UIPanel();
            this.uiPanel1 = new Sunny.UI.UIPanel();
            this.uilblSta = new Sunny.UI.UILabel();
            this.uilblState = new Sunny.UI.UILabel();
            this.uiSActive = new Sunny.UI.UISwitch();
            this.uibtnOpen = new Sunny.UI.UISymbolButton();
            this.uibtnSearch = new Sunny.UI.UIHeaderButton();
            this.uiBtnParameterSet = new Sunny.UI.UIHeaderButton();
            this.uiBtnStartRecords = new Sunny.UI.UIHeaderButton();
            this.uiBtnUpgrade = new Sunny.UI.UIHeaderButton();
            this.uiBtnLanguage = new Sunny.UI.UIHeaderButton();
            this.uiBtnNewSoftware = new Sunny.UI.UIHeaderButton();
            this.uiBtnShowLogs = new Sunny.UI.UIHeaderButton();
            this.uiPMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiSplitContainer1)).BeginInit();
            this.uiSplitContainer1.Panel1.SuspendLayout();
            this.uiSplitContainer1.Panel2.SuspendLayout();
            this.uiSplitContainer1.SuspendLayout();
            this.uiTM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiDgvTM)).BeginInit();
            this.uiPM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiDgvPM)).BeginInit();
            this.uiTabControl1.SuspendLayout();
            this.tabTM.SuspendLayout();
            this.uiPMain1.SuspendLayout();
            this.uiTableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.uiPanel48.SuspendLayout();
            this.uiPtop1.SuspendLayout();
            this.uiTableLayoutPanel2.SuspendLayout();
            this.uiPanel46.SuspendLayout();
            this.uiPanel49.SuspendLayout();
            this.tabPM.SuspendLayout();
            this.uiPanel51.SuspendLayout();
            this.uiPanel50.SuspendLayout();
            this.uiTableLayoutPanel4.SuspendLayout();
            this.panel2.SuspendLayout();
            this.uiPanel92.SuspendLayout();
            this.uiPanel3.SuspendLayout();
            this.uiTableLayoutPanel3.SuspendLayout();
            this.uiPanel35.SuspendLayout();
            this.uiPanel36.SuspendLayout();
            this.uiPtop.SuspendLayout();
            this.uiPBottom.SuspendLayout();
            this.uiPlblTips.SuspendLayout();
            this.uiPTool.SuspendLayout();
            this.uiPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // uiPMain
            // 
            this.uiPMain.Controls.Add(this.uiSplitContainer1);
            this.uiPMain.Controls.Add(this.uiPtop);
            this.uiPMain.Controls.Add(this.uiPBottom);
            this.uiPMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiPMain.Location = new System.Drawing.Point(0, 96);
            this.uiPMain.Name = "uiPMain";
            this.uiPMain.Size = new System.Drawing.Size(1200, 664);
            this.uiPMain.Visible = false;
            // 
            // uiSplitContainer1
            // 
            this.uiSplitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiSplitContainer1.Location = new System.Drawing.Point(0, 40);
            this.uiSplitContainer1.Name = "uiSplitContainer1";
            this.uiSplitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.uiSplitContainer1.Panel1.Controls.Add(this.uiTM);
            this.uiSplitContainer1.Panel1.Controls.Add(this.uiPM);
            this.uiSplitContainer1.Panel2.Controls.Add(this.uiTabControl1);
            this.uiSplitContainer1.Size = new System.Drawing.Size(1200, 594);
            this.uiSplitContainer1.SplitterDistance = 250;
            // 
            // uiTM
            // 
            this.uiTM.Controls.Add(this.uiDgvTM);
            this.uiTM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiTM.Name = "uiTM";
            this.uiTM.Size = new System.Drawing.Size(1200, 250);
            this.uiTM.Visible = false;
            // 
            // uiDgvTM
            // 
            this.uiDgvTM.AllowUserToAddRows = false;
            this.uiDgvTM.AllowUserToDeleteRows = false;
            this.uiDgvTM.BackgroundColor = System.Drawing.Color.White;
            this.uiDgvTM.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.tId,
            this.tType,
            this.tTime,
            this.tDataHEX,
            this.tDataASCII});
            this.uiDgvTM.ContextMenuStrip = this.uiContextMenuStrip1;
            this.uiDgvTM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiDgvTM.Name = "uiDgvTM";
            this.uiDgvTM.ReadOnly = true;
            this.uiDgvTM.RowHeadersVisible = false;
            this.uiDgvTM.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.uiDgvTM.Size = new System.Drawing.Size(1200, 250);
            this.uiDgvTM.MouseDown += new System.Windows.Forms.MouseEventHandler(this.uiDgvTM_MouseDown);
            // 
            // tId
            // 
            this.tId.HeaderText = "序号";
            this.tId.Name = "tId";
            this.tId.Width = 70;
            // 
            // tType
            // 
            this.tType.HeaderText = "传输类型";
            this.tType.Name = "tType";
            this.tType.Width = 100;
            // 
            // tTime
            // 
            this.tTime.HeaderText = "时间";
            this.tTime.Name = "tTime";
            this.tTime.Width = 200;
            // 
            // tDataHEX
            // 
            this.tDataHEX.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.tDataHEX.HeaderText = "数据(HEX)";
            this.tDataHEX.Name = "tDataHEX";
            // 
            // tDataASCII
            // 
            this.tDataASCII.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.tDataASCII.HeaderText = "数据(ASCII)";
            this.tDataASCII.Name = "tDataASCII";
            // 
            // uiPM
            // 
            this.uiPM.Controls.Add(this.uiDgvPM);
            this.uiPM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiPM.Name = "uiPM";
            this.uiPM.Size = new System.Drawing.Size(1200, 250);
            // 
            // uiDgvPM
            // 
            this.uiDgvPM.AllowUserToAddRows = false;
            this.uiDgvPM.AllowUserToDeleteRows = false;
            this.uiDgvPM.BackgroundColor = System.Drawing.Color.White;
            this.uiDgvPM.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pId,
            this.pType,
            this.pTime,
            this.pFrameID,
            this.pEFrameFlag,
            this.pRFrameFlag,
            this.pDataLength,
            this.pData,
            this.pData1});
            this.uiDgvPM.ContextMenuStrip = this.uiContextMenuStrip1;
            this.uiDgvPM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiDgvPM.Name = "uiDgvPM";
            this.uiDgvPM.ReadOnly = true;
            this.uiDgvPM.RowHeadersVisible = false;
            this.uiDgvPM.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.uiDgvPM.Size = new System.Drawing.Size(1200, 250);
            this.uiDgvPM.MouseDown += new System.Windows.Forms.MouseEventHandler(this.uiDgvPM_MouseDown);
            // 
            // pId
            // 
            this.pId.HeaderText = "序号";
            this.pId.Name = "pId";
            this.pId.Width = 70;
            // 
            // pType
            // 
            this.pType.HeaderText = "传输类型";
            this.pType.Name = "pType";
            this.pType.Width = 100;
            // 
            // pTime
            // 
            this.pTime.HeaderText = "时间";
            this.pTime.Name = "pTime";
            this.pTime.Width = 200;
            // 
            // pFrameID
            // 
            this.pFrameID.HeaderText = "帧ID";
            this.pFrameID.Name = "pFrameID";
            this.pFrameID.Width = 120;
            // 
            // pEFrameFlag
            // 
            this.pEFrameFlag.HeaderText = "扩展帧标志";
            this.pEFrameFlag.Name = "pEFrameFlag";
            this.pEFrameFlag.Width = 110;
            // 
            // pRFrameFlag
            // 
            this.pRFrameFlag.HeaderText = "远程帧标志";
            this.pRFrameFlag.Name = "pRFrameFlag";
            this.pRFrameFlag.Width = 110;
            // 
            // pDataLength
            // 
            this.pDataLength.HeaderText = "数据长度";
            this.pDataLength.Name = "pDataLength";
            this.pDataLength.Width = 90;
            // 
            // pData
            // 
            this.pData.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.pData.HeaderText = "数据(HEX)";
            this.pData.Name = "pData";
            // 
            // pData1
            // 
            this.pData1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.pData1.HeaderText = "数据(ASCII)";
            this.pData1.Name = "pData1";
            // 
            // uiTabControl1
            // 
            this.uiTabControl1.Controls.Add(this.tabTM);
            this.uiTabControl1.Controls.Add(this.tabPM);
            this.uiTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiTabControl1.Name = "uiTabControl1";
            this.uiTabControl1.Size = new System.Drawing.Size(1200, 340);
            this.uiTabControl1.SelectedIndexChanged += new System.EventHandler(this.uiTabControl1_SelectedIndexChanged);
            // 
            // tabTM
            // 
            this.tabTM.Controls.Add(this.uiPMain1);
            this.tabTM.Location = new System.Drawing.Point(0, 40);
            this.tabTM.Name = "tabTM";
            this.tabTM.Size = new System.Drawing.Size(1192, 302);
            this.tabTM.Text = "调试助手";
            // 
            // uiPMain1
            // 
            this.uiPMain1.Controls.Add(this.uiTableLayoutPanel1);
            this.uiPMain1.Controls.Add(this.uiPtop1);
            this.uiPMain1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiPMain1.Name = "uiPMain1";
            this.uiPMain1.Size = new System.Drawing.Size(1192, 302);
            // 
            // uiTableLayoutPanel1
            // 
            this.uiTableLayoutPanel1.ColumnCount = 2;
            this.uiTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uiTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.uiTableLayoutPanel1.Controls.Add(this.panel1, 0, 0);
            this.uiTableLayoutPanel1.Controls.Add(this.uiPanel48, 1, 0);
            this.uiTableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiTableLayoutPanel1.Name = "uiTableLayoutPanel1";
            this.uiTableLayoutPanel1.RowCount = 1;
            this.uiTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uiTableLayoutPanel1.Size = new System.Drawing.Size(1192, 268);
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.uiPanel43);
            this.panel1.Controls.Add(this.uiPanel41);
            this.panel1.Controls.Add(this.uiPanel39);
            this.panel1.Controls.Add(this.uiPanel37);
            this.panel1.Controls.Add(this.uiPanel31);
            this.panel1.Controls.Add(this.uiPanel27);
            this.panel1.Controls.Add(this.uiPanel33);
            this.panel1.Controls.Add(this.uiPanel29);
            this.panel1.Controls.Add(this.uiPanel25);
            this.panel1.Controls.Add(this.uiPanel21);
            this.panel1.Controls.Add(this.uiPanel17);
            this.panel1.Controls.Add(this.uiPanel23);
            this.panel1.Controls.Add(this.uiPanel19);
            this.panel1.Controls.Add(this.uiPanel15);
            this.panel1.Controls.Add(this.uiPanel13);
            this.panel1.Controls.Add(this.uiPanel11);
            this.panel1.Controls.Add(this.uiPanel9);
            this.panel1.Controls.Add(this.uiPanel7);
            this.panel1.Controls.Add(this.uiPanel5);
            this.panel1.Controls.Add(this.uiPanel4);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(892, 268);
            // 
            // uiPanel43
            // 
            this.uiPanel43.Controls.Add(this.uiTMtxt20);
            this.uiPanel43.Controls.Add(this.uiPanel44);
            this.uiPanel43.Controls.Add(this.uiTMck20);
            this.uiPanel43.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiPanel43.Name = "uiPanel43";
            this.uiPanel43.Padding = new System.Windows.Forms.Padding(65, 3, 0, 0);
            this.uiPanel43.Size = new System.Drawing.Size(875, 35);
            this.uiPanel43.TabIndex = 19;
            // 
            // uiTMtxt20
            // 
            this.uiTMtxt20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiTMtxt20.Name = "uiTMtxt20";
            this.uiTMtxt20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiTMtxt01_KeyPress);
            // 
            // uiPanel44
            // 
            this.uiPanel44.Controls.Add(this.uiTMbtnSend20);
            this.uiPanel44.Dock = System.Windows.Forms.DockStyle.Right;
            this.uiPanel44.Name = "uiPanel44";
            this.uiPanel44.Size = new System.Drawing.Size(90, 35);
            // 
            // uiTMbtnSend20
            // 
            this.uiTMbtnSend20.Location = new System.Drawing.Point(4, 0);
            this.uiTMbtnSend20.Name = "uiTMbtnSend20";
            this.uiTMbtnSend20.Size = new System.Drawing.Size(82, 31);
            this.uiTMbtnSend20.Text = "发送";
            this.uiTMbtnSend20.Click += new System.EventHandler(this.uiTMbtnSend01_Click);
            // 
            // uiTMck20
            // 
            this.uiTMck20.Location = new System.Drawing.Point(5, 3);
            this.uiTMck20.Name = "uiTMck20";
            this.uiTMck20.Size = new System.Drawing.Size(55, 29);
            this.uiTMck20.Text = "20";
            this.uiTMck20.CheckedChanged += new System.EventHandler(this.uiTMck01_CheckedChanged);
            // 
            // uiPanel41
            // 
            this.uiPanel41.Controls.Add(this.uiTMtxt19);
            this.uiPanel41.Controls.Add(this.uiPanel42);
            this.uiPanel41.Controls.Add(this.uiTMck19);
            this.uiPanel41.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiPanel41.Name = "uiPanel41";
            this.uiPanel41.Padding = new System.Windows.Forms.Padding(65, 3, 0, 0);
            this.uiPanel41.Size = new System.Drawing.Size(875, 35);
            this.uiPanel41.TabIndex = 18;
            // 
            // uiTMtxt19
            // 
            this.uiTMtxt19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiTMtxt19.Name = "uiTMtxt19";
            this.uiTMtxt19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiTMtxt01_KeyPress);
            // 
            // uiPanel42
            // 
            this.uiPanel42.Controls.Add(this.uiTMbtnSend19);
            this.uiPanel42.Dock = System.Windows.Forms.DockStyle.Right;
            this.uiPanel42.Name = "uiPanel42";
            this.uiPanel42.Size = new System.Drawing.Size(90, 35);
            // 
            // uiTMbtnSend19
            // 
            this.uiTMbtnSend19.Location = new System.Drawing.Point(4, 0);
            this.uiTMbtnSend19.Name = "uiTMbtnSend19";
            this.uiTMbtnSend19.Size = new System.Drawing.Size(82, 31);
            this.uiTMbtnSend19.Text = "发送";
            this.uiTMbtnSend19.Click += new System.EventHandler(this.uiTMbtnSend01_Click);
            // 
            // uiTMck19
            // 
            this.uiTMck19.Location = new System.Drawing.Point(5, 3);
            this.uiTMck19.Name = "uiTMck19";
            this.uiTMck19.Size = new System.Drawing.Size(55, 29);
            this.uiTMck19.Text = "19";
            this.uiTMck19.CheckedChanged += new System.EventHandler(this.uiTMck01_CheckedChanged);
            // 
            // uiPanel39
            // 
            this.uiPanel39.Controls.Add(this.uiTMtxt18);
            this.uiPanel39.Controls.Add(this.uiPanel40);
            this.uiPanel39.Controls.Add(this.uiTMck18);
            this.uiPanel39.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiPanel39.Name = "uiPanel39";
            this.uiPanel39.Padding = new System.Windows.Forms.Padding(65, 3, 0, 0);
            this.uiPanel39.Size = new System.Drawing.Size(875, 35);
            this.uiPanel39.TabIndex = 17;
            // 
            // uiTMtxt18
            // 
            this.uiTMtxt18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiTMtxt18.Name = "uiTMtxt18";
            this.uiTMtxt18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiTMtxt01_KeyPress);
            // 
            // uiPanel40
            // 
            this.uiPanel40.Controls.Add(this.uiTMbtnSend18);
            this.uiPanel40.Dock = System.Windows.Forms.DockStyle.Right;
            this.uiPanel40.Name = "uiPanel40";
            this.uiPanel40.Size = new System.Drawing.Size(90, 35);
            // 
            // uiTMbtnSend18
            // 
            this.uiTMbtnSend18.Location = new System.Drawing.Point(4, 0);
            this.uiTMbtnSend18.Name = "uiTMbtnSend18";
            this.uiTMbtnSend18.Size = new System.Drawing.Size(82, 31);
            this.uiTMbtnSend18.Text = "发送";
            this.uiTMbtnSend18.Click += new System.EventHandler(this.uiTMbtnSend01_Click);
            // 
            // uiTMck18
            // 
            this.uiTMck18.Location = new System.Drawing.Point(5, 3);
            this.uiTMck18.Name = "uiTMck18";
            this.uiTMck18.Size = new System.Drawing.Size(55, 29);
            this.uiTMck18.Text = "18";
            this.uiTMck18.CheckedChanged += new System.EventHandler(this.uiTMck01_CheckedChanged);
            // 
            // uiPanel37
            // 
            this.uiPanel37.Controls.Add(this.uiTMtxt17);
            this.uiPanel37.Controls.Add(this.uiPanel38);
            this.uiPanel37.Controls.Add(this.uiTMck17);
            this.uiPanel37.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiPanel37.Name = "uiPanel37";
            this.uiPanel37.Padding = new System.Windows.Forms.Padding(65, 3, 0, 0);
            this.uiPanel37.Size = new System.Drawing.Size(875, 35);
            this.uiPanel37.TabIndex = 16;
            // 
            // uiTMtxt17
            // 
            this.uiTMtxt17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiTMtxt17.Name = "uiTMtxt17";
            this.uiTMtxt17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiTMtxt01_KeyPress);
            // 
            // uiPanel38
            // 
            this.uiPanel38.Controls.Add(this.uiTMbtnSend17);
            this.uiPanel38.Dock = System.Windows.Forms.DockStyle.Right;
            this.uiPanel38.Name = "uiPanel38";
            this.uiPanel38.Size = new System.Drawing.Size(90, 35);
            // 
            // uiTMbtnSend17
            // 
            this.uiTMbtnSend17.Location = new System.Drawing.Point(4, 0);
            this.uiTMbtnSend17.Name = "uiTMbtnSend17";
            this.uiTMbtnSend17.Size = new System.Drawing.Size(82, 31);
            this.uiTMbtnSend17.Text = "发送";
            this.uiTMbtnSend17.Click += new System.EventHandler(this.uiTMbtnSend01_Click);
            // 
            // uiTMck17
            // 
            this.uiTMck17.Location = new System.Drawing.Point(5, 3);
            this.uiTMck17.Name = "uiTMck17";
            this.uiTMck17.Size = new System.Drawing.Size(55, 29);
            this.uiTMck17.Text = "17";
            this.uiTMck17.CheckedChanged += new System.EventHandler(this.uiTMck01_CheckedChanged);
            // 
            // uiPanel31
            // 
            this.uiPanel31.Controls.Add(this.uiTMtxt16);
            this.uiPanel31.Controls.Add(this.uiPanel32);
            this.uiPanel31.Controls.Add(this.uiTMck16);
            this.uiPanel31.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiPanel31.Name = "uiPanel31";
            this.uiPanel31.Padding = new System.Windows.Forms.Padding(65, 3, 0, 0);
            this.uiPanel31.Size = new System.Drawing.Size(875, 35);
            this.uiPanel31.TabIndex = 15;
            // 
            // uiTMtxt16
            // 
            this.uiTMtxt16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiTMtxt16.Name = "uiTMtxt16";
            this.uiTMtxt16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiTMtxt01_KeyPress);
            // 
            // uiPanel32
            // 
            this.uiPanel32.Controls.Add(this.uiTMbtnSend16);
            this.uiPanel32.Dock = System.Windows.Forms.DockStyle.Right;
            this.uiPanel32.Name = "uiPanel32";
            this.uiPanel32.Size = new System.Drawing.Size(90, 35);
            // 
            // uiTMbtnSend16
            // 
            this.uiTMbtnSend16.Location = new System.Drawing.Point(4, 0);
            this.uiTMbtnSend16.Name = "uiTMbtnSend16";
            this.uiTMbtnSend16.Size = new System.Drawing.Size(82, 31);
            this.uiTMbtnSend16.Text = "发送";
            this.uiTMbtnSend16.Click += new System.EventHandler(this.uiTMbtnSend01_Click);
            // 
            // uiTMck16
            // 
            this.uiTMck16.Location = new System.Drawing.Point(5, 3);
            this.uiTMck16.Name = "uiTMck16";
            this.uiTMck16.Size = new System.Drawing.Size(55, 29);
            this.uiTMck16.Text = "16";
            this.uiTMck16.CheckedChanged += new System.EventHandler(this.uiTMck01_CheckedChanged);
            // 
            // uiPanel27
            // 
            this.uiPanel27.Controls.Add(this.uiTMtxt15);
            this.uiPanel27.Controls.Add(this.uiPanel28);
            this.uiPanel27.Controls.Add(this.uiTMck15);
            this.uiPanel27.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiPanel27.Name = "uiPanel27";
            this.uiPanel27.Padding = new System.Windows.Forms.Padding(65, 3, 0, 0);
            this.uiPanel27.Size = new System.Drawing.Size(875, 35);
            this.uiPanel27.TabIndex = 14;
            // 
            // uiTMtxt15
            // 
            this.uiTMtxt15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiTMtxt15.Name = "uiTMtxt15";
            this.uiTMtxt15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiTMtxt01_KeyPress);
            // 
            // uiPanel28
            // 
            this.uiPanel28.Controls.Add(this.uiTMbtnSend15);
            this.uiPanel28.Dock = System.Windows.Forms.DockStyle.Right;
            this.uiPanel28.Name = "uiPanel28";
            this.uiPanel28.Size = new System.Drawing.Size(90, 35);
            // 
            // uiTMbtnSend15
            // 
            this.uiTMbtnSend15.Location = new System.Drawing.Point(4, 0);
            this.uiTMbtnSend15.Name = "uiTMbtnSend15";
            this.uiTMbtnSend15.Size = new System.Drawing.Size(82, 31);
            this.uiTMbtnSend15.Text = "发送";
            this.uiTMbtnSend15.Click += new System.EventHandler(this.uiTMbtnSend01_Click);
            // 
            // uiTMck15
            // 
            this.uiTMck15.Location = new System.Drawing.Point(5, 3);
            this.uiTMck15.Name = "uiTMck15";
            this.uiTMck15.Size = new System.Drawing.Size(55, 29);
            this.uiTMck15.Text = "15";
            this.uiTMck15.CheckedChanged += new System.EventHandler(this.uiTMck01_CheckedChanged);
            // 
            // uiPanel33
            // 
            this.uiPanel33.Controls.Add(this.uiTMtxt14);
            this.uiPanel33.Controls.Add(this.uiPanel34);
            this.uiPanel33.Controls.Add(this.uiTMck14);
            this.uiPanel33.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiPanel33.Name = "uiPanel33";
            this.uiPanel33.Padding = new System.Windows.Forms.Padding(65, 3, 0, 0);
            this.uiPanel33.Size = new System.Drawing.Size(875, 35);
            this.uiPanel33.TabIndex = 13;
            // 
            // uiTMtxt14
            // 
            this.uiTMtxt14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiTMtxt14.Name = "uiTMtxt14";
            this.uiTMtxt14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiTMtxt01_KeyPress);
            // 
            // uiPanel34
            // 
            this.uiPanel34.Controls.Add(this.uiTMbtnSend14);
            this.uiPanel34.Dock = System.Windows.Forms.DockStyle.Right;
            this.uiPanel34.Name = "uiPanel34";
            this.uiPanel34.Size = new System.Drawing.Size(90, 35);
            // 
            // uiTMbtnSend14
            // 
            this.uiTMbtnSend14.Location = new System.Drawing.Point(4, 0);
            this.uiTMbtnSend14.Name = "uiTMbtnSend14";
            this.uiTMbtnSend14.Size = new System.Drawing.Size(82, 31);
            this.uiTMbtnSend14.Text = "发送";
            this.uiTMbtnSend14.Click += new System.EventHandler(this.uiTMbtnSend01_Click);
            // 
            // uiTMck14
            // 
            this.uiTMck14.Location = new System.Drawing.Point(5, 3);
            this.uiTMck14.Name = "uiTMck14";
            this.uiTMck14.Size = new System.Drawing.Size(55, 29);
            this.uiTMck14.Text = "14";
            this.uiTMck14.CheckedChanged += new System.EventHandler(this.uiTMck01_CheckedChanged);
            // 
            // uiPanel29
            // 
            this.uiPanel29.Controls.Add(this.uiTMtxt13);
            this.uiPanel29.Controls.Add(this.uiPanel30);
            this.uiPanel29.Controls.Add(this.uiTMck13);
            this.uiPanel29.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiPanel29.Name = "uiPanel29";
            this.uiPanel29.Padding = new System.Windows.Forms.Padding(65, 3, 0, 0);
            this.uiPanel29.Size = new System.Drawing.Size(875, 35);
            this.uiPanel29.TabIndex = 12;
            // 
            // uiTMtxt13
            // 
            this.uiTMtxt13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiTMtxt13.Name = "uiTMtxt13";
            this.uiTMtxt13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiTMtxt01_KeyPress);
            // 
            // uiPanel30
            // 
            this.uiPanel30.Controls.Add(this.uiTMbtnSend13);
            this.uiPanel30.Dock = System.Windows.Forms.DockStyle.Right;
            this.uiPanel30.Name = "uiPanel30";
            this.uiPanel30.Size = new System.Drawing.Size(90, 35);
            // 
            // uiTMbtnSend13
            // 
            this.uiTMbtnSend13.Location = new System.Drawing.Point(4, 0);
            this.uiTMbtnSend13.Name = "uiTMbtnSend13";
            this.uiTMbtnSend13.Size = new System.Drawing.Size(82, 31);
            this.uiTMbtnSend13.Text = "发送";
            this.uiTMbtnSend13.Click += new System.EventHandler(this.uiTMbtnSend01_Click);
            // 
            // uiTMck13
            // 
            this.uiTMck13.Location = new System.Drawing.Point(5, 3);
            this.uiTMck13.Name = "uiTMck13";
            this.uiTMck13.Size = new System.Drawing.Size(55, 29);
            this.uiTMck13.Text = "13";
            this.uiTMck13.CheckedChanged += new System.EventHandler(this.uiTMck01_CheckedChanged);
            // 
            // uiPanel25
            // 
            this.uiPanel25.Controls.Add(this.uiTMtxt12);
            this.uiPanel25.Controls.Add(this.uiPanel26);
            this.uiPanel25.Controls.Add(this.uiTMck12);
            this.uiPanel25.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiPanel25.Name = "uiPanel25";
            this.uiPanel25.Padding = new System.Windows.Forms.Padding(65, 3, 0, 0);
            this.uiPanel25.Size = new System.Drawing.Size(875, 35);
            this.uiPanel25.TabIndex = 11;
            // 
            // uiTMtxt12
            // 
            this.uiTMtxt12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiTMtxt12.Name = "uiTMtxt12";
            this.uiTMtxt12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiTMtxt01_KeyPress);
            // 
            // uiPanel26
            // 
            this.uiPanel26.Controls.Add(this.uiTMbtnSend12);
            this.uiPanel26.Dock = System.Windows.Forms.DockStyle.Right;
            this.uiPanel26.Name = "uiPanel26";
            this.uiPanel26.Size = new System.Drawing.Size(90, 35);
            // 
            // uiTMbtnSend12
            // 
            this.uiTMbtnSend12.Location = new System.Drawing.Point(4, 0);
            this.uiTMbtnSend12.Name = "uiTMbtnSend12";
            this.uiTMbtnSend12.Size = new System.Drawing.Size(82, 31);
            this.uiTMbtnSend12.Text = "发送";
            this.uiTMbtnSend12.Click += new System.EventHandler(this.uiTMbtnSend01_Click);
            // 
            // uiTMck12
            // 
            this.uiTMck12.Location = new System.Drawing.Point(5, 3);
            this.uiTMck12.Name = "uiTMck12";
            this.uiTMck12.Size = new System.Drawing.Size(55, 29);
            this.uiTMck12.Text = "12";
            this.uiTMck12.CheckedChanged += new System.EventHandler(this.uiTMck01_CheckedChanged);
            // 
            // uiPanel21
            // 
            this.uiPanel21.Controls.Add(this.uiTMtxt11);
            this.uiPanel21.Controls.Add(this.uiPanel22);
            this.uiPanel21.Controls.Add(this.uiTMck11);
            this.uiPanel21.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiPanel21.Name = "uiPanel21";
            this.uiPanel21.Padding = new System.Windows.Forms.Padding(65, 3, 0, 0);
            this.uiPanel21.Size = new System.Drawing.Size(875, 35);
            this.uiPanel21.TabIndex = 10;
            // 
            // uiTMtxt11
            // 
            this.uiTMtxt11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiTMtxt11.Name = "uiTMtxt11";
            this.uiTMtxt11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiTMtxt01_KeyPress);
            // 
            // uiPanel22
            // 
            this.uiPanel22.Controls.Add(this.uiTMbtnSend11);
            this.uiPanel22.Dock = System.Windows.Forms.DockStyle.Right;
            this.uiPanel22.Name = "uiPanel22";
            this.uiPanel22.Size = new System.Drawing.Size(90, 35);
            // 
            // uiTMbtnSend11
            // 
            this.uiTMbtnSend11.Location = new System.Drawing.Point(4, 0);
            this.uiTMbtnSend11.Name = "uiTMbtnSend11";
            this.uiTMbtnSend11.Size = new System.Drawing.Size(82, 31);
            this.uiTMbtnSend11.Text = "发送";
            this.uiTMbtnSend11.Click += new System.EventHandler(this.uiTMbtnSend01_Click);
            // 
            // uiTMck11
            // 
            this.uiTMck11.Location = new System.Drawing.Point(5, 3);
            this.uiTMck11.Name = "uiTMck11";
            this.uiTMck11.Size = new System.Drawing.Size(55, 29);
            this.uiTMck11.Text = "11";
            this.uiTMck11.CheckedChanged += new System.EventHandler(this.uiTMck01_CheckedChanged);
            // 
            // uiPanel17
            // 
            this.uiPanel17.Controls.Add(this.uiTMtxt10);
            this.uiPanel17.Controls.Add(this.uiPanel18);
            this.uiPanel17.Controls.Add(this.uiTMck10);
            this.uiPanel17.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiPanel17.Name = "uiPanel17";
            this.uiPanel17.Padding = new System.Windows.Forms.Padding(65, 3, 0, 0);
            this.uiPanel17.Size = new System.Drawing.Size(875, 35);
            this.uiPanel17.TabIndex = 9;
            // 
            // uiTMtxt10
            // 
            this.uiTMtxt10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiTMtxt10.Name = "uiTMtxt10";
            this.uiTMtxt10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiTMtxt01_KeyPress);
            // 
            // uiPanel18
            // 
            this.uiPanel18.Controls.Add(this.uiTMbtnSend10);
            this.uiPanel18.Dock = System.Windows.Forms.DockStyle.Right;
            this.uiPanel18.Name = "uiPanel18";
            this.uiPanel18.Size = new System.Drawing.Size(90, 35);
            // 
            // uiTMbtnSend10
            // 
            this.uiTMbtnSend10.Location = new System.Drawing.Point(4, 0);
            this.uiTMbtnSend10.Name = "uiTMbtnSend10";
            this.uiTMbtnSend10.Size = new System.Drawing.Size(82, 31);
            this.uiTMbtnSend10.Text = "发送";
            this.uiTMbtnSend10.Click += new System.EventHandler(this.uiTMbtnSend01_Click);
            // 
            // uiTMck10
            // 
            this.uiTMck10.Location = new System.Drawing.Point(5, 3);
            this.uiTMck10.Name = "uiTMck10";
            this.uiTMck10.Size = new System.Drawing.Size(55, 29);
            this.uiTMck10.Text = "10";
            this.uiTMck10.CheckedChanged += new System.EventHandler(this.uiTMck01_CheckedChanged);
            // 
            // uiPanel23
            // 
            this.uiPanel23.Controls.Add(this.uiTMtxt09);
            this.uiPanel23.Controls.Add(this.uiPanel24);
            this.uiPanel23.Controls.Add(this.uiTMck09);
            this.uiPanel23.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiPanel23.Name = "uiPanel23";
            this.uiPanel23.Padding = new System.Windows.Forms.Padding(65, 3, 0, 0);
            this.uiPanel23.Size = new System.Drawing.Size(875, 35);
            this.uiPanel23.TabIndex = 8;
            // 
            // uiTMtxt09
            // 
            this.uiTMtxt09.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiTMtxt09.Name = "uiTMtxt09";
            this.uiTMtxt09.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiTMtxt01_KeyPress);
            // 
            // uiPanel24
            // 
            this.uiPanel24.Controls.Add(this.uiTMbtnSend09);
            this.uiPanel24.Dock = System.Windows.Forms.DockStyle.Right;
            this.uiPanel24.Name = "uiPanel24";
            this.uiPanel24.Size = new System.Drawing.Size(90, 35);
            // 
            // uiTMbtnSend09
            // 
            this.uiTMbtnSend09.Location = new System.Drawing.Point(4, 0);
            this.uiTMbtnSend09.Name = "uiTMbtnSend09";
            this.uiTMbtnSend09.Size = new System.Drawing.Size(82, 31);
            this.uiTMbtnSend09.Text = "发送";
            this.uiTMbtnSend09.Click += new System.EventHandler(this.uiTMbtnSend01_Click);
            // 
            // uiTMck09
            // 
            this.uiTMck09.Location = new System.Drawing.Point(5, 3);
            this.uiTMck09.Name = "uiTMck09";
            this.uiTMck09.Size = new System.Drawing.Size(55, 29);
            this.uiTMck09.Text = "09";
            this.uiTMck09.CheckedChanged += new System.EventHandler(this.uiTMck01_CheckedChanged);
            // 
            // uiPanel19
            // 
            this.uiPanel19.Controls.Add(this.uiTMtxt08);
            this.uiPanel19.Controls.Add(this.uiPanel20);
            this.uiPanel19.Controls.Add(this.uiTMck08);
            this.uiPanel19.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiPanel19.Name = "uiPanel19";
            this.uiPanel19.Padding = new System.Windows.Forms.Padding(65, 3, 0, 0);
            this.uiPanel19.Size = new System.Drawing.Size(875, 35);
            this.uiPanel19.TabIndex = 7;
            // 
            // uiTMtxt08
            // 
            this.uiTMtxt08.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiTMtxt08.Name = "uiTMtxt08";
            this.uiTMtxt08.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiTMtxt01_KeyPress);
            // 
            // uiPanel20
            // 
            this.uiPanel20.Controls.Add(this.uiTMbtnSend08);
            this.uiPanel20.Dock = System.Windows.Forms.DockStyle.Right;
            this.uiPanel20.Name = "uiPanel20";
            this.uiPanel20.Size = new System.Drawing.Size(90, 35);
            // 
            // uiTMbtnSend08
            // 
            this.uiTMbtnSend08.Location = new System.Drawing.Point(4, 0);
            this.uiTMbtnSend08.Name = "uiTMbtnSend08";
            this.uiTMbtnSend08.Size = new System.Drawing.Size(82, 31);
            this.uiTMbtnSend08.Text = "发送";
            this.uiTMbtnSend08.Click += new System.EventHandler(this.uiTMbtnSend01_Click);
            // 
            // uiTMck08
            // 
            this.uiTMck08.Location = new System.Drawing.Point(5, 3);
            this.uiTMck08.Name = "uiTMck08";
            this.uiTMck08.Size = new System.Drawing.Size(55, 29);
            this.uiTMck08.Text = "08";
            this.uiTMck08.CheckedChanged += new System.EventHandler(this.uiTMck01_CheckedChanged);
            // 
            // uiPanel15
            // 
            this.uiPanel15.Controls.Add(this.uiTMtxt07);
            this.uiPanel15.Controls.Add(this.uiPanel16);
            this.uiPanel15.Controls.Add(this.uiTMck07);
            this.uiPanel15.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiPanel15.Name = "uiPanel15";
            this.uiPanel15.Padding = new System.Windows.Forms.Padding(65, 3, 0, 0);
            this.uiPanel15.Size = new System.Drawing.Size(875, 35);
            this.uiPanel15.TabIndex = 6;
            // 
            // uiTMtxt07
            // 
            this.uiTMtxt07.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiTMtxt07.Name = "uiTMtxt07";
            this.uiTMtxt07.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiTMtxt01_KeyPress);
            // 
            // uiPanel16
            // 
            this.uiPanel16.Controls.Add(this.uiTMbtnSend07);
            this.uiPanel16.Dock = System.Windows.Forms.DockStyle.Right;
            this.uiPanel16.Name = "uiPanel16";
            this.uiPanel16.Size = new System.Drawing.Size(90, 35);
            // 
            // uiTMbtnSend07
            // 
            this.uiTMbtnSend07.Location = new System.Drawing.Point(4, 0);
            this.uiTMbtnSend07.Name = "uiTMbtnSend07";
            this.uiTMbtnSend07.Size = new System.Drawing.Size(82, 31);
            this.uiTMbtnSend07.Text = "发送";
            this.uiTMbtnSend07.Click += new System.EventHandler(this.uiTMbtnSend01_Click);
            // 
            // uiTMck07
            // 
            this.uiTMck07.Location = new System.Drawing.Point(5, 3);
            this.uiTMck07.Name = "uiTMck07";
            this.uiTMck07.Size = new System.Drawing.Size(55, 29);
            this.uiTMck07.Text = "07";
            this.uiTMck07.CheckedChanged += new System.EventHandler(this.uiTMck01_CheckedChanged);
            // 
            // uiPanel13
            // 
            this.uiPanel13.Controls.Add(this.uiTMtxt06);
            this.uiPanel13.Controls.Add(this.uiPanel14);
            this.uiPanel13.Controls.Add(this.uiTMck06);
            this.uiPanel13.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiPanel13.Name = "uiPanel13";
            this.uiPanel13.Padding = new System.Windows.Forms.Padding(65, 3, 0, 0);
            this.uiPanel13.Size = new System.Drawing.Size(875, 35);
            this.uiPanel13.TabIndex = 5;
            // 
            // uiTMtxt06
            // 
            this.uiTMtxt06.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiTMtxt06.Name = "uiTMtxt06";
            this.uiTMtxt06.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiTMtxt01_KeyPress);
            // 
            // uiPanel14
            // 
            this.uiPanel14.Controls.Add(this.uiTMbtnSend06);
            this.uiPanel14.Dock = System.Windows.Forms.DockStyle.Right;
            this.uiPanel14.Name = "uiPanel14";
            this.uiPanel14.Size = new System.Drawing.Size(90, 35);
            // 
            // uiTMbtnSend06
            // 
            this.uiTMbtnSend06.Location = new System.Drawing.Point(4, 0);
            this.uiTMbtnSend06.Name = "uiTMbtnSend06";
            this.uiTMbtnSend06.Size = new System.Drawing.Size(82, 31);
            this.uiTMbtnSend06.Text = "发送";
            this.uiTMbtnSend06.Click += new System.EventHandler(this.uiTMbtnSend01_Click);
            // 
            // uiTMck06
            // 
            this.uiTMck06.Location = new System.Drawing.Point(5, 3);
            this.uiTMck06.Name = "uiTMck06";
            this.uiTMck06.Size = new System.Drawing.Size(55, 29);
            this.uiTMck06.Text = "06";
            this.uiTMck06.CheckedChanged += new System.EventHandler(this.uiTMck01_CheckedChanged);
            // 
            // uiPanel11
            // 
            this.uiPanel11.Controls.Add(this.uiTMtxt05);
            this.uiPanel11.Controls.Add(this.uiPanel12);
            this.uiPanel11.Controls.Add(this.uiTMck05);
            this.uiPanel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiPanel11.Name = "uiPanel11";
            this.uiPanel11.Padding = new System.Windows.Forms.Padding(65, 3, 0, 0);
            this.uiPanel11.Size = new System.Drawing.Size(875, 35);
            this.uiPanel11.TabIndex = 4;
            // 
            // uiTMtxt05
            // 
            this.uiTMtxt05.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiTMtxt05.Name = "uiTMtxt05";
            this.uiTMtxt05.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiTMtxt01_KeyPress);
            // 
            // uiPanel12
            // 
            this.uiPanel12.Controls.Add(this.uiTMbtnSend05);
            this.uiPanel12.Dock = System.Windows.Forms.DockStyle.Right;
            this.uiPanel12.Name = "uiPanel12";
            this.uiPanel12.Size = new System.Drawing.Size(90, 35);
            // 
            // uiTMbtnSend05
            // 
            this.uiTMbtnSend05.Location = new System.Drawing.Point(4, 0);
            this.uiTMbtnSend05.Name = "uiTMbtnSend05";
            this.uiTMbtnSend05.Size = new System.Drawing.Size(82, 31);
            this.uiTMbtnSend05.Text = "发送";
            this.uiTMbtnSend05.Click += new System.EventHandler(this.uiTMbtnSend01_Click);
            // 
            // uiTMck05
            // 
            this.uiTMck05.Location = new System.Drawing.Point(5, 3);
            this.uiTMck05.Name = "uiTMck05";
            this.uiTMck05.Size = new System.Drawing.Size(55, 29);
            this.uiTMck05.Text = "05";
            this.uiTMck05.CheckedChanged += new System.EventHandler(this.uiTMck01_CheckedChanged);
            // 
            // uiPanel9
            // 
            this.uiPanel9.Controls.Add(this.uiTMtxt04);
            this.uiPanel9.Controls.Add(this.uiPanel10);
            this.uiPanel9.Controls.Add(this.uiTMck04);
            this.uiPanel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiPanel9.Name = "uiPanel9";
            this.uiPanel9.Padding = new System.Windows.Forms.Padding(65, 3, 0, 0);
            this.uiPanel9.Size = new System.Drawing.Size(875, 35);
            this.uiPanel9.TabIndex = 3;
            // 
            // uiTMtxt04
            // 
            this.uiTMtxt04.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiTMtxt04.Name = "uiTMtxt04";
            this.uiTMtxt04.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiTMtxt01_KeyPress);
            // 
            // uiPanel10
            // 
            this.uiPanel10.Controls.Add(this.uiTMbtnSend04);
            this.uiPanel10.Dock = System.Windows.Forms.DockStyle.Right;
            this.uiPanel10.Name = "uiPanel10";
            this.uiPanel10.Size = new System.Drawing.Size(90, 35);
            // 
            // uiTMbtnSend04
            // 
            this.uiTMbtnSend04.Location = new System.Drawing.Point(4, 0);
            this.uiTMbtnSend04.Name = "uiTMbtnSend04";
            this.uiTMbtnSend04.Size = new System.Drawing.Size(82, 31);
            this.uiTMbtnSend04.Text = "发送";
            this.uiTMbtnSend04.Click += new System.EventHandler(this.uiTMbtnSend01_Click);
            // 
            // uiTMck04
            // 
            this.uiTMck04.Location = new System.Drawing.Point(5, 3);
            this.uiTMck04.Name = "uiTMck04";
            this.uiTMck04.Size = new System.Drawing.Size(55, 29);
            this.uiTMck04.Text = "04";
            this.uiTMck04.CheckedChanged += new System.EventHandler(this.uiTMck01_CheckedChanged);
            // 
            // uiPanel7
            // 
            this.uiPanel7.Controls.Add(this.uiTMtxt03);
            this.uiPanel7.Controls.Add(this.uiPanel8);
            this.uiPanel7.Controls.Add(this.uiTMck03);
            this.uiPanel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiPanel7.Name = "uiPanel7";
            this.uiPanel7.Padding = new System.Windows.Forms.Padding(65, 3, 0, 0);
            this.uiPanel7.Size = new System.Drawing.Size(875, 35);
            this.uiPanel7.TabIndex = 2;
            // 
            // uiTMtxt03
            // 
            this.uiTMtxt03.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiTMtxt03.Name = "uiTMtxt03";
            this.uiTMtxt03.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiTMtxt01_KeyPress);
            // 
            // uiPanel8
            // 
            this.uiPanel8.Controls.Add(this.uiTMbtnSend03);
            this.uiPanel8.Dock = System.Windows.Forms.DockStyle.Right;
            this.uiPanel8.Name = "uiPanel8";
            this.uiPanel8.Size = new System.Drawing.Size(90, 35);
            // 
            // uiTMbtnSend03
            // 
            this.uiTMbtnSend03.Location = new System.Drawing.Point(4, 0);
            this.uiTMbtnSend03.Name = "uiTMbtnSend03";
            this.uiTMbtnSend03.Size = new System.Drawing.Size(82, 31);
            this.uiTMbtnSend03.Text = "发送";
            this.uiTMbtnSend03.Click += new System.EventHandler(this.uiTMbtnSend01_Click);
            // 
            // uiTMck03
            // 
            this.uiTMck03.Location = new System.Drawing.Point(5, 3);
            this.uiTMck03.Name = "uiTMck03";
            this.uiTMck03.Size = new System.Drawing.Size(55, 29);
            this.uiTMck03.Text = "03";
            this.uiTMck03.CheckedChanged += new System.EventHandler(this.uiTMck01_CheckedChanged);
            // 
            // uiPanel5
            // 
            this.uiPanel5.Controls.Add(this.uiTMtxt02);
            this.uiPanel5.Controls.Add(this.uiPanel6);
            this.uiPanel5.Controls.Add(this.uiTMck02);
            this.uiPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiPanel5.Name = "uiPanel5";
            this.uiPanel5.Padding = new System.Windows.Forms.Padding(65, 3, 0, 0);
            this.uiPanel5.Size = new System.Drawing.Size(875, 35);
            this.uiPanel5.TabIndex = 1;
            // 
            // uiTMtxt02
            // 
            this.uiTMtxt02.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiTMtxt02.Name = "uiTMtxt02";
            this.uiTMtxt02.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiTMtxt01_KeyPress);
            // 
            // uiPanel6
            // 
            this.uiPanel6.Controls.Add(this.uiTMbtnSend02);
            this.uiPanel6.Dock = System.Windows.Forms.DockStyle.Right;
            this.uiPanel6.Name = "uiPanel6";
            this.uiPanel6.Size = new System.Drawing.Size(90, 35);
            // 
            // uiTMbtnSend02
            // 
            this.uiTMbtnSend02.Location = new System.Drawing.Point(4, 0);
            this.uiTMbtnSend02.Name = "uiTMbtnSend02";
            this.uiTMbtnSend02.Size = new System.Drawing.Size(82, 31);
            this.uiTMbtnSend02.Text = "发送";
            this.uiTMbtnSend02.Click += new System.EventHandler(this.uiTMbtnSend01_Click);
            // 
            // uiTMck02
            // 
            this.uiTMck02.Location = new System.Drawing.Point(5, 3);
            this.uiTMck02.Name = "uiTMck02";
            this.uiTMck02.Size = new System.Drawing.Size(55, 29);
            this.uiTMck02.Text = "02";
            this.uiTMck02.CheckedChanged += new System.EventHandler(this.uiTMck01_CheckedChanged);
            // 
            // uiPanel4
            // 
            this.uiPanel4.Controls.Add(this.uiTMtxt01);
            this.uiPanel4.Controls.Add(this.uiPanel45);
            this.uiPanel4.Controls.Add(this.uiTMck01);
            this.uiPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiPanel4.Name = "uiPanel4";
            this.uiPanel4.Padding = new System.Windows.Forms.Padding(65, 3, 0, 0);
            this.uiPanel4.Size = new System.Drawing.Size(875, 35);
            this.uiPanel4.TabIndex = 0;
            // 
            // uiTMtxt01
            // 
            this.uiTMtxt01.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiTMtxt01.Name = "uiTMtxt01";
            this.uiTMtxt01.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiTMtxt01_KeyPress);
            // 
            // uiPanel45
            // 
            this.uiPanel45.Controls.Add(this.uiTMbtnSend01);
            this.uiPanel45.Dock = System.Windows.Forms.DockStyle.Right;
            this.uiPanel45.Name = "uiPanel45";
            this.uiPanel45.Size = new System.Drawing.Size(90, 35);
            // 
            // uiTMbtnSend01
            // 
            this.uiTMbtnSend01.Location = new System.Drawing.Point(4, 0);
            this.uiTMbtnSend01.Name = "uiTMbtnSend01";
            this.uiTMbtnSend01.Size = new System.Drawing.Size(82, 31);
            this.uiTMbtnSend01.Text = "发送";
            this.uiTMbtnSend01.Click += new System.EventHandler(this.uiTMbtnSend01_Click);
            // 
            // uiTMck01
            // 
            this.uiTMck01.Location = new System.Drawing.Point(5, 3);
            this.uiTMck01.Name = "uiTMck01";
            this.uiTMck01.Size = new System.Drawing.Size(55, 29);
            this.uiTMck01.Text = "01";
            this.uiTMck01.CheckedChanged += new System.EventHandler(this.uiTMck01_CheckedChanged);
            // 
            // uiPanel48
            // 
            this.uiPanel48.Controls.Add(this.uiTMbtnStop);
            this.uiPanel48.Controls.Add(this.uiTMbtnSend);
            this.uiPanel48.Controls.Add(this.uiTMtxtSendInterval);
            this.uiPanel48.Controls.Add(this.uiTMtxtSendTimes);
            this.uiPanel48.Controls.Add(this.uiTMcbSendMode);
            this.uiPanel48.Controls.Add(this.uiLabel5);
            this.uiPanel48.Controls.Add(this.uiLabel4);
            this.uiPanel48.Controls.Add(this.uiLabel8);
            this.uiPanel48.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiPanel48.Margin = new System.Windows.Forms.Padding(0);
            this.uiPanel48.Name = "uiPanel48";
            this.uiPanel48.Size = new System.Drawing.Size(300, 268);
            // 
            // uiTMbtnStop
            // 
            this.uiTMbtnStop.Enabled = false;
            this.uiTMbtnStop.Location = new System.Drawing.Point(160, 125);
            this.uiTMbtnStop.Name = "uiTMbtnStop";
            this.uiTMbtnStop.Size = new System.Drawing.Size(110, 32);
            this.uiTMbtnStop.Text = "停止";
            this.uiTMbtnStop.Click += new System.EventHandler(this.uiTMbtnStop_Click);
            // 
            // uiTMbtnSend
            // 
            this.uiTMbtnSend.Location = new System.Drawing.Point(25, 125);
            this.uiTMbtnSend.Name = "uiTMbtnSend";
            this.uiTMbtnSend.Size = new System.Drawing.Size(110, 32);
            this.uiTMbtnSend.Text = "发送";
            this.uiTMbtnSend.Click += new System.EventHandler(this.uiTMbtnSend_Click);
            // 
            // uiTMtxtSendInterval
            // 
            this.uiTMtxtSendInterval.Location = new System.Drawing.Point(160, 83);
            this.uiTMtxtSendInterval.Name = "uiTMtxtSendInterval";
            this.uiTMtxtSendInterval.Size = new System.Drawing.Size(130, 29);
            this.uiTMtxtSendInterval.Text = "100";
            // 
            // uiTMtxtSendTimes
            // 
            this.uiTMtxtSendTimes.Location = new System.Drawing.Point(160, 45);
            this.uiTMtxtSendTimes.Name = "uiTMtxtSendTimes";
            this.uiTMtxtSendTimes.Size = new System.Drawing.Size(130, 29);
            this.uiTMtxtSendTimes.Text = "1";
            // 
            // uiTMcbSendMode
            // 
            this.uiTMcbSendMode.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiTMcbSendMode.Location = new System.Drawing.Point(160, 7);
            this.uiTMcbSendMode.Name = "uiTMcbSendMode";
            this.uiTMcbSendMode.Size = new System.Drawing.Size(130, 29);
            // 
            // uiLabel5
            // 
            this.uiLabel5.Location = new System.Drawing.Point(5, 86);
            this.uiLabel5.Name = "uiLabel5";
            this.uiLabel5.Size = new System.Drawing.Size(150, 23);
            this.uiLabel5.Text = "发送间隔(ms)：";
            this.uiLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel4
            // 
            this.uiLabel4.Location = new System.Drawing.Point(5, 48);
            this.uiLabel4.Name = "uiLabel4";
            this.uiLabel4.Size = new System.Drawing.Size(150, 23);
            this.uiLabel4.Text = "发送次数：";
            this.uiLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel8
            // 
            this.uiLabel8.Location = new System.Drawing.Point(5, 10);
            this.uiLabel8.Name = "uiLabel8";
            this.uiLabel8.Size = new System.Drawing.Size(150, 23);
            this.uiLabel8.Text = "发送方式：";
            this.uiLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiPtop1
            // 
            this.uiPtop1.Controls.Add(this.uiTableLayoutPanel2);
            this.uiPtop1.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiPtop1.Name = "uiPtop1";
            this.uiPtop1.Size = new System.Drawing.Size(1192, 34);
            // 
            // uiTableLayoutPanel2
            // 
            this.uiTableLayoutPanel2.ColumnCount = 2;
            this.uiTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uiTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.uiTableLayoutPanel2.Controls.Add(this.uiPanel46, 0, 0);
            this.uiTableLayoutPanel2.Controls.Add(this.uiPanel49, 1, 0);
            this.uiTableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiTableLayoutPanel2.Name = "uiTableLayoutPanel2";
            this.uiTableLayoutPanel2.RowCount = 1;
            this.uiTableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uiTableLayoutPanel2.Size = new System.Drawing.Size(1192, 34);
            // 
            // uiPanel46
            // 
            this.uiPanel46.Controls.Add(this.uiLabel15);
            this.uiPanel46.Controls.Add(this.uiTMckAll);
            this.uiPanel46.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiPanel46.Margin = new System.Windows.Forms.Padding(0);
            this.uiPanel46.Name = "uiPanel46";
            this.uiPanel46.Size = new System.Drawing.Size(892, 34);
            // 
            // uiLabel15
            // 
            this.uiLabel15.Location = new System.Drawing.Point(65, 5);
            this.uiLabel15.Name = "uiLabel15";
            this.uiLabel15.Size = new System.Drawing.Size(100, 23);
            this.uiLabel15.Text = "数据";
            // 
            // uiTMckAll
            // 
            this.uiTMckAll.Location = new System.Drawing.Point(5, 3);
            this.uiTMckAll.Name = "uiTMckAll";
            this.uiTMckAll.Size = new System.Drawing.Size(60, 29);
            this.uiTMckAll.Text = "全选";
            this.uiTMckAll.Click += new System.EventHandler(this.uiTMckAll_Click);
            // 
            // uiPanel49
            // 
            this.uiPanel49.Controls.Add(this.uiTMckSendNewLien);
            this.uiPanel49.Controls.Add(this.uiTMckHEX);
            this.uiPanel49.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiPanel49.Margin = new System.Windows.Forms.Padding(0);
            this.uiPanel49.Name = "uiPanel49";
            this.uiPanel49.Size = new System.Drawing.Size(300, 34);
            // 
            // uiTMckSendNewLien
            // 
            this.uiTMckSendNewLien.Enabled = false;
            this.uiTMckSendNewLien.Location = new System.Drawing.Point(80, 3);
            this.uiTMckSendNewLien.Name = "uiTMckSendNewLien";
            this.uiTMckSendNewLien.Size = new System.Drawing.Size(150, 29);
            this.uiTMckSendNewLien.Text = "回车换行";
            // 
            // uiTMckHEX
            // 
            this.uiTMckHEX.Location = new System.Drawing.Point(5, 3);
            this.uiTMckHEX.Name = "uiTMckHEX";
            this.uiTMckHEX.Size = new System.Drawing.Size(70, 29);
            this.uiTMckHEX.Text = "HEX";
            this.uiTMckHEX.CheckedChanged += new System.EventHandler(this.uiTMckHEX_CheckedChanged);
            // 
            // tabPM
            // 
            this.tabPM.Controls.Add(this.uiPanel51);
            this.tabPM.Location = new System.Drawing.Point(0, 40);
            this.tabPM.Name = "tabPM";
            this.tabPM.Size = new System.Drawing.Size(1192, 302);
            this.tabPM.Text = "CAN收发";
            // 
            // uiPanel51
            // 
            this.uiPanel51.Controls.Add(this.uiPanel50);
            this.uiPanel51.Controls.Add(this.uiPanel3);
            this.uiPanel51.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiPanel51.Name = "uiPanel51";
            this.uiPanel51.Size = new System.Drawing.Size(1192, 302);
            // 
            // uiPanel50
            // 
            this.uiPanel50.Controls.Add(this.uiTableLayoutPanel4);
            this.uiPanel50.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiPanel50.Name = "uiPanel50";
            this.uiPanel50.Size = new System.Drawing.Size(1192, 268);
            // 
            // uiTableLayoutPanel4
            // 
            this.uiTableLayoutPanel4.ColumnCount = 2;
            this.uiTableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uiTableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.uiTableLayoutPanel4.Controls.Add(this.panel2, 0, 0);
            this.uiTableLayoutPanel4.Controls.Add(this.uiPanel92, 1, 0);
            this.uiTableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiTableLayoutPanel4.Name = "uiTableLayoutPanel4";
            this.uiTableLayoutPanel4.RowCount = 1;
            this.uiTableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uiTableLayoutPanel4.Size = new System.Drawing.Size(1192, 268);
            // 
            // panel2
            // 
            this.panel2.AutoScroll = true;
            this.panel2.Controls.Add(this.uiPanel52);
            this.panel2.Controls.Add(this.uiPanel54);
            this.panel2.Controls.Add(this.uiPanel68);
            this.panel2.Controls.Add(this.uiPanel56);
            this.panel2.Controls.Add(this.uiPanel70);
            this.panel2.Controls.Add(this.uiPanel78);
            this.panel2.Controls.Add(this.uiPanel62);
            this.panel2.Controls.Add(this.uiPanel76);
            this.panel2.Controls.Add(this.uiPanel58);
            this.panel2.Controls.Add(this.uiPanel72);
            this.panel2.Controls.Add(this.uiPanel82);
            this.panel2.Controls.Add(this.uiPanel64);
            this.panel2.Controls.Add(this.uiPanel80);
            this.panel2.Controls.Add(this.uiPanel60);
            this.panel2.Controls.Add(this.uiPanel74);
            this.panel2.Controls.Add(this.uiPanel86);
            this.panel2.Controls.Add(this.uiPanel66);
            this.panel2.Controls.Add(this.uiPanel84);
            this.panel2.Controls.Add(this.uiPanel88);
            this.panel2.Controls.Add(this.uiPanel90);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(892, 268);
            // 
            // uiPanel52
            // 
            this.uiPanel52.Controls.Add(this.uiPMtxt20);
            this.uiPanel52.Controls.Add(this.uiPanel53);
            this.uiPanel52.Controls.Add(this.uiPMtxtFrameID20);
            this.uiPanel52.Controls.Add(this.uiPMcbRFrame20);
            this.uiPanel52.Controls.Add(this.uiPMcbEFrame20);
            this.uiPanel52.Controls.Add(this.uiPMck20);
            this.uiPanel52.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiPanel52.Name = "uiPanel52";
            this.uiPanel52.Padding = new System.Windows.Forms.Padding(450, 3, 0, 0);
            this.uiPanel52.Size = new System.Drawing.Size(875, 35);
            this.uiPanel52.TabIndex = 19;
            // 
            // uiPMtxt20
            // 
            this.uiPMtxt20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiPMtxt20.Name = "uiPMtxt20";
            this.uiPMtxt20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiPMtxt01_KeyPress);
            // 
            // uiPanel53
            // 
            this.uiPanel53.Controls.Add(this.uiPMbtnSend20);
            this.uiPanel53.Dock = System.Windows.Forms.DockStyle.Right;
            this.uiPanel53.Name = "uiPanel53";
            this.uiPanel53.Size = new System.Drawing.Size(90, 35);
            // 
            // uiPMbtnSend20
            // 
            this.uiPMbtnSend20.Location = new System.Drawing.Point(4, 0);
            this.uiPMbtnSend20.Name = "uiPMbtnSend20";
            this.uiPMbtnSend20.Size = new System.Drawing.Size(82, 31);
            this.uiPMbtnSend20.Text = "发送";
            this.uiPMbtnSend20.Click += new System.EventHandler(this.uiPMbtnSend01_Click);
            // 
            // uiPMtxtFrameID20
            // 
            this.uiPMtxtFrameID20.Location = new System.Drawing.Point(295, 3);
            this.uiPMtxtFrameID20.Name = "uiPMtxtFrameID20";
            this.uiPMtxtFrameID20.Size = new System.Drawing.Size(150, 29);
            this.uiPMtxtFrameID20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiPMtxtFrameID01_KeyPress);
            // 
            // uiPMcbRFrame20
            // 
            this.uiPMcbRFrame20.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiPMcbRFrame20.Location = new System.Drawing.Point(180, 3);
            this.uiPMcbRFrame20.Name = "uiPMcbRFrame20";
            this.uiPMcbRFrame20.Size = new System.Drawing.Size(110, 29);
            // 
            // uiPMcbEFrame20
            // 
            this.uiPMcbEFrame20.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiPMcbEFrame20.Location = new System.Drawing.Point(65, 3);
            this.uiPMcbEFrame20.Name = "uiPMcbEFrame20";
            this.uiPMcbEFrame20.Size = new System.Drawing.Size(110, 29);
            // 
            // uiPMck20
            // 
            this.uiPMck20.Location = new System.Drawing.Point(5, 3);
            this.uiPMck20.Name = "uiPMck20";
            this.uiPMck20.Size = new System.Drawing.Size(55, 29);
            this.uiPMck20.Text = "20";
            this.uiPMck20.CheckedChanged += new System.EventHandler(this.uiPMck01_CheckedChanged);
            // 
            // uiPanel54
            // 
            this.uiPanel54.Controls.Add(this.uiPMtxt19);
            this.uiPanel54.Controls.Add(this.uiPanel55);
            this.uiPanel54.Controls.Add(this.uiPMtxtFrameID19);
            this.uiPanel54.Controls.Add(this.uiPMcbRFrame19);
            this.uiPanel54.Controls.Add(this.uiPMcbEFrame19);
            this.uiPanel54.Controls.Add(this.uiPMck19);
            this.uiPanel54.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiPanel54.Name = "uiPanel54";
            this.uiPanel54.Padding = new System.Windows.Forms.Padding(450, 3, 0, 0);
            this.uiPanel54.Size = new System.Drawing.Size(875, 35);
            this.uiPanel54.TabIndex = 18;
            // 
            // uiPMtxt19
            // 
            this.uiPMtxt19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiPMtxt19.Name = "uiPMtxt19";
            this.uiPMtxt19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiPMtxt01_KeyPress);
            // 
            // uiPanel55
            // 
            this.uiPanel55.Controls.Add(this.uiPMbtnSend19);
            this.uiPanel55.Dock = System.Windows.Forms.DockStyle.Right;
            this.uiPanel55.Name = "uiPanel55";
            this.uiPanel55.Size = new System.Drawing.Size(90, 35);
            // 
            // uiPMbtnSend19
            // 
            this.uiPMbtnSend19.Location = new System.Drawing.Point(4, 0);
            this.uiPMbtnSend19.Name = "uiPMbtnSend19";
            this.uiPMbtnSend19.Size = new System.Drawing.Size(82, 31);
            this.uiPMbtnSend19.Text = "发送";
            this.uiPMbtnSend19.Click += new System.EventHandler(this.uiPMbtnSend01_Click);
            // 
            // uiPMtxtFrameID19
            // 
            this.uiPMtxtFrameID19.Location = new System.Drawing.Point(295, 3);
            this.uiPMtxtFrameID19.Name = "uiPMtxtFrameID19";
            this.uiPMtxtFrameID19.Size = new System.Drawing.Size(150, 29);
            this.uiPMtxtFrameID19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiPMtxtFrameID01_KeyPress);
            // 
            // uiPMcbRFrame19
            // 
            this.uiPMcbRFrame19.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiPMcbRFrame19.Location = new System.Drawing.Point(180, 3);
            this.uiPMcbRFrame19.Name = "uiPMcbRFrame19";
            this.uiPMcbRFrame19.Size = new System.Drawing.Size(110, 29);
            // 
            // uiPMcbEFrame19
            // 
            this.uiPMcbEFrame19.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiPMcbEFrame19.Location = new System.Drawing.Point(65, 3);
            this.uiPMcbEFrame19.Name = "uiPMcbEFrame19";
            this.uiPMcbEFrame19.Size = new System.Drawing.Size(110, 29);
            // 
            // uiPMck19
            // 
            this.uiPMck19.Location = new System.Drawing.Point(5, 3);
            this.uiPMck19.Name = "uiPMck19";
            this.uiPMck19.Size = new System.Drawing.Size(55, 29);
            this.uiPMck19.Text = "19";
            this.uiPMck19.CheckedChanged += new System.EventHandler(this.uiPMck01_CheckedChanged);
            // 
            // uiPanel68
            // 
            this.uiPanel68.Controls.Add(this.uiPMtxt18);
            this.uiPanel68.Controls.Add(this.uiPanel69);
            this.uiPanel68.Controls.Add(this.uiPMtxtFrameID18);
            this.uiPanel68.Controls.Add(this.uiPMcbRFrame18);
            this.uiPanel68.Controls.Add(this.uiPMcbEFrame18);
            this.uiPanel68.Controls.Add(this.uiPMck18);
            this.uiPanel68.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiPanel68.Name = "uiPanel68";
            this.uiPanel68.Padding = new System.Windows.Forms.Padding(450, 3, 0, 0);
            this.uiPanel68.Size = new System.Drawing.Size(875, 35);
            this.uiPanel68.TabIndex = 17;
            // 
            // uiPMtxt18
            // 
            this.uiPMtxt18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiPMtxt18.Name = "uiPMtxt18";
            this.uiPMtxt18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiPMtxt01_KeyPress);
            // 
            // uiPanel69
            // 
            this.uiPanel69.Controls.Add(this.uiPMbtnSend18);
            this.uiPanel69.Dock = System.Windows.Forms.DockStyle.Right;
            this.uiPanel69.Name = "uiPanel69";
            this.uiPanel69.Size = new System.Drawing.Size(90, 35);
            // 
            // uiPMbtnSend18
            // 
            this.uiPMbtnSend18.Location = new System.Drawing.Point(4, 0);
            this.uiPMbtnSend18.Name = "uiPMbtnSend18";
            this.uiPMbtnSend18.Size = new System.Drawing.Size(82, 31);
            this.uiPMbtnSend18.Text = "发送";
            this.uiPMbtnSend18.Click += new System.EventHandler(this.uiPMbtnSend01_Click);
            // 
            // uiPMtxtFrameID18
            // 
            this.uiPMtxtFrameID18.Location = new System.Drawing.Point(295, 3);
            this.uiPMtxtFrameID18.Name = "uiPMtxtFrameID18";
            this.uiPMtxtFrameID18.Size = new System.Drawing.Size(150, 29);
            this.uiPMtxtFrameID18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiPMtxtFrameID01_KeyPress);
            // 
            // uiPMcbRFrame18
            // 
            this.uiPMcbRFrame18.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiPMcbRFrame18.Location = new System.Drawing.Point(180, 3);
            this.uiPMcbRFrame18.Name = "uiPMcbRFrame18";
            this.uiPMcbRFrame18.Size = new System.Drawing.Size(110, 29);
            // 
            // uiPMcbEFrame18
            // 
            this.uiPMcbEFrame18.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiPMcbEFrame18.Location = new System.Drawing.Point(65, 3);
            this.uiPMcbEFrame18.Name = "uiPMcbEFrame18";
            this.uiPMcbEFrame18.Size = new System.Drawing.Size(110, 29);
            // 
            // uiPMck18
            // 
            this.uiPMck18.Location = new System.Drawing.Point(5, 3);
            this.uiPMck18.Name = "uiPMck18";
            this.uiPMck18.Size = new System.Drawing.Size(55, 29);
            this.uiPMck18.Text = "18";
            this.uiPMck18.CheckedChanged += new System.EventHandler(this.uiPMck01_CheckedChanged);
            // 
            // uiPanel56
            // 
            this.uiPanel56.Controls.Add(this.uiPMtxt17);
            this.uiPanel56.Controls.Add(this.uiPanel57);
            this.uiPanel56.Controls.Add(this.uiPMtxtFrameID17);
            this.uiPanel56.Controls.Add(this.uiPMcbRFrame17);
            this.uiPanel56.Controls.Add(this.uiPMcbEFrame17);
            this.uiPanel56.Controls.Add(this.uiPMck17);
            this.uiPanel56.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiPanel56.Name = "uiPanel56";
            this.uiPanel56.Padding = new System.Windows.Forms.Padding(450, 3, 0, 0);
            this.uiPanel56.Size = new System.Drawing.Size(875, 35);
            this.uiPanel56.TabIndex = 16;
            // 
            // uiPMtxt17
            // 
            this.uiPMtxt17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiPMtxt17.Name = "uiPMtxt17";
            this.uiPMtxt17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiPMtxt01_KeyPress);
            // 
            // uiPanel57
            // 
            this.uiPanel57.Controls.Add(this.uiPMbtnSend17);
            this.uiPanel57.Dock = System.Windows.Forms.DockStyle.Right;
            this.uiPanel57.Name = "uiPanel57";
            this.uiPanel57.Size = new System.Drawing.Size(90, 35);
            // 
            // uiPMbtnSend17
            // 
            this.uiPMbtnSend17.Location = new System.Drawing.Point(4, 0);
            this.uiPMbtnSend17.Name = "uiPMbtnSend17";
            this.uiPMbtnSend17.Size = new System.Drawing.Size(82, 31);
            this.uiPMbtnSend17.Text = "发送";
            this.uiPMbtnSend17.Click += new System.EventHandler(this.uiPMbtnSend01_Click);
            // 
            // uiPMtxtFrameID17
            // 
            this.uiPMtxtFrameID17.Location = new System.Drawing.Point(295, 3);
            this.uiPMtxtFrameID17.Name = "uiPMtxtFrameID17";
            this.uiPMtxtFrameID17.Size = new System.Drawing.Size(150, 29);
            this.uiPMtxtFrameID17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiPMtxtFrameID01_KeyPress);
            // 
            // uiPMcbRFrame17
            // 
            this.uiPMcbRFrame17.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiPMcbRFrame17.Location = new System.Drawing.Point(180, 3);
            this.uiPMcbRFrame17.Name = "uiPMcbRFrame17";
            this.uiPMcbRFrame17.Size = new System.Drawing.Size(110, 29);
            // 
            // uiPMcbEFrame17
            // 
            this.uiPMcbEFrame17.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiPMcbEFrame17.Location = new System.Drawing.Point(65, 3);
            this.uiPMcbEFrame17.Name = "uiPMcbEFrame17";
            this.uiPMcbEFrame17.Size = new System.Drawing.Size(110, 29);
            // 
            // uiPMck17
            // 
            this.uiPMck17.Location = new System.Drawing.Point(5, 3);
            this.uiPMck17.Name = "uiPMck17";
            this.uiPMck17.Size = new System.Drawing.Size(55, 29);
            this.uiPMck17.Text = "17";
            this.uiPMck17.CheckedChanged += new System.EventHandler(this.uiPMck01_CheckedChanged);
            // 
            // uiPanel70
            // 
            this.uiPanel70.Controls.Add(this.uiPMtxt16);
            this.uiPanel70.Controls.Add(this.uiPanel71);
            this.uiPanel70.Controls.Add(this.uiPMtxtFrameID16);
            this.uiPanel70.Controls.Add(this.uiPMcbRFrame16);
            this.uiPanel70.Controls.Add(this.uiPMcbEFrame16);
            this.uiPanel70.Controls.Add(this.uiPMck16);
            this.uiPanel70.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiPanel70.Name = "uiPanel70";
            this.uiPanel70.Padding = new System.Windows.Forms.Padding(450, 3, 0, 0);
            this.uiPanel70.Size = new System.Drawing.Size(875, 35);
            this.uiPanel70.TabIndex = 15;
            // 
            // uiPMtxt16
            // 
            this.uiPMtxt16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiPMtxt16.Name = "uiPMtxt16";
            this.uiPMtxt16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiPMtxt01_KeyPress);
            // 
            // uiPanel71
            // 
            this.uiPanel71.Controls.Add(this.uiPMbtnSend16);
            this.uiPanel71.Dock = System.Windows.Forms.DockStyle.Right;
            this.uiPanel71.Name = "uiPanel71";
            this.uiPanel71.Size = new System.Drawing.Size(90, 35);
            // 
            // uiPMbtnSend16
            // 
            this.uiPMbtnSend16.Location = new System.Drawing.Point(4, 0);
            this.uiPMbtnSend16.Name = "uiPMbtnSend16";
            this.uiPMbtnSend16.Size = new System.Drawing.Size(82, 31);
            this.uiPMbtnSend16.Text = "发送";
            this.uiPMbtnSend16.Click += new System.EventHandler(this.uiPMbtnSend01_Click);
            // 
            // uiPMtxtFrameID16
            // 
            this.uiPMtxtFrameID16.Location = new System.Drawing.Point(295, 3);
            this.uiPMtxtFrameID16.Name = "uiPMtxtFrameID16";
            this.uiPMtxtFrameID16.Size = new System.Drawing.Size(150, 29);
            this.uiPMtxtFrameID16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiPMtxtFrameID01_KeyPress);
            // 
            // uiPMcbRFrame16
            // 
            this.uiPMcbRFrame16.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiPMcbRFrame16.Location = new System.Drawing.Point(180, 3);
            this.uiPMcbRFrame16.Name = "uiPMcbRFrame16";
            this.uiPMcbRFrame16.Size = new System.Drawing.Size(110, 29);
            // 
            // uiPMcbEFrame16
            // 
            this.uiPMcbEFrame16.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiPMcbEFrame16.Location = new System.Drawing.Point(65, 3);
            this.uiPMcbEFrame16.Name = "uiPMcbEFrame16";
            this.uiPMcbEFrame16.Size = new System.Drawing.Size(110, 29);
            // 
            // uiPMck16
            // 
            this.uiPMck16.Location = new System.Drawing.Point(5, 3);
            this.uiPMck16.Name = "uiPMck16";
            this.uiPMck16.Size = new System.Drawing.Size(55, 29);
            this.uiPMck16.Text = "16";
            this.uiPMck16.CheckedChanged += new System.EventHandler(this.uiPMck01_CheckedChanged);
            // 
            // uiPanel78
            // 
            this.uiPanel78.Controls.Add(this.uiPMtxt15);
            this.uiPanel78.Controls.Add(this.uiPanel79);
            this.uiPanel78.Controls.Add(this.uiPMtxtFrameID15);
            this.uiPanel78.Controls.Add(this.uiPMcbRFrame15);
            this.uiPanel78.Controls.Add(this.uiPMcbEFrame15);
            this.uiPanel78.Controls.Add(this.uiPMck15);
            this.uiPanel78.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiPanel78.Name = "uiPanel78";
            this.uiPanel78.Padding = new System.Windows.Forms.Padding(450, 3, 0, 0);
            this.uiPanel78.Size = new System.Drawing.Size(875, 35);
            this.uiPanel78.TabIndex = 14;
            // 
            // uiPMtxt15
            // 
            this.uiPMtxt15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiPMtxt15.Name = "uiPMtxt15";
            this.uiPMtxt15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiPMtxt01_KeyPress);
            // 
            // uiPanel79
            // 
            this.uiPanel79.Controls.Add(this.uiPMbtnSend15);
            this.uiPanel79.Dock = System.Windows.Forms.DockStyle.Right;
            this.uiPanel79.Name = "uiPanel79";
            this.uiPanel79.Size = new System.Drawing.Size(90, 35);
            // 
            // uiPMbtnSend15
            // 
            this.uiPMbtnSend15.Location = new System.Drawing.Point(4, 0);
            this.uiPMbtnSend15.Name = "uiPMbtnSend15";
            this.uiPMbtnSend15.Size = new System.Drawing.Size(82, 31);
            this.uiPMbtnSend15.Text = "发送";
            this.uiPMbtnSend15.Click += new System.EventHandler(this.uiPMbtnSend01_Click);
            // 
            // uiPMtxtFrameID15
            // 
            this.uiPMtxtFrameID15.Location = new System.Drawing.Point(295, 3);
            this.uiPMtxtFrameID15.Name = "uiPMtxtFrameID15";
            this.uiPMtxtFrameID15.Size = new System.Drawing.Size(150, 29);
            this.uiPMtxtFrameID15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiPMtxtFrameID01_KeyPress);
            // 
            // uiPMcbRFrame15
            // 
            this.uiPMcbRFrame15.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiPMcbRFrame15.Location = new System.Drawing.Point(180, 3);
            this.uiPMcbRFrame15.Name = "uiPMcbRFrame15";
            this.uiPMcbRFrame15.Size = new System.Drawing.Size(110, 29);
            // 
            // uiPMcbEFrame15
            // 
            this.uiPMcbEFrame15.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiPMcbEFrame15.Location = new System.Drawing.Point(65, 3);
            this.uiPMcbEFrame15.Name = "uiPMcbEFrame15";
            this.uiPMcbEFrame15.Size = new System.Drawing.Size(110, 29);
            // 
            // uiPMck15
            // 
            this.uiPMck15.Location = new System.Drawing.Point(5, 3);
            this.uiPMck15.Name = "uiPMck15";
            this.uiPMck15.Size = new System.Drawing.Size(55, 29);
            this.uiPMck15.Text = "15";
            this.uiPMck15.CheckedChanged += new System.EventHandler(this.uiPMck01_CheckedChanged);
            // 
            // uiPanel62
            // 
            this.uiPanel62.Controls.Add(this.uiPMtxt14);
            this.uiPanel62.Controls.Add(this.uiPanel63);
            this.uiPanel62.Controls.Add(this.uiPMtxtFrameID14);
            this.uiPanel62.Controls.Add(this.uiPMcbRFrame14);
            this.uiPanel62.Controls.Add(this.uiPMcbEFrame14);
            this.uiPanel62.Controls.Add(this.uiPMck14);
            this.uiPanel62.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiPanel62.Name = "uiPanel62";
            this.uiPanel62.Padding = new System.Windows.Forms.Padding(450, 3, 0, 0);
            this.uiPanel62.Size = new System.Drawing.Size(875, 35);
            this.uiPanel62.TabIndex = 13;
            // 
            // uiPMtxt14
            // 
            this.uiPMtxt14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiPMtxt14.Name = "uiPMtxt14";
            this.uiPMtxt14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiPMtxt01_KeyPress);
            // 
            // uiPanel63
            // 
            this.uiPanel63.Controls.Add(this.uiPMbtnSend14);
            this.uiPanel63.Dock = System.Windows.Forms.DockStyle.Right;
            this.uiPanel63.Name = "uiPanel63";
            this.uiPanel63.Size = new System.Drawing.Size(90, 35);
            // 
            // uiPMbtnSend14
            // 
            this.uiPMbtnSend14.Location = new System.Drawing.Point(4, 0);
            this.uiPMbtnSend14.Name = "uiPMbtnSend14";
            this.uiPMbtnSend14.Size = new System.Drawing.Size(82, 31);
            this.uiPMbtnSend14.Text = "发送";
            this.uiPMbtnSend14.Click += new System.EventHandler(this.uiPMbtnSend01_Click);
            // 
            // uiPMtxtFrameID14
            // 
            this.uiPMtxtFrameID14.Location = new System.Drawing.Point(295, 3);
            this.uiPMtxtFrameID14.Name = "uiPMtxtFrameID14";
            this.uiPMtxtFrameID14.Size = new System.Drawing.Size(150, 29);
            this.uiPMtxtFrameID14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiPMtxtFrameID01_KeyPress);
            // 
            // uiPMcbRFrame14
            // 
            this.uiPMcbRFrame14.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiPMcbRFrame14.Location = new System.Drawing.Point(180, 3);
            this.uiPMcbRFrame14.Name = "uiPMcbRFrame14";
            this.uiPMcbRFrame14.Size = new System.Drawing.Size(110, 29);
            // 
            // uiPMcbEFrame14
            // 
            this.uiPMcbEFrame14.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiPMcbEFrame14.Location = new System.Drawing.Point(65, 3);
            this.uiPMcbEFrame14.Name = "uiPMcbEFrame14";
            this.uiPMcbEFrame14.Size = new System.Drawing.Size(110, 29);
            // 
            // uiPMck14
            // 
            this.uiPMck14.Location = new System.Drawing.Point(5, 3);
            this.uiPMck14.Name = "uiPMck14";
            this.uiPMck14.Size = new System.Drawing.Size(55, 29);
            this.uiPMck14.Text = "14";
            this.uiPMck14.CheckedChanged += new System.EventHandler(this.uiPMck01_CheckedChanged);
            // 
            // uiPanel76
            // 
            this.uiPanel76.Controls.Add(this.uiPMtxt13);
            this.uiPanel76.Controls.Add(this.uiPanel77);
            this.uiPanel76.Controls.Add(this.uiPMtxtFrameID13);
            this.uiPanel76.Controls.Add(this.uiPMcbRFrame13);
            this.uiPanel76.Controls.Add(this.uiPMcbEFrame13);
            this.uiPanel76.Controls.Add(this.uiPMck13);
            this.uiPanel76.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiPanel76.Name = "uiPanel76";
            this.uiPanel76.Padding = new System.Windows.Forms.Padding(450, 3, 0, 0);
            this.uiPanel76.Size = new System.Drawing.Size(875, 35);
            this.uiPanel76.TabIndex = 12;
            // 
            // uiPMtxt13
            // 
            this.uiPMtxt13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiPMtxt13.Name = "uiPMtxt13";
            this.uiPMtxt13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiPMtxt01_KeyPress);
            // 
            // uiPanel77
            // 
            this.uiPanel77.Controls.Add(this.uiPMbtnSend13);
            this.uiPanel77.Dock = System.Windows.Forms.DockStyle.Right;
            this.uiPanel77.Name = "uiPanel77";
            this.uiPanel77.Size = new System.Drawing.Size(90, 35);
            // 
            // uiPMbtnSend13
            // 
            this.uiPMbtnSend13.Location = new System.Drawing.Point(4, 0);
            this.uiPMbtnSend13.Name = "uiPMbtnSend13";
            this.uiPMbtnSend13.Size = new System.Drawing.Size(82, 31);
            this.uiPMbtnSend13.Text = "发送";
            this.uiPMbtnSend13.Click += new System.EventHandler(this.uiPMbtnSend01_Click);
            // 
            // uiPMtxtFrameID13
            // 
            this.uiPMtxtFrameID13.Location = new System.Drawing.Point(295, 3);
            this.uiPMtxtFrameID13.Name = "uiPMtxtFrameID13";
            this.uiPMtxtFrameID13.Size = new System.Drawing.Size(150, 29);
            this.uiPMtxtFrameID13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiPMtxtFrameID01_KeyPress);
            // 
            // uiPMcbRFrame13
            // 
            this.uiPMcbRFrame13.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiPMcbRFrame13.Location = new System.Drawing.Point(180, 3);
            this.uiPMcbRFrame13.Name = "uiPMcbRFrame13";
            this.uiPMcbRFrame13.Size = new System.Drawing.Size(110, 29);
            // 
            // uiPMcbEFrame13
            // 
            this.uiPMcbEFrame13.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiPMcbEFrame13.Location = new System.Drawing.Point(65, 3);
            this.uiPMcbEFrame13.Name = "uiPMcbEFrame13";
            this.uiPMcbEFrame13.Size = new System.Drawing.Size(110, 29);
            // 
            // uiPMck13
            // 
            this.uiPMck13.Location = new System.Drawing.Point(5, 3);
            this.uiPMck13.Name = "uiPMck13";
            this.uiPMck13.Size = new System.Drawing.Size(55, 29);
            this.uiPMck13.Text = "13";
            this.uiPMck13.CheckedChanged += new System.EventHandler(this.uiPMck01_CheckedChanged);
            // 
            // uiPanel58
            // 
            this.uiPanel58.Controls.Add(this.uiPMtxt12);
            this.uiPanel58.Controls.Add(this.uiPanel59);
            this.uiPanel58.Controls.Add(this.uiPMtxtFrameID12);
            this.uiPanel58.Controls.Add(this.uiPMcbRFrame12);
            this.uiPanel58.Controls.Add(this.uiPMcbEFrame12);
            this.uiPanel58.Controls.Add(this.uiPMck12);
            this.uiPanel58.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiPanel58.Name = "uiPanel58";
            this.uiPanel58.Padding = new System.Windows.Forms.Padding(450, 3, 0, 0);
            this.uiPanel58.Size = new System.Drawing.Size(875, 35);
            this.uiPanel58.TabIndex = 11;
            // 
            // uiPMtxt12
            // 
            this.uiPMtxt12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiPMtxt12.Name = "uiPMtxt12";
            this.uiPMtxt12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiPMtxt01_KeyPress);
            // 
            // uiPanel59
            // 
            this.uiPanel59.Controls.Add(this.uiPMbtnSend12);
            this.uiPanel59.Dock = System.Windows.Forms.DockStyle.Right;
            this.uiPanel59.Name = "uiPanel59";
            this.uiPanel59.Size = new System.Drawing.Size(90, 35);
            // 
            // uiPMbtnSend12
            // 
            this.uiPMbtnSend12.Location = new System.Drawing.Point(4, 0);
            this.uiPMbtnSend12.Name = "uiPMbtnSend12";
            this.uiPMbtnSend12.Size = new System.Drawing.Size(82, 31);
            this.uiPMbtnSend12.Text = "发送";
            this.uiPMbtnSend12.Click += new System.EventHandler(this.uiPMbtnSend01_Click);
            // 
            // uiPMtxtFrameID12
            // 
            this.uiPMtxtFrameID12.Location = new System.Drawing.Point(295, 3);
            this.uiPMtxtFrameID12.Name = "uiPMtxtFrameID12";
            this.uiPMtxtFrameID12.Size = new System.Drawing.Size(150, 29);
            this.uiPMtxtFrameID12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiPMtxtFrameID01_KeyPress);
            // 
            // uiPMcbRFrame12
            // 
            this.uiPMcbRFrame12.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiPMcbRFrame12.Location = new System.Drawing.Point(180, 3);
            this.uiPMcbRFrame12.Name = "uiPMcbRFrame12";
            this.uiPMcbRFrame12.Size = new System.Drawing.Size(110, 29);
            // 
            // uiPMcbEFrame12
            // 
            this.uiPMcbEFrame12.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiPMcbEFrame12.Location = new System.Drawing.Point(65, 3);
            this.uiPMcbEFrame12.Name = "uiPMcbEFrame12";
            this.uiPMcbEFrame12.Size = new System.Drawing.Size(110, 29);
            // 
            // uiPMck12
            // 
            this.uiPMck12.Location = new System.Drawing.Point(5, 3);
            this.uiPMck12.Name = "uiPMck12";
            this.uiPMck12.Size = new System.Drawing.Size(55, 29);
            this.uiPMck12.Text = "12";
            this.uiPMck12.CheckedChanged += new System.EventHandler(this.uiPMck01_CheckedChanged);
            // 
            // uiPanel72
            // 
            this.uiPanel72.Controls.Add(this.uiPMtxt11);
            this.uiPanel72.Controls.Add(this.uiPanel73);
            this.uiPanel72.Controls.Add(this.uiPMtxtFrameID11);
            this.uiPanel72.Controls.Add(this.uiPMcbRFrame11);
            this.uiPanel72.Controls.Add(this.uiPMcbEFrame11);
            this.uiPanel72.Controls.Add(this.uiPMck11);
            this.uiPanel72.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiPanel72.Name = "uiPanel72";
            this.uiPanel72.Padding = new System.Windows.Forms.Padding(450, 3, 0, 0);
            this.uiPanel72.Size = new System.Drawing.Size(875, 35);
            this.uiPanel72.TabIndex = 10;
            // 
            // uiPMtxt11
            // 
            this.uiPMtxt11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiPMtxt11.Name = "uiPMtxt11";
            this.uiPMtxt11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiPMtxt01_KeyPress);
            // 
            // uiPanel73
            // 
            this.uiPanel73.Controls.Add(this.uiPMbtnSend11);
            this.uiPanel73.Dock = System.Windows.Forms.DockStyle.Right;
            this.uiPanel73.Name = "uiPanel73";
            this.uiPanel73.Size = new System.Drawing.Size(90, 35);
            // 
            // uiPMbtnSend11
            // 
            this.uiPMbtnSend11.Location = new System.Drawing.Point(4, 0);
            this.uiPMbtnSend11.Name = "uiPMbtnSend11";
            this.uiPMbtnSend11.Size = new System.Drawing.Size(82, 31);
            this.uiPMbtnSend11.Text = "发送";
            this.uiPMbtnSend11.Click += new System.EventHandler(this.uiPMbtnSend01_Click);
            // 
            // uiPMtxtFrameID11
            // 
            this.uiPMtxtFrameID11.Location = new System.Drawing.Point(295, 3);
            this.uiPMtxtFrameID11.Name = "uiPMtxtFrameID11";
            this.uiPMtxtFrameID11.Size = new System.Drawing.Size(150, 29);
            this.uiPMtxtFrameID11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiPMtxtFrameID01_KeyPress);
            // 
            // uiPMcbRFrame11
            // 
            this.uiPMcbRFrame11.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiPMcbRFrame11.Location = new System.Drawing.Point(180, 3);
            this.uiPMcbRFrame11.Name = "uiPMcbRFrame11";
            this.uiPMcbRFrame11.Size = new System.Drawing.Size(110, 29);
            // 
            // uiPMcbEFrame11
            // 
            this.uiPMcbEFrame11.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiPMcbEFrame11.Location = new System.Drawing.Point(65, 3);
            this.uiPMcbEFrame11.Name = "uiPMcbEFrame11";
            this.uiPMcbEFrame11.Size = new System.Drawing.Size(110, 29);
            // 
            // uiPMck11
            // 
            this.uiPMck11.Location = new System.Drawing.Point(5, 3);
            this.uiPMck11.Name = "uiPMck11";
            this.uiPMck11.Size = new System.Drawing.Size(55, 29);
            this.uiPMck11.Text = "11";
            this.uiPMck11.CheckedChanged += new System.EventHandler(this.uiPMck01_CheckedChanged);
            // 
            // uiPanel82
            // 
            this.uiPanel82.Controls.Add(this.uiPMtxt10);
            this.uiPanel82.Controls.Add(this.uiPanel83);
            this.uiPanel82.Controls.Add(this.uiPMtxtFrameID10);
            this.uiPanel82.Controls.Add(this.uiPMcbRFrame10);
            this.uiPanel82.Controls.Add(this.uiPMcbEFrame10);
            this.uiPanel82.Controls.Add(this.uiPMck10);
            this.uiPanel82.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiPanel82.Name = "uiPanel82";
            this.uiPanel82.Padding = new System.Windows.Forms.Padding(450, 3, 0, 0);
            this.uiPanel82.Size = new System.Drawing.Size(875, 35);
            this.uiPanel82.TabIndex = 9;
            // 
            // uiPMtxt10
            // 
            this.uiPMtxt10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiPMtxt10.Name = "uiPMtxt10";
            this.uiPMtxt10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiPMtxt01_KeyPress);
            // 
            // uiPanel83
            // 
            this.uiPanel83.Controls.Add(this.uiPMbtnSend10);
            this.uiPanel83.Dock = System.Windows.Forms.DockStyle.Right;
            this.uiPanel83.Name = "uiPanel83";
            this.uiPanel83.Size = new System.Drawing.Size(90, 35);
            // 
            // uiPMbtnSend10
            // 
            this.uiPMbtnSend10.Location = new System.Drawing.Point(4, 0);
            this.uiPMbtnSend10.Name = "uiPMbtnSend10";
            this.uiPMbtnSend10.Size = new System.Drawing.Size(82, 31);
            this.uiPMbtnSend10.Text = "发送";
            this.uiPMbtnSend10.Click += new System.EventHandler(this.uiPMbtnSend01_Click);
            // 
            // uiPMtxtFrameID10
            // 
            this.uiPMtxtFrameID10.Location = new System.Drawing.Point(295, 3);
            this.uiPMtxtFrameID10.Name = "uiPMtxtFrameID10";
            this.uiPMtxtFrameID10.Size = new System.Drawing.Size(150, 29);
            this.uiPMtxtFrameID10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiPMtxtFrameID01_KeyPress);
            // 
            // uiPMcbRFrame10
            // 
            this.uiPMcbRFrame10.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiPMcbRFrame10.Location = new System.Drawing.Point(180, 3);
            this.uiPMcbRFrame10.Name = "uiPMcbRFrame10";
            this.uiPMcbRFrame10.Size = new System.Drawing.Size(110, 29);
            // 
            // uiPMcbEFrame10
            // 
            this.uiPMcbEFrame10.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiPMcbEFrame10.Location = new System.Drawing.Point(65, 3);
            this.uiPMcbEFrame10.Name = "uiPMcbEFrame10";
            this.uiPMcbEFrame10.Size = new System.Drawing.Size(110, 29);
            // 
            // uiPMck10
            // 
            this.uiPMck10.Location = new System.Drawing.Point(5, 3);
            this.uiPMck10.Name = "uiPMck10";
            this.uiPMck10.Size = new System.Drawing.Size(55, 29);
            this.uiPMck10.Text = "10";
            this.uiPMck10.CheckedChanged += new System.EventHandler(this.uiPMck01_CheckedChanged);
            // 
            // uiPanel64
            // 
            this.uiPanel64.Controls.Add(this.uiPMtxt09);
            this.uiPanel64.Controls.Add(this.uiPanel65);
            this.uiPanel64.Controls.Add(this.uiPMtxtFrameID09);
            this.uiPanel64.Controls.Add(this.uiPMcbRFrame09);
            this.uiPanel64.Controls.Add(this.uiPMcbEFrame09);
            this.uiPanel64.Controls.Add(this.uiPMck09);
            this.uiPanel64.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiPanel64.Name = "uiPanel64";
            this.uiPanel64.Padding = new System.Windows.Forms.Padding(450, 3, 0, 0);
            this.uiPanel64.Size = new System.Drawing.Size(875, 35);
            this.uiPanel64.TabIndex = 8;
            // 
            // uiPMtxt09
            // 
            this.uiPMtxt09.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiPMtxt09.Name = "uiPMtxt09";
            this.uiPMtxt09.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiPMtxt01_KeyPress);
            // 
            // uiPanel65
            // 
            this.uiPanel65.Controls.Add(this.uiPMbtnSend09);
            this.uiPanel65.Dock = System.Windows.Forms.DockStyle.Right;
            this.uiPanel65.Name = "uiPanel65";
            this.uiPanel65.Size = new System.Drawing.Size(90, 35);
            // 
            // uiPMbtnSend09
            // 
            this.uiPMbtnSend09.Location = new System.Drawing.Point(4, 0);
            this.uiPMbtnSend09.Name = "uiPMbtnSend09";
            this.uiPMbtnSend09.Size = new System.Drawing.Size(82, 31);
            this.uiPMbtnSend09.Text = "发送";
            this.uiPMbtnSend09.Click += new System.EventHandler(this.uiPMbtnSend01_Click);
            // 
            // uiPMtxtFrameID09
            // 
            this.uiPMtxtFrameID09.Location = new System.Drawing.Point(295, 3);
            this.uiPMtxtFrameID09.Name = "uiPMtxtFrameID09";
            this.uiPMtxtFrameID09.Size = new System.Drawing.Size(150, 29);
            this.uiPMtxtFrameID09.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiPMtxtFrameID01_KeyPress);
            // 
            // uiPMcbRFrame09
            // 
            this.uiPMcbRFrame09.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiPMcbRFrame09.Location = new System.Drawing.Point(180, 3);
            this.uiPMcbRFrame09.Name = "uiPMcbRFrame09";
            this.uiPMcbRFrame09.Size = new System.Drawing.Size(110, 29);
            // 
            // uiPMcbEFrame09
            // 
            this.uiPMcbEFrame09.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiPMcbEFrame09.Location = new System.Drawing.Point(65, 3);
            this.uiPMcbEFrame09.Name = "uiPMcbEFrame09";
            this.uiPMcbEFrame09.Size = new System.Drawing.Size(110, 29);
            // 
            // uiPMck09
            // 
            this.uiPMck09.Location = new System.Drawing.Point(5, 3);
            this.uiPMck09.Name = "uiPMck09";
            this.uiPMck09.Size = new System.Drawing.Size(55, 29);
            this.uiPMck09.Text = "09";
            this.uiPMck09.CheckedChanged += new System.EventHandler(this.uiPMck01_CheckedChanged);
            // 
            // uiPanel80
            // 
            this.uiPanel80.Controls.Add(this.uiPMtxt08);
            this.uiPanel80.Controls.Add(this.uiPanel81);
            this.uiPanel80.Controls.Add(this.uiPMtxtFrameID08);
            this.uiPanel80.Controls.Add(this.uiPMcbRFrame08);
            this.uiPanel80.Controls.Add(this.uiPMcbEFrame08);
            this.uiPanel80.Controls.Add(this.uiPMck08);
            this.uiPanel80.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiPanel80.Name = "uiPanel80";
            this.uiPanel80.Padding = new System.Windows.Forms.Padding(450, 3, 0, 0);
            this.uiPanel80.Size = new System.Drawing.Size(875, 35);
            this.uiPanel80.TabIndex = 7;
            // 
            // uiPMtxt08
            // 
            this.uiPMtxt08.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiPMtxt08.Name = "uiPMtxt08";
            this.uiPMtxt08.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiPMtxt01_KeyPress);
            // 
            // uiPanel81
            // 
            this.uiPanel81.Controls.Add(this.uiPMbtnSend08);
            this.uiPanel81.Dock = System.Windows.Forms.DockStyle.Right;
            this.uiPanel81.Name = "uiPanel81";
            this.uiPanel81.Size = new System.Drawing.Size(90, 35);
            // 
            // uiPMbtnSend08
            // 
            this.uiPMbtnSend08.Location = new System.Drawing.Point(4, 0);
            this.uiPMbtnSend08.Name = "uiPMbtnSend08";
            this.uiPMbtnSend08.Size = new System.Drawing.Size(82, 31);
            this.uiPMbtnSend08.Text = "发送";
            this.uiPMbtnSend08.Click += new System.EventHandler(this.uiPMbtnSend01_Click);
            // 
            // uiPMtxtFrameID08
            // 
            this.uiPMtxtFrameID08.Location = new System.Drawing.Point(295, 3);
            this.uiPMtxtFrameID08.Name = "uiPMtxtFrameID08";
            this.uiPMtxtFrameID08.Size = new System.Drawing.Size(150, 29);
            this.uiPMtxtFrameID08.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiPMtxtFrameID01_KeyPress);
            // 
            // uiPMcbRFrame08
            // 
            this.uiPMcbRFrame08.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiPMcbRFrame08.Location = new System.Drawing.Point(180, 3);
            this.uiPMcbRFrame08.Name = "uiPMcbRFrame08";
            this.uiPMcbRFrame08.Size = new System.Drawing.Size(110, 29);
            // 
            // uiPMcbEFrame08
            // 
            this.uiPMcbEFrame08.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiPMcbEFrame08.Location = new System.Drawing.Point(65, 3);
            this.uiPMcbEFrame08.Name = "uiPMcbEFrame08";
            this.uiPMcbEFrame08.Size = new System.Drawing.Size(110, 29);
            // 
            // uiPMck08
            // 
            this.uiPMck08.Location = new System.Drawing.Point(5, 3);
            this.uiPMck08.Name = "uiPMck08";
            this.uiPMck08.Size = new System.Drawing.Size(55, 29);
            this.uiPMck08.Text = "08";
            this.uiPMck08.CheckedChanged += new System.EventHandler(this.uiPMck01_CheckedChanged);
            // 
            // uiPanel60
            // 
            this.uiPanel60.Controls.Add(this.uiPMtxt07);
            this.uiPanel60.Controls.Add(this.uiPanel61);
            this.uiPanel60.Controls.Add(this.uiPMtxtFrameID07);
            this.uiPanel60.Controls.Add(this.uiPMcbRFrame07);
            this.uiPanel60.Controls.Add(this.uiPMcbEFrame07);
            this.uiPanel60.Controls.Add(this.uiPMck07);
            this.uiPanel60.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiPanel60.Name = "uiPanel60";
            this.uiPanel60.Padding = new System.Windows.Forms.Padding(450, 3, 0, 0);
            this.uiPanel60.Size = new System.Drawing.Size(875, 35);
            this.uiPanel60.TabIndex = 6;
            // 
            // uiPMtxt07
            // 
            this.uiPMtxt07.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiPMtxt07.Name = "uiPMtxt07";
            this.uiPMtxt07.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiPMtxt01_KeyPress);
            // 
            // uiPanel61
            // 
            this.uiPanel61.Controls.Add(this.uiPMbtnSend07);
            this.uiPanel61.Dock = System.Windows.Forms.DockStyle.Right;
            this.uiPanel61.Name = "uiPanel61";
            this.uiPanel61.Size = new System.Drawing.Size(90, 35);
            // 
            // uiPMbtnSend07
            // 
            this.uiPMbtnSend07.Location = new System.Drawing.Point(4, 0);
            this.uiPMbtnSend07.Name = "uiPMbtnSend07";
            this.uiPMbtnSend07.Size = new System.Drawing.Size(82, 31);
            this.uiPMbtnSend07.Text = "发送";
            this.uiPMbtnSend07.Click += new System.EventHandler(this.uiPMbtnSend01_Click);
            // 
            // uiPMtxtFrameID07
            // 
            this.uiPMtxtFrameID07.Location = new System.Drawing.Point(295, 3);
            this.uiPMtxtFrameID07.Name = "uiPMtxtFrameID07";
            this.uiPMtxtFrameID07.Size = new System.Drawing.Size(150, 29);
            this.uiPMtxtFrameID07.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiPMtxtFrameID01_KeyPress);
            // 
            // uiPMcbRFrame07
            // 
            this.uiPMcbRFrame07.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiPMcbRFrame07.Location = new System.Drawing.Point(180, 3);
            this.uiPMcbRFrame07.Name = "uiPMcbRFrame07";
            this.uiPMcbRFrame07.Size = new System.Drawing.Size(110, 29);
            // 
            // uiPMcbEFrame07
            // 
            this.uiPMcbEFrame07.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiPMcbEFrame07.Location = new System.Drawing.Point(65, 3);
            this.uiPMcbEFrame07.Name = "uiPMcbEFrame07";
            this.uiPMcbEFrame07.Size = new System.Drawing.Size(110, 29);
            // 
            // uiPMck07
            // 
            this.uiPMck07.Location = new System.Drawing.Point(5, 3);
            this.uiPMck07.Name = "uiPMck07";
            this.uiPMck07.Size = new System.Drawing.Size(55, 29);
            this.uiPMck07.Text = "07";
            this.uiPMck07.CheckedChanged += new System.EventHandler(this.uiPMck01_CheckedChanged);
            // 
            // uiPanel74
            // 
            this.uiPanel74.Controls.Add(this.uiPMtxt06);
            this.uiPanel74.Controls.Add(this.uiPanel75);
            this.uiPanel74.Controls.Add(this.uiPMtxtFrameID06);
            this.uiPanel74.Controls.Add(this.uiPMcbRFrame06);
            this.uiPanel74.Controls.Add(this.uiPMcbEFrame06);
            this.uiPanel74.Controls.Add(this.uiPMck06);
            this.uiPanel74.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiPanel74.Name = "uiPanel74";
            this.uiPanel74.Padding = new System.Windows.Forms.Padding(450, 3, 0, 0);
            this.uiPanel74.Size = new System.Drawing.Size(875, 35);
            this.uiPanel74.TabIndex = 5;
            // 
            // uiPMtxt06
            // 
            this.uiPMtxt06.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiPMtxt06.Name = "uiPMtxt06";
            this.uiPMtxt06.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiPMtxt01_KeyPress);
            // 
            // uiPanel75
            // 
            this.uiPanel75.Controls.Add(this.uiPMbtnSend06);
            this.uiPanel75.Dock = System.Windows.Forms.DockStyle.Right;
            this.uiPanel75.Name = "uiPanel75";
            this.uiPanel75.Size = new System.Drawing.Size(90, 35);
            // 
            // uiPMbtnSend06
            // 
            this.uiPMbtnSend06.Location = new System.Drawing.Point(4, 0);
            this.uiPMbtnSend06.Name = "uiPMbtnSend06";
            this.uiPMbtnSend06.Size = new System.Drawing.Size(82, 31);
            this.uiPMbtnSend06.Text = "发送";
            this.uiPMbtnSend06.Click += new System.EventHandler(this.uiPMbtnSend01_Click);
            // 
            // uiPMtxtFrameID06
            // 
            this.uiPMtxtFrameID06.Location = new System.Drawing.Point(295, 3);
            this.uiPMtxtFrameID06.Name = "uiPMtxtFrameID06";
            this.uiPMtxtFrameID06.Size = new System.Drawing.Size(150, 29);
            this.uiPMtxtFrameID06.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiPMtxtFrameID01_KeyPress);
            // 
            // uiPMcbRFrame06
            // 
            this.uiPMcbRFrame06.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiPMcbRFrame06.Location = new System.Drawing.Point(180, 3);
            this.uiPMcbRFrame06.Name = "uiPMcbRFrame06";
            this.uiPMcbRFrame06.Size = new System.Drawing.Size(110, 29);
            // 
            // uiPMcbEFrame06
            // 
            this.uiPMcbEFrame06.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiPMcbEFrame06.Location = new System.Drawing.Point(65, 3);
            this.uiPMcbEFrame06.Name = "uiPMcbEFrame06";
            this.uiPMcbEFrame06.Size = new System.Drawing.Size(110, 29);
            // 
            // uiPMck06
            // 
            this.uiPMck06.Location = new System.Drawing.Point(5, 3);
            this.uiPMck06.Name = "uiPMck06";
            this.uiPMck06.Size = new System.Drawing.Size(55, 29);
            this.uiPMck06.Text = "06";
            this.uiPMck06.CheckedChanged += new System.EventHandler(this.uiPMck01_CheckedChanged);
            // 
            // uiPanel86
            // 
            this.uiPanel86.Controls.Add(this.uiPMtxt05);
            this.uiPanel86.Controls.Add(this.uiPanel87);
            this.uiPanel86.Controls.Add(this.uiPMtxtFrameID05);
            this.uiPanel86.Controls.Add(this.uiPMcbRFrame05);
            this.uiPanel86.Controls.Add(this.uiPMcbEFrame05);
            this.uiPanel86.Controls.Add(this.uiPMck05);
            this.uiPanel86.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiPanel86.Name = "uiPanel86";
            this.uiPanel86.Padding = new System.Windows.Forms.Padding(450, 3, 0, 0);
            this.uiPanel86.Size = new System.Drawing.Size(875, 35);
            this.uiPanel86.TabIndex = 4;
            // 
            // uiPMtxt05
            // 
            this.uiPMtxt05.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiPMtxt05.Name = "uiPMtxt05";
            this.uiPMtxt05.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiPMtxt01_KeyPress);
            // 
            // uiPanel87
            // 
            this.uiPanel87.Controls.Add(this.uiPMbtnSend05);
            this.uiPanel87.Dock = System.Windows.Forms.DockStyle.Right;
            this.uiPanel87.Name = "uiPanel87";
            this.uiPanel87.Size = new System.Drawing.Size(90, 35);
            // 
            // uiPMbtnSend05
            // 
            this.uiPMbtnSend05.Location = new System.Drawing.Point(4, 0);
            this.uiPMbtnSend05.Name = "uiPMbtnSend05";
            this.uiPMbtnSend05.Size = new System.Drawing.Size(82, 31);
            this.uiPMbtnSend05.Text = "发送";
            this.uiPMbtnSend05.Click += new System.EventHandler(this.uiPMbtnSend01_Click);
            // 
            // uiPMtxtFrameID05
            // 
            this.uiPMtxtFrameID05.Location = new System.Drawing.Point(295, 3);
            this.uiPMtxtFrameID05.Name = "uiPMtxtFrameID05";
            this.uiPMtxtFrameID05.Size = new System.Drawing.Size(150, 29);
            this.uiPMtxtFrameID05.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiPMtxtFrameID01_KeyPress);
            // 
            // uiPMcbRFrame05
            // 
            this.uiPMcbRFrame05.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiPMcbRFrame05.Location = new System.Drawing.Point(180, 3);
            this.uiPMcbRFrame05.Name = "uiPMcbRFrame05";
            this.uiPMcbRFrame05.Size = new System.Drawing.Size(110, 29);
            // 
            // uiPMcbEFrame05
            // 
            this.uiPMcbEFrame05.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiPMcbEFrame05.Location = new System.Drawing.Point(65, 3);
            this.uiPMcbEFrame05.Name = "uiPMcbEFrame05";
            this.uiPMcbEFrame05.Size = new System.Drawing.Size(110, 29);
            // 
            // uiPMck05
            // 
            this.uiPMck05.Location = new System.Drawing.Point(5, 3);
            this.uiPMck05.Name = "uiPMck05";
            this.uiPMck05.Size = new System.Drawing.Size(55, 29);
            this.uiPMck05.Text = "05";
            this.uiPMck05.CheckedChanged += new System.EventHandler(this.uiPMck01_CheckedChanged);
            // 
            // uiPanel66
            // 
            this.uiPanel66.Controls.Add(this.uiPMtxt04);
            this.uiPanel66.Controls.Add(this.uiPanel67);
            this.uiPanel66.Controls.Add(this.uiPMtxtFrameID04);
            this.uiPanel66.Controls.Add(this.uiPMcbRFrame04);
            this.uiPanel66.Controls.Add(this.uiPMcbEFrame04);
            this.uiPanel66.Controls.Add(this.uiPMck04);
            this.uiPanel66.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiPanel66.Name = "uiPanel66";
            this.uiPanel66.Padding = new System.Windows.Forms.Padding(450, 3, 0, 0);
            this.uiPanel66.Size = new System.Drawing.Size(875, 35);
            this.uiPanel66.TabIndex = 3;
            // 
            // uiPMtxt04
            // 
            this.uiPMtxt04.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiPMtxt04.Name = "uiPMtxt04";
            this.uiPMtxt04.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiPMtxt01_KeyPress);
            // 
            // uiPanel67
            // 
            this.uiPanel67.Controls.Add(this.uiPMbtnSend04);
            this.uiPanel67.Dock = System.Windows.Forms.DockStyle.Right;
            this.uiPanel67.Name = "uiPanel67";
            this.uiPanel67.Size = new System.Drawing.Size(90, 35);
            // 
            // uiPMbtnSend04
            // 
            this.uiPMbtnSend04.Location = new System.Drawing.Point(4, 0);
            this.uiPMbtnSend04.Name = "uiPMbtnSend04";
            this.uiPMbtnSend04.Size = new System.Drawing.Size(82, 31);
            this.uiPMbtnSend04.Text = "发送";
            this.uiPMbtnSend04.Click += new System.EventHandler(this.uiPMbtnSend01_Click);
            // 
            // uiPMtxtFrameID04
            // 
            this.uiPMtxtFrameID04.Location = new System.Drawing.Point(295, 3);
            this.uiPMtxtFrameID04.Name = "uiPMtxtFrameID04";
            this.uiPMtxtFrameID04.Size = new System.Drawing.Size(150, 29);
            this.uiPMtxtFrameID04.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiPMtxtFrameID01_KeyPress);
            // 
            // uiPMcbRFrame04
            // 
            this.uiPMcbRFrame04.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiPMcbRFrame04.Location = new System.Drawing.Point(180, 3);
            this.uiPMcbRFrame04.Name = "uiPMcbRFrame04";
            this.uiPMcbRFrame04.Size = new System.Drawing.Size(110, 29);
            // 
            // uiPMcbEFrame04
            // 
            this.uiPMcbEFrame04.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiPMcbEFrame04.Location = new System.Drawing.Point(65, 3);
            this.uiPMcbEFrame04.Name = "uiPMcbEFrame04";
            this.uiPMcbEFrame04.Size = new System.Drawing.Size(110, 29);
            // 
            // uiPMck04
            // 
            this.uiPMck04.Location = new System.Drawing.Point(5, 3);
            this.uiPMck04.Name = "uiPMck04";
            this.uiPMck04.Size = new System.Drawing.Size(55, 29);
            this.uiPMck04.Text = "04";
            this.uiPMck04.CheckedChanged += new System.EventHandler(this.uiPMck01_CheckedChanged);
            // 
            // uiPanel84
            // 
            this.uiPanel84.Controls.Add(this.uiPMtxt03);
            this.uiPanel84.Controls.Add(this.uiPanel85);
            this.uiPanel84.Controls.Add(this.uiPMtxtFrameID03);
            this.uiPanel84.Controls.Add(this.uiPMcbRFrame03);
            this.uiPanel84.Controls.Add(this.uiPMcbEFrame03);
            this.uiPanel84.Controls.Add(this.uiPMck03);
            this.uiPanel84.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiPanel84.Name = "uiPanel84";
            this.uiPanel84.Padding = new System.Windows.Forms.Padding(450, 3, 0, 0);
            this.uiPanel84.Size = new System.Drawing.Size(875, 35);
            this.uiPanel84.TabIndex = 2;
            // 
            // uiPMtxt03
            // 
            this.uiPMtxt03.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiPMtxt03.Name = "uiPMtxt03";
            this.uiPMtxt03.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiPMtxt01_KeyPress);
            // 
            // uiPanel85
            // 
            this.uiPanel85.Controls.Add(this.uiPMbtnSend03);
            this.uiPanel85.Dock = System.Windows.Forms.DockStyle.Right;
            this.uiPanel85.Name = "uiPanel85";
            this.uiPanel85.Size = new System.Drawing.Size(90, 35);
            // 
            // uiPMbtnSend03
            // 
            this.uiPMbtnSend03.Location = new System.Drawing.Point(4, 0);
            this.uiPMbtnSend03.Name = "uiPMbtnSend03";
            this.uiPMbtnSend03.Size = new System.Drawing.Size(82, 31);
            this.uiPMbtnSend03.Text = "发送";
            this.uiPMbtnSend03.Click += new System.EventHandler(this.uiPMbtnSend01_Click);
            // 
            // uiPMtxtFrameID03
            // 
            this.uiPMtxtFrameID03.Location = new System.Drawing.Point(295, 3);
            this.uiPMtxtFrameID03.Name = "uiPMtxtFrameID03";
            this.uiPMtxtFrameID03.Size = new System.Drawing.Size(150, 29);
            this.uiPMtxtFrameID03.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiPMtxtFrameID01_KeyPress);
            // 
            // uiPMcbRFrame03
            // 
            this.uiPMcbRFrame03.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiPMcbRFrame03.Location = new System.Drawing.Point(180, 3);
            this.uiPMcbRFrame03.Name = "uiPMcbRFrame03";
            this.uiPMcbRFrame03.Size = new System.Drawing.Size(110, 29);
            // 
            // uiPMcbEFrame03
            // 
            this.uiPMcbEFrame03.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiPMcbEFrame03.Location = new System.Drawing.Point(65, 3);
            this.uiPMcbEFrame03.Name = "uiPMcbEFrame03";
            this.uiPMcbEFrame03.Size = new System.Drawing.Size(110, 29);
            // 
            // uiPMck03
            // 
            this.uiPMck03.Location = new System.Drawing.Point(5, 3);
            this.uiPMck03.Name = "uiPMck03";
            this.uiPMck03.Size = new System.Drawing.Size(55, 29);
            this.uiPMck03.Text = "03";
            this.uiPMck03.CheckedChanged += new System.EventHandler(this.uiPMck01_CheckedChanged);
            // 
            // uiPanel88
            // 
            this.uiPanel88.Controls.Add(this.uiPMtxt02);
            this.uiPanel88.Controls.Add(this.uiPanel89);
            this.uiPanel88.Controls.Add(this.uiPMtxtFrameID02);
            this.uiPanel88.Controls.Add(this.uiPMcbRFrame02);
            this.uiPanel88.Controls.Add(this.uiPMcbEFrame02);
            this.uiPanel88.Controls.Add(this.uiPMck02);
            this.uiPanel88.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiPanel88.Name = "uiPanel88";
            this.uiPanel88.Padding = new System.Windows.Forms.Padding(450, 3, 0, 0);
            this.uiPanel88.Size = new System.Drawing.Size(875, 35);
            this.uiPanel88.TabIndex = 1;
            // 
            // uiPMtxt02
            // 
            this.uiPMtxt02.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiPMtxt02.Name = "uiPMtxt02";
            this.uiPMtxt02.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiPMtxt01_KeyPress);
            // 
            // uiPanel89
            // 
            this.uiPanel89.Controls.Add(this.uiPMbtnSend02);
            this.uiPanel89.Dock = System.Windows.Forms.DockStyle.Right;
            this.uiPanel89.Name = "uiPanel89";
            this.uiPanel89.Size = new System.Drawing.Size(90, 35);
            // 
            // uiPMbtnSend02
            // 
            this.uiPMbtnSend02.Location = new System.Drawing.Point(4, 0);
            this.uiPMbtnSend02.Name = "uiPMbtnSend02";
            this.uiPMbtnSend02.Size = new System.Drawing.Size(82, 31);
            this.uiPMbtnSend02.Text = "发送";
            this.uiPMbtnSend02.Click += new System.EventHandler(this.uiPMbtnSend01_Click);
            // 
            // uiPMtxtFrameID02
            // 
            this.uiPMtxtFrameID02.Location = new System.Drawing.Point(295, 3);
            this.uiPMtxtFrameID02.Name = "uiPMtxtFrameID02";
            this.uiPMtxtFrameID02.Size = new System.Drawing.Size(150, 29);
            this.uiPMtxtFrameID02.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiPMtxtFrameID01_KeyPress);
            // 
            // uiPMcbRFrame02
            // 
            this.uiPMcbRFrame02.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiPMcbRFrame02.Location = new System.Drawing.Point(180, 3);
            this.uiPMcbRFrame02.Name = "uiPMcbRFrame02";
            this.uiPMcbRFrame02.Size = new System.Drawing.Size(110, 29);
            // 
            // uiPMcbEFrame02
            // 
            this.uiPMcbEFrame02.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiPMcbEFrame02.Location = new System.Drawing.Point(65, 3);
            this.uiPMcbEFrame02.Name = "uiPMcbEFrame02";
            this.uiPMcbEFrame02.Size = new System.Drawing.Size(110, 29);
            // 
            // uiPMck02
            // 
            this.uiPMck02.Location = new System.Drawing.Point(5, 3);
            this.uiPMck02.Name = "uiPMck02";
            this.uiPMck02.Size = new System.Drawing.Size(55, 29);
            this.uiPMck02.Text = "02";
            this.uiPMck02.CheckedChanged += new System.EventHandler(this.uiPMck01_CheckedChanged);
            // 
            // uiPanel90
            // 
            this.uiPanel90.Controls.Add(this.uiPMtxt01);
            this.uiPanel90.Controls.Add(this.uiPanel91);
            this.uiPanel90.Controls.Add(this.uiPMtxtFrameID01);
            this.uiPanel90.Controls.Add(this.uiPMcbRFrame01);
            this.uiPanel90.Controls.Add(this.uiPMcbEFrame01);
            this.uiPanel90.Controls.Add(this.uiPMck01);
            this.uiPanel90.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiPanel90.Name = "uiPanel90";
            this.uiPanel90.Padding = new System.Windows.Forms.Padding(450, 3, 0, 0);
            this.uiPanel90.Size = new System.Drawing.Size(875, 35);
            this.uiPanel90.TabIndex = 0;
            // 
            // uiPMtxt01
            // 
            this.uiPMtxt01.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiPMtxt01.Name = "uiPMtxt01";
            this.uiPMtxt01.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiPMtxt01_KeyPress);
            // 
            // uiPanel91
            // 
            this.uiPanel91.Controls.Add(this.uiPMbtnSend01);
            this.uiPanel91.Dock = System.Windows.Forms.DockStyle.Right;
            this.uiPanel91.Name = "uiPanel91";
            this.uiPanel91.Size = new System.Drawing.Size(90, 35);
            // 
            // uiPMbtnSend01
            // 
            this.uiPMbtnSend01.Location = new System.Drawing.Point(4, 0);
            this.uiPMbtnSend01.Name = "uiPMbtnSend01";
            this.uiPMbtnSend01.Size = new System.Drawing.Size(82, 31);
            this.uiPMbtnSend01.Text = "发送";
            this.uiPMbtnSend01.Click += new System.EventHandler(this.uiPMbtnSend01_Click);
            // 
            // uiPMtxtFrameID01
            // 
            this.uiPMtxtFrameID01.Location = new System.Drawing.Point(295, 3);
            this.uiPMtxtFrameID01.Name = "uiPMtxtFrameID01";
            this.uiPMtxtFrameID01.Size = new System.Drawing.Size(150, 29);
            this.uiPMtxtFrameID01.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uiPMtxtFrameID01_KeyPress);
            // 
            // uiPMcbRFrame01
            // 
            this.uiPMcbRFrame01.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiPMcbRFrame01.Location = new System.Drawing.Point(180, 3);
            this.uiPMcbRFrame01.Name = "uiPMcbRFrame01";
            this.uiPMcbRFrame01.Size = new System.Drawing.Size(110, 29);
            // 
            // uiPMcbEFrame01
            // 
            this.uiPMcbEFrame01.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiPMcbEFrame01.Location = new System.Drawing.Point(65, 3);
            this.uiPMcbEFrame01.Name = "uiPMcbEFrame01";
            this.uiPMcbEFrame01.Size = new System.Drawing.Size(110, 29);
            // 
            // uiPMck01
            // 
            this.uiPMck01.Location = new System.Drawing.Point(5, 3);
            this.uiPMck01.Name = "uiPMck01";
            this.uiPMck01.Size = new System.Drawing.Size(55, 29);
            this.uiPMck01.Text = "01";
            this.uiPMck01.CheckedChanged += new System.EventHandler(this.uiPMck01_CheckedChanged);
            // 
            // uiPanel92
            // 
            this.uiPanel92.Controls.Add(this.uiPMbtnStop);
            this.uiPanel92.Controls.Add(this.uiPMbtnSend);
            this.uiPanel92.Controls.Add(this.uiPMtxtSendInterval);
            this.uiPanel92.Controls.Add(this.uiPMtxtSendTimes);
            this.uiPanel92.Controls.Add(this.uiPMcbSendMode);
            this.uiPanel92.Controls.Add(this.uiLabel16);
            this.uiPanel92.Controls.Add(this.uiLabel17);
            this.uiPanel92.Controls.Add(this.uiLabel10);
            this.uiPanel92.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiPanel92.Margin = new System.Windows.Forms.Padding(0);
            this.uiPanel92.Name = "uiPanel92";
            this.uiPanel92.Size = new System.Drawing.Size(300, 268);
            // 
            // uiPMbtnStop
            // 
            this.uiPMbtnStop.Enabled = false;
            this.uiPMbtnStop.Location = new System.Drawing.Point(160, 125);
            this.uiPMbtnStop.Name = "uiPMbtnStop";
            this.uiPMbtnStop.Size = new System.Drawing.Size(110, 32);
            this.uiPMbtnStop.Text = "停止";
            this.uiPMbtnStop.Click += new System.EventHandler(this.uiPMbtnStop_Click);
            // 
            // uiPMbtnSend
            // 
            this.uiPMbtnSend.Location = new System.Drawing.Point(25, 125);
            this.uiPMbtnSend.Name = "uiPMbtnSend";
            this.uiPMbtnSend.Size = new System.Drawing.Size(110, 32);
            this.uiPMbtnSend.Text = "发送";
            this.uiPMbtnSend.Click += new System.EventHandler(this.uiPMbtnSend_Click);
            // 
            // uiPMtxtSendInterval
            // 
            this.uiPMtxtSendInterval.Location = new System.Drawing.Point(160, 83);
            this.uiPMtxtSendInterval.Name = "uiPMtxtSendInterval";
            this.uiPMtxtSendInterval.Size = new System.Drawing.Size(130, 29);
            this.uiPMtxtSendInterval.Text = "100";
            // 
            // uiPMtxtSendTimes
            // 
            this.uiPMtxtSendTimes.Location = new System.Drawing.Point(160, 45);
            this.uiPMtxtSendTimes.Name = "uiPMtxtSendTimes";
            this.uiPMtxtSendTimes.Size = new System.Drawing.Size(130, 29);
            this.uiPMtxtSendTimes.Text = "1";
            // 
            // uiPMcbSendMode
            // 
            this.uiPMcbSendMode.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiPMcbSendMode.Location = new System.Drawing.Point(160, 7);
            this.uiPMcbSendMode.Name = "uiPMcbSendMode";
            this.uiPMcbSendMode.Size = new System.Drawing.Size(130, 29);
            // 
            // uiLabel16
            // 
            this.uiLabel16.Location = new System.Drawing.Point(5, 86);
            this.uiLabel16.Name = "uiLabel16";
            this.uiLabel16.Size = new System.Drawing.Size(150, 23);
            this.uiLabel16.Text = "发送间隔(ms)：";
            this.uiLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel17
            // 
            this.uiLabel17.Location = new System.Drawing.Point(5, 48);
            this.uiLabel17.Name = "uiLabel17";
            this.uiLabel17.Size = new System.Drawing.Size(150, 23);
            this.uiLabel17.Text = "发送次数：";
            this.uiLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel10
            // 
            this.uiLabel10.Location = new System.Drawing.Point(5, 10);
            this.uiLabel10.Name = "uiLabel10";
            this.uiLabel10.Size = new System.Drawing.Size(150, 23);
            this.uiLabel10.Text = "发送方式：";
            this.uiLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiPanel3
            // 
            this.uiPanel3.Controls.Add(this.uiTableLayoutPanel3);
            this.uiPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiPanel3.Name = "uiPanel3";
            this.uiPanel3.Size = new System.Drawing.Size(1192, 34);
            // 
            // uiTableLayoutPanel3
            // 
            this.uiTableLayoutPanel3.ColumnCount = 2;
            this.uiTableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uiTableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.uiTableLayoutPanel3.Controls.Add(this.uiPanel35, 0, 0);
            this.uiTableLayoutPanel3.Controls.Add(this.uiPanel36, 1, 0);
            this.uiTableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiTableLayoutPanel3.Name = "uiTableLayoutPanel3";
            this.uiTableLayoutPanel3.RowCount = 1;
            this.uiTableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uiTableLayoutPanel3.Size = new System.Drawing.Size(1192, 34);
            // 
            // uiPanel35
            // 
            this.uiPanel35.Controls.Add(this.uiLabel7);
            this.uiPanel35.Controls.Add(this.uiLabel13);
            this.uiPanel35.Controls.Add(this.uiLabel12);
            this.uiPanel35.Controls.Add(this.uiLabel11);
            this.uiPanel35.Controls.Add(this.uiPMckAll);
            this.uiPanel35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiPanel35.Margin = new System.Windows.Forms.Padding(0);
            this.uiPanel35.Name = "uiPanel35";
            this.uiPanel35.Size = new System.Drawing.Size(892, 34);
            // 
            // uiLabel7
            // 
            this.uiLabel7.Location = new System.Drawing.Point(450, 5);
            this.uiLabel7.Name = "uiLabel7";
            this.uiLabel7.Size = new System.Drawing.Size(110, 23);
            this.uiLabel7.Text = "数据";
            // 
            // uiLabel13
            // 
            this.uiLabel13.Location = new System.Drawing.Point(295, 5);
            this.uiLabel13.Name = "uiLabel13";
            this.uiLabel13.Size = new System.Drawing.Size(110, 23);
            this.uiLabel13.Text = "帧ID";
            // 
            // uiLabel12
            // 
            this.uiLabel12.Location = new System.Drawing.Point(180, 5);
            this.uiLabel12.Name = "uiLabel12";
            this.uiLabel12.Size = new System.Drawing.Size(110, 23);
            this.uiLabel12.Text = "帧格式";
            // 
            // uiLabel11
            // 
            this.uiLabel11.Location = new System.Drawing.Point(65, 5);
            this.uiLabel11.Name = "uiLabel11";
            this.uiLabel11.Size = new System.Drawing.Size(110, 23);
            this.uiLabel11.Text = "帧类型";
            // 
            // uiPMckAll
            // 
            this.uiPMckAll.Location = new System.Drawing.Point(5, 3);
            this.uiPMckAll.Name = "uiPMckAll";
            this.uiPMckAll.Size = new System.Drawing.Size(60, 29);
            this.uiPMckAll.Text = "全选";
            this.uiPMckAll.Click += new System.EventHandler(this.uiPMckAll_Click);
            // 
            // uiPanel36
            // 
            this.uiPanel36.Controls.Add(this.uiPMckSendNewLien);
            this.uiPanel36.Controls.Add(this.uiPMckHEX);
            this.uiPanel36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiPanel36.Margin = new System.Windows.Forms.Padding(0);
            this.uiPanel36.Name = "uiPanel36";
            this.uiPanel36.Size = new System.Drawing.Size(300, 34);
            // 
            // uiPMckSendNewLien
            // 
            this.uiPMckSendNewLien.Enabled = false;
            this.uiPMckSendNewLien.Location = new System.Drawing.Point(80, 3);
            this.uiPMckSendNewLien.Name = "uiPMckSendNewLien";
            this.uiPMckSendNewLien.Size = new System.Drawing.Size(150, 29);
            this.uiPMckSendNewLien.Text = "回车换行";
            // 
            // uiPMckHEX
            // 
            this.uiPMckHEX.Location = new System.Drawing.Point(5, 3);
            this.uiPMckHEX.Name = "uiPMckHEX";
            this.uiPMckHEX.Size = new System.Drawing.Size(70, 29);
            this.uiPMckHEX.Text = "HEX";
            this.uiPMckHEX.CheckedChanged += new System.EventHandler(this.uiPMckHEX_CheckedChanged);
            // 
            // uiPtop
            // 
            this.uiPtop.Controls.Add(this.uiBtnNext);
            this.uiPtop.Controls.Add(this.uiBtnPrevious);
            this.uiPtop.Controls.Add(this.uiBtnSearchData);
            this.uiPtop.Controls.Add(this.uiTxtConditions);
            this.uiPtop.Controls.Add(this.uiCbConditions);
            this.uiPtop.Controls.Add(this.uiBtnFilter);
            this.uiPtop.Controls.Add(this.uiCkStopReceive);
            this.uiPtop.Controls.Add(this.uiCkShowSend);
            this.uiPtop.Controls.Add(this.uiBtnClearDgv);
            this.uiPtop.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiPtop.Name = "uiPtop";
            this.uiPtop.Size = new System.Drawing.Size(1200, 40);
            // 
            // uiBtnNext
            // 
            this.uiBtnNext.Location = new System.Drawing.Point(1020, 5);
            this.uiBtnNext.Name = "uiBtnNext";
            this.uiBtnNext.Size = new System.Drawing.Size(40, 30);
            this.uiBtnNext.Symbol = 61560;
            this.uiBtnNext.Text = ">";
            this.uiBtnNext.Click += new System.EventHandler(this.uiBtnNext_Click);
            // 
            // uiBtnPrevious
            // 
            this.uiBtnPrevious.Location = new System.Drawing.Point(975, 5);
            this.uiBtnPrevious.Name = "uiBtnPrevious";
            this.uiBtnPrevious.Size = new System.Drawing.Size(40, 30);
            this.uiBtnPrevious.Symbol = 61559;
            this.uiBtnPrevious.Text = "<";
            this.uiBtnPrevious.Click += new System.EventHandler(this.uiBtnPrevious_Click);
            // 
            // uiBtnSearchData
            // 
            this.uiBtnSearchData.Location = new System.Drawing.Point(870, 5);
            this.uiBtnSearchData.Name = "uiBtnSearchData";
            this.uiBtnSearchData.Size = new System.Drawing.Size(100, 30);
            this.uiBtnSearchData.Symbol = 61442;
            this.uiBtnSearchData.Text = "搜索";
            this.uiBtnSearchData.Click += new System.EventHandler(this.uiBtnSearchData_Click);
            // 
            // uiTxtConditions
            // 
            this.uiTxtConditions.Location = new System.Drawing.Point(645, 5);
            this.uiTxtConditions.Name = "uiTxtConditions";
            this.uiTxtConditions.Size = new System.Drawing.Size(220, 29);
            this.uiTxtConditions.TextChanged += new System.EventHandler(this.uiTxtConditions_TextChanged);
            // 
            // uiCbConditions
            // 
            this.uiCbConditions.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiCbConditions.Location = new System.Drawing.Point(510, 5);
            this.uiCbConditions.Name = "uiCbConditions";
            this.uiCbConditions.Size = new System.Drawing.Size(130, 29);
            this.uiCbConditions.SelectedIndexChanged += new System.EventHandler(this.uiCbConditions_SelectedIndexChanged);
            // 
            // uiBtnFilter
            // 
            this.uiBtnFilter.Location = new System.Drawing.Point(385, 5);
            this.uiBtnFilter.Name = "uiBtnFilter";
            this.uiBtnFilter.Size = new System.Drawing.Size(110, 30);
            this.uiBtnFilter.Text = "筛选显示";
            this.uiBtnFilter.Click += new System.EventHandler(this.uiBtnFilter_Click);
            // 
            // uiCkStopReceive
            // 
            this.uiCkStopReceive.Location = new System.Drawing.Point(250, 5);
            this.uiCkStopReceive.Name = "uiCkStopReceive";
            this.uiCkStopReceive.Size = new System.Drawing.Size(130, 30);
            this.uiCkStopReceive.Text = "停止接收";
            // 
            // uiCkShowSend
            // 
            this.uiCkShowSend.Location = new System.Drawing.Point(125, 5);
            this.uiCkShowSend.Name = "uiCkShowSend";
            this.uiCkShowSend.Size = new System.Drawing.Size(120, 30);
            this.uiCkShowSend.Text = "显示发送";
            // 
            // uiBtnClearDgv
            // 
            this.uiBtnClearDgv.Location = new System.Drawing.Point(5, 5);
            this.uiBtnClearDgv.Name = "uiBtnClearDgv";
            this.uiBtnClearDgv.Size = new System.Drawing.Size(110, 30);
            this.uiBtnClearDgv.Text = "清空显示";
            this.uiBtnClearDgv.Click += new System.EventHandler(this.uiBtnClearDgv_Click);
            // 
            // uiPBottom
            // 
            this.uiPBottom.Controls.Add(this.uiBtnClear);
            this.uiPBottom.Controls.Add(this.uiLabel3);
            this.uiPBottom.Controls.Add(this.uiRecFrame);
            this.uiPBottom.Controls.Add(this.uiLabel2);
            this.uiPBottom.Controls.Add(this.uiSendFrame);
            this.uiPBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.uiPBottom.Location = new System.Drawing.Point(0, 634);
            this.uiPBottom.Name = "uiPBottom";
            this.uiPBottom.Size = new System.Drawing.Size(1200, 30);
            // 
            // uiBtnClear
            // 
            this.uiBtnClear.AutoSize = true;
            this.uiBtnClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uiBtnClear.ForeColor = System.Drawing.Color.FromArgb(80, 160, 255);
            this.uiBtnClear.Location = new System.Drawing.Point(258, 3);
            this.uiBtnClear.Name = "uiBtnClear";
            this.uiBtnClear.Text = "清除计数";
            this.uiBtnClear.Click += new System.EventHandler(this.uiBtnClear_Click);
            // 
            // uiLabel3
            // 
            this.uiLabel3.AutoSize = true;
            this.uiLabel3.Location = new System.Drawing.Point(225, 3);
            this.uiLabel3.Name = "uiLabel3";
            this.uiLabel3.Text = " | ";
            // 
            // uiRecFrame
            // 
            this.uiRecFrame.AutoSize = true;
            this.uiRecFrame.Location = new System.Drawing.Point(130, 3);
            this.uiRecFrame.Name = "uiRecFrame";
            this.uiRecFrame.Text = "接收帧数：0";
            // 
            // uiLabel2
            // 
            this.uiLabel2.AutoSize = true;
            this.uiLabel2.Location = new System.Drawing.Point(100, 3);
            this.uiLabel2.Name = "uiLabel2";
            this.uiLabel2.Text = " | ";
            // 
            // uiSendFrame
            // 
            this.uiSendFrame.AutoSize = true;
            this.uiSendFrame.Location = new System.Drawing.Point(5, 3);
            this.uiSendFrame.Name = "uiSendFrame";
            this.uiSendFrame.Text = "发送帧数：0";
            // 
            // uiPlblTips
            // 
            this.uiPlblTips.Controls.Add(this.uiPVer);
            this.uiPlblTips.Controls.Add(this.uilblTips);
            this.uiPlblTips.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiPlblTips.Location = new System.Drawing.Point(0, 64);
            this.uiPlblTips.Name = "uiPlblTips";
            this.uiPlblTips.Size = new System.Drawing.Size(1200, 32);
            // 
            // uiPVer
            // 
            this.uiPVer.Dock = System.Windows.Forms.DockStyle.Right;
            this.uiPVer.Location = new System.Drawing.Point(800, 0);
            this.uiPVer.Name = "uiPVer";
            this.uiPVer.Size = new System.Drawing.Size(400, 32);
            this.uiPVer.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uilblTips
            // 
            this.uilblTips.AutoSize = true;
            this.uilblTips.Location = new System.Drawing.Point(5, 5);
            this.uilblTips.Name = "uilblTips";
            this.uilblTips.Size = new System.Drawing.Size(0, 21);
            // 
            // uiPTool
            // 
            this.uiPTool.Controls.Add(this.uiPanel1);
            this.uiPTool.Controls.Add(this.uibtnSearch);
            this.uiPTool.Controls.Add(this.uiBtnParameterSet);
            this.uiPTool.Controls.Add(this.uiBtnStartRecords);
            this.uiPTool.Controls.Add(this.uiBtnUpgrade);
            this.uiPTool.Controls.Add(this.uiBtnLanguage);
            this.uiPTool.Controls.Add(this.uiBtnNewSoftware);
            this.uiPTool.Controls.Add(this.uiBtnShowLogs);
            this.uiPTool.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiPTool.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiPTool.Name = "uiPTool";
            this.uiPTool.RectColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiPTool.Size = new System.Drawing.Size(1200, 64);
            this.uiPTool.Style = Sunny.UI.UIStyle.Custom;
            this.uiPTool.StyleCustomMode = true;
            // 
            // uiPanel1
            // 
            this.uiPanel1.Controls.Add(this.uilblSta);
            this.uiPanel1.Controls.Add(this.uilblState);
            this.uiPanel1.Controls.Add(this.uiSActive);
            this.uiPanel1.Controls.Add(this.uibtnOpen);
            this.uiPanel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.uiPanel1.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiPanel1.Location = new System.Drawing.Point(800, 0);
            this.uiPanel1.Name = "uiPanel1";
            this.uiPanel1.RectColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiPanel1.Size = new System.Drawing.Size(400, 64);
            this.uiPanel1.Style = Sunny.UI.UIStyle.Custom;
            this.uiPanel1.StyleCustomMode = true;
            // 
            // uilblSta
            // 
            this.uilblSta.AutoSize = true;
            this.uilblSta.ForeColor = System.Drawing.Color.White;
            this.uilblSta.Location = new System.Drawing.Point(10, 21);
            this.uilblSta.Name = "uilblSta";
            this.uilblSta.Size = new System.Drawing.Size(58, 21);
            this.uilblSta.Style = Sunny.UI.UIStyle.Custom;
            this.uilblSta.StyleCustomMode = true;
            this.uilblSta.Text = "状态：";
            this.uilblSta.Visible = false;
            // 
            // uilblState
            // 
            this.uilblState.AutoSize = true;
            this.uilblState.ForeColor = System.Drawing.Color.Red;
            this.uilblState.Location = new System.Drawing.Point(80, 21);
            this.uilblState.Name = "uilblState";
            this.uilblState.Size = new System.Drawing.Size(42, 21);
            this.uilblState.Style = Sunny.UI.UIStyle.Custom;
            this.uilblState.StyleCustomMode = true;
            this.uilblState.Text = "离线";
            this.uilblState.Visible = false;
            // 
            // uiSActive
            // 
            this.uiSActive.ActiveText = "打开";
            this.uiSActive.InActiveText = "关闭";
            this.uiSActive.Location = new System.Drawing.Point(170, 17);
            this.uiSActive.Name = "uiSActive";
            this.uiSActive.Size = new System.Drawing.Size(80, 30);
            this.uiSActive.Click += new System.EventHandler(this.uiSActive_Click);
            // 
            // uibtnOpen
            // 
            this.uibtnOpen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uibtnOpen.Location = new System.Drawing.Point(270, 15);
            this.uibtnOpen.Name = "uibtnOpen";
            this.uibtnOpen.Size = new System.Drawing.Size(120, 34);
            this.uibtnOpen.Style = Sunny.UI.UIStyle.Custom;
            this.uibtnOpen.StyleCustomMode = true;
            this.uibtnOpen.Symbol = 61457;
            this.uibtnOpen.SymbolColor = System.Drawing.Color.Gray;
            this.uibtnOpen.Text = "打开";
            this.uibtnOpen.Click += new System.EventHandler(this.uibtnOpen_Click);
            // 
            // uibtnSearch
            // 
            this.uibtnSearch.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uibtnSearch.ForeColor = System.Drawing.Color.White;
            this.uibtnSearch.Location = new System.Drawing.Point(2, 2);
            this.uibtnSearch.Name = "uibtnSearch";
            this.uibtnSearch.Size = new System.Drawing.Size(112, 60);
            this.uibtnSearch.Style = Sunny.UI.UIStyle.Custom;
            this.uibtnSearch.StyleCustomMode = true;
            this.uibtnSearch.Symbol = 61633;
            this.uibtnSearch.SymbolSize = 28;
            this.uibtnSearch.Text = "连接设备";
            this.uibtnSearch.Click += new System.EventHandler(this.uibtnSearch_Click);
            // 
            // uiBtnParameterSet
            // 
            this.uiBtnParameterSet.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiBtnParameterSet.ForeColor = System.Drawing.Color.White;
            this.uiBtnParameterSet.Location = new System.Drawing.Point(116, 2);
            this.uiBtnParameterSet.Name = "uiBtnParameterSet";
            this.uiBtnParameterSet.Size = new System.Drawing.Size(112, 60);
            this.uiBtnParameterSet.Style = Sunny.UI.UIStyle.Custom;
            this.uiBtnParameterSet.StyleCustomMode = true;
            this.uiBtnParameterSet.Symbol = 61459;
            this.uiBtnParameterSet.SymbolSize = 28;
            this.uiBtnParameterSet.Text = "参数配置";
            this.uiBtnParameterSet.Click += new System.EventHandler(this.uiBtnParameterSet_Click);
            // 
            // uiBtnStartRecords
            // 
            this.uiBtnStartRecords.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiBtnStartRecords.ForeColor = System.Drawing.Color.White;
            this.uiBtnStartRecords.Location = new System.Drawing.Point(230, 2);
            this.uiBtnStartRecords.Name = "uiBtnStartRecords";
            this.uiBtnStartRecords.Size = new System.Drawing.Size(112, 60);
            this.uiBtnStartRecords.Style = Sunny.UI.UIStyle.Custom;
            this.uiBtnStartRecords.StyleCustomMode = true;
            this.uiBtnStartRecords.Symbol = 61639;
            this.uiBtnStartRecords.SymbolSize = 28;
            this.uiBtnStartRecords.Text = "记录数据";
            this.uiBtnStartRecords.Click += new System.EventHandler(this.uiBtnStartRecords_Click);
            // 
            // uiBtnUpgrade
            // 
            this.uiBtnUpgrade.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiBtnUpgrade.ForeColor = System.Drawing.Color.White;
            this.uiBtnUpgrade.Location = new System.Drawing.Point(344, 2);
            this.uiBtnUpgrade.Name = "uiBtnUpgrade";
            this.uiBtnUpgrade.Size = new System.Drawing.Size(112, 60);
            this.uiBtnUpgrade.Style = Sunny.UI.UIStyle.Custom;
            this.uiBtnUpgrade.StyleCustomMode = true;
            this.uiBtnUpgrade.Symbol = 61587;
            this.uiBtnUpgrade.SymbolSize = 28;
            this.uiBtnUpgrade.Text = "固件升级";
            this.uiBtnUpgrade.Click += new System.EventHandler(this.uiBtnUpgrade_Click);
            // 
            // uiBtnLanguage
            // 
            this.uiBtnLanguage.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiBtnLanguage.ForeColor = System.Drawing.Color.White;
            this.uiBtnLanguage.Location = new System.Drawing.Point(458, 2);
            this.uiBtnLanguage.Name = "uiBtnLanguage";
            this.uiBtnLanguage.Size = new System.Drawing.Size(112, 60);
            this.uiBtnLanguage.Style = Sunny.UI.UIStyle.Custom;
            this.uiBtnLanguage.StyleCustomMode = true;
            this.uiBtnLanguage.Symbol = 61612;
            this.uiBtnLanguage.SymbolSize = 28;
            this.uiBtnLanguage.Text = "语言";
            this.uiBtnLanguage.Click += new System.EventHandler(this.uiBtnLanguage_Click);
            // 
            // uiBtnNewSoftware
            // 
            this.uiBtnNewSoftware.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiBtnNewSoftware.ForeColor = System.Drawing.Color.White;
            this.uiBtnNewSoftware.Location = new System.Drawing.Point(572, 2);
            this.uiBtnNewSoftware.Name = "uiBtnNewSoftware";
            this.uiBtnNewSoftware.Size = new System.Drawing.Size(112, 60);
            this.uiBtnNewSoftware.Style = Sunny.UI.UIStyle.Custom;
            this.uiBtnNewSoftware.StyleCustomMode = true;
            this.uiBtnNewSoftware.Symbol = 62029;
            this.uiBtnNewSoftware.SymbolSize = 28;
            this.uiBtnNewSoftware.Text = "软件多开";
            this.uiBtnNewSoftware.Click += new System.EventHandler(this.uiBtnNewSoftware_Click);
            // 
            // uiBtnShowLogs
            // 
            this.uiBtnShowLogs.FillColor = System.Drawing.Color.FromArgb(56, 56, 56);
            this.uiBtnShowLogs.ForeColor = System.Drawing.Color.White;
            this.uiBtnShowLogs.Location = new System.Drawing.Point(686, 2);
            this.uiBtnShowLogs.Name = "uiBtnShowLogs";
            this.uiBtnShowLogs.Size = new System.Drawing.Size(112, 60);
            this.uiBtnShowLogs.Style = Sunny.UI.UIStyle.Custom;
            this.uiBtnShowLogs.StyleCustomMode = true;
            this.uiBtnShowLogs.Symbol = 61788;
            this.uiBtnShowLogs.SymbolSize = 28;
            this.uiBtnShowLogs.Text = "日志";
            this.uiBtnShowLogs.Click += new System.EventHandler(this.uiBtnShowLogs_Click);
            // 
            // uiContextMenuStrip1
            // 
            this.uiContextMenuStrip1.Name = "uiContextMenuStrip1";
            this.uiContextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            // 
            // FrmMain
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1200, 760);
            this.Controls.Add(this.uiPMain);
            this.Controls.Add(this.uiPlblTips);
            this.Controls.Add(this.uiPTool);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "FrmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CAN调试工具 V1.0";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmMain_FormClosing);
            this.Load += new System.EventHandler(this.FrmMain_Load);
            this.uiPMain.ResumeLayout(false);
            this.uiSplitContainer1.Panel1.ResumeLayout(false);
            this.uiSplitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiSplitContainer1)).EndInit();
            this.uiSplitContainer1.ResumeLayout(false);
            this.uiTM.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiDgvTM)).EndInit();
            this.uiPM.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiDgvPM)).EndInit();
            this.uiTabControl1.ResumeLayout(false);
            this.tabTM.ResumeLayout(false);
            this.uiPMain1.ResumeLayout(false);
            this.uiTableLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.uiPanel48.ResumeLayout(false);
            this.uiPtop1.ResumeLayout(false);
            this.uiTableLayoutPanel2.ResumeLayout(false);
            this.uiPanel46.ResumeLayout(false);
            this.uiPanel49.ResumeLayout(false);
            this.tabPM.ResumeLayout(false);
            this.uiPanel51.ResumeLayout(false);
            this.uiPanel50.ResumeLayout(false);
            this.uiTableLayoutPanel4.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.uiPanel92.ResumeLayout(false);
            this.uiPanel3.ResumeLayout(false);
            this.uiTableLayoutPanel3.ResumeLayout(false);
            this.uiPanel35.ResumeLayout(false);
            this.uiPanel36.ResumeLayout(false);
            this.uiPtop.ResumeLayout(false);
            this.uiPBottom.ResumeLayout(false);
            this.uiPBottom.PerformLayout();
            this.uiPlblTips.ResumeLayout(false);
            this.uiPlblTips.PerformLayout();
            this.uiPTool.ResumeLayout(false);
            this.uiPanel1.ResumeLayout(false);
            this.uiPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
