/*
 * Sets up the main window for sending and watching CAN frames in two modes. The plain page has
 * rows of controls numbered 01 to 20, each with a check box, a data box and a send button. The
 * protocol page adds a frame ID box and two combo boxes to each row. On load, the form applies DPI
 * and font settings and collects the row controls into the public lists. It then hands its own
 * methods to the static DelegateMethod slots, so other code can push tips, counters, received
 * frames, version text and language reloads into this window. Finally it restores saved plain-mode
 * rows from a text file. A context-menu handler copies the selected rows of the grid in curDgv to
 * the clipboard as plain text.
 */
using CanConfigSoftware.SunnyUI.HelperMethod;
using Microsoft.Win32;
using Sunny.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing.Imaging;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace CanConfigSoftware.SunnyUI
{
    public partial class FrmMain : UIForm
    {
        /// <summary>
        /// The row lists start empty here and are filled only in FrmMain_Load, so any code that
        /// indexes them must run after the form has loaded.
        /// </summary>
        public FrmMain()
        {
            // Every designer field below is null until this call builds the controls, so nothing
            // may touch them before it.
            InitializeComponent();
        }

        /// <summary>
        /// 传统模式
        /// </summary>
        public List<UICheckBox> uiTMCheckList = new List<UICheckBox>();

        /// <summary>
        /// 传统模式
        /// </summary>
        public List<UITextBox> uiTMTextBoxList = new List<UITextBox>();

        /// <summary>
        /// 传统模式 发送接收  列表数据
        /// </summary>
        public List<TMSendReceiveInfos> tMSendReceiveInfosList = new List<TMSendReceiveInfos>();

        /// <summary>
        /// 传统模式 发送接收  列表数据  记录数据
        /// </summary>
        public List<TMSendReceiveInfos> tMSRRecordsList = new List<TMSendReceiveInfos>();

        /// <summary>
        /// 传统模式
        /// </summary>
        public List<UIButton> uiTMBtnSendList = new List<UIButton>();

        /// <summary>
        /// 协议模式
        /// </summary>
        public List<UICheckBox> uiPMCheckList = new List<UICheckBox>();

        /// <summary>
        /// 协议模式
        /// </summary>
        public List<UIComboBox> uiPMcbEFrameList = new List<UIComboBox>();
        /// <summary>
        /// 协议模式
        /// </summary>
        public List<UIComboBox> uiPMcbRFrameList = new List<UIComboBox>();

        /// <summary>
        /// 协议模式
        /// </summary>
        public List<UITextBox> uiPMtxtFrameIDList = new List<UITextBox>();

        /// <summary>
        /// 协议模式
        /// </summary>
        public List<UITextBox> uiPMtxtDataList = new List<UITextBox>();

        /// <summary>
        /// 协议模式
        /// </summary>
        public List<UIButton> uiPMBtnSendList = new List<UIButton>();

        /// <summary>
        /// 是否自动发送
        /// </summary>
        public bool isAutoSend = false;

        /// <summary>
        /// 是否开始记录帧
        /// </summary>
        public bool isStartRecords = false;

        /// <summary>
        /// 协议模式 发送接收  列表数据
        /// </summary>
        public List<PMSendReceiveInfos> pMSendReceiveInfosList = new List<PMSendReceiveInfos>();
        /// <summary>
        /// 协议模式 发送接收  列表数据  记录数据
        /// </summary>
        public List<PMSendReceiveInfos> pMSRRecordsList = new List<PMSendReceiveInfos>();

        #region 右键菜单
        /// <summary>
        /// Copies the selected rows of curDgv as text. Nothing happens unless curDgv has already
        /// been pointed at the grid the user is working in.
        /// </summary>
        private void Item_Click(object sender, EventArgs e)

        {

            try

            {

                // The copy runs only when there is a grid, it has rows, and at least one row is
                // selected.
                if (curDgv != null && curDgv.Rows.Count != 0 && curDgv.SelectedRows.Count != 0)

                {

                    // The grid gives back a data object holding several formats of the selection,
                    // such as HTML and CSV as well as text. Only its Unicode text form is used
                    // below.
                    DataObject gridData = curDgv.GetClipboardContent();

                    // A new data object holding only that text replaces the clipboard contents.
                    // Pasting elsewhere then gets the grid's text form, with cells split by tabs,
                    // and not the richer formats.
                    DataObject dataTemp = new DataObject();

                    string text = gridData.GetText(TextDataFormat.UnicodeText);

                    dataTemp.SetText(text, TextDataFormat.Text);

                    Clipboard.SetDataObject(dataTemp);

                }
            }

            catch (Exception x)

            {

                // Any failure, such as the clipboard being held by another process, is only
                // printed to debug output. Debug.Print is compiled only into DEBUG builds, so in
                // release the error passes silently.
                Debug.Print("异常位置：FrmMain ---- >> Item_Click，异常信息：" + x.Message);

            }
        }

        #endregion
        #region 窗体加载
        /// <summary>
        /// The order matters. Styles and languages are set before any text is drawn. The delegates
        /// are wired before other code can call back. The control lists are built before
        /// ReadTMSendData indexes them. The default check states are set before the saved file can
        /// overwrite them.
        /// </summary>
        private void FrmMain_Load(object sender, EventArgs e)
        {
            //添加高分辨率支持
            UIStyles.DPIScale = true;
            // With GlobalFont on, GlobalFontName applies to the SunnyUI controls. SetDPIScale then
            // rescales them for the current display.
            UIStyles.GlobalFont = true;
            UIStyles.GlobalFontName = "微软雅黑";
            UIStyles.SetDPIScale();
            // The global language table is loaded before GetLanguage and InitControlText look up
            // translated text.
            Languages.AddGlobalLanguages();

            GetLanguage();

            // These static delegates are the only route shown by which outside code reaches this
            // form. Until this line runs, a call through them reaches nothing from this form.
            DelegateMethod.ShowHomeTips = ShowHomeTips;
            DelegateMethod.ShowTipsInfo = ShowTipsInfo;
            DelegateMethod.ShowSendRecNums = DShowSendRecNums;
            DelegateMethod.ProcessReceiveInfo = ProcessReceiveInfo;
            DelegateMethod.LoadFrmMainLanguage = InitControlText;
            DelegateMethod.ShowDevVerInfo = ShowDevVerInfo;
            // The row lists are filled here, before InitPMComboBox and the file reads, because
            // those steps work on the lists by index.
            AdduiTMCheckList();
            AdduiTMTextBoxList();
            AdduiTMBtnSendList();
            AdduiPMCheckList();
            AdduiPMComboBoxList();
            AdduiPMtxtFrameIDList();
            AdduiPMtxtDataList();
            AdduiPMBtnSendList();
            InitPMComboBox();
            InitSendMode();
            InituiCbConditions();
            // Both controls start disabled.
            uiSActive.Enabled = false;
            uibtnOpen.Enabled = false;
            uiTabControl1.SelectedIndex = 1;
            // These defaults hold only until ReadTMSendData runs. A saved file overwrites
            // uiTMckHEX and the plain-mode row check boxes.
            uiTMck01.Checked = true;
            uiTMckHEX.Checked = true;
            uiPMck01.Checked = true;
            uiPMckHEX.Checked = true;
            uiCkShowSend.Checked = true;

            // Applies the control captions in the current language. The same method is exposed as
            // DelegateMethod.LoadFrmMainLanguage so it can be run again after a language change.
            InitControlText("");
            // The saved rows are read last so they override the defaults above.
            ReadTMSendData();
            ReadPMSendData();
        }

        /// <summary>
        /// 显示设备版本信息
        /// </summary>
        /// <param name="ver"></param>
        private void ShowDevVerInfo(string ver)
        {
            // Control.Invoke runs the update on the UI thread and blocks the caller until it
            // finishes, so this method can be called from a worker thread. If the window handle
            // does not exist yet, Invoke throws.
            this.Invoke(new EventHandler(delegate
            {
             // Only the prefix is translated. The version string is shown exactly as received.
             uiPVer.Text = Languages.GetGlobalText("版本号：") + ver;
            }));
        }

        /// <summary>
        /// 初始化筛选数据类型
        /// </summary>
        private void InituiCbConditions()
        {
            // Items.Clear resets SelectedIndex to -1, so the old index is saved first. This keeps
            // the user's choice when the list is rebuilt for a new language. For example, if the
            // frame ID entry (index 1) was selected, it is selected again. On the first call the
            // saved value is -1, so index 0 is chosen.
            int curIndex = uiCbConditions.SelectedIndex;
            uiCbConditions.Items.Clear();
            uiCbConditions.Items.Add(Languages.GetGlobalText("数据(HEX)"));
            uiCbConditions.Items.Add(Languages.GetGlobalText("帧ID"));
            // Two items were just added, so this check always passes here.
            if (uiCbConditions.Items.Count > 0)
                uiCbConditions.SelectedIndex = curIndex == -1 ? 0 : curIndex;
        }

        /// <summary>
        /// 读取传统发送数据
        /// </summary>
        private void ReadTMSendData()
        {
            // Expected file layout: the first line is the HEX flag, and each later line is
            // "flag,text" for one row. For example, "True\r\nTrue,01 02\r\nFalse,AA" checks HEX,
            // checks row 1 and fills it with "01 02", and leaves row 2 unchecked with "AA".
            try
            {
                string filePath = @"C:\Users\newCANConfigSoft\TMSendData.txt";
                // With no file, the defaults set in FrmMain_Load stay in place.
                if (!File.Exists(filePath))
                    return;
                // FileShare.ReadWrite lets the file open even while another handle has it open for
                // writing.
                FileStream fileStream = new FileStream(filePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader sr = new StreamReader(fileStream, Encoding.UTF8);
                // Trim drops the trailing line break, so no empty last line becomes a row. An
                // empty file yields a single empty line, which unchecks HEX and loads no rows.
                string str = sr.ReadToEnd().Trim();
                // Closed at once, so a malformed line below leaves no file handle open.
                sr.Close();
                // Lines split only on CRLF. A file with bare LF line endings becomes one long
                // line, so the HEX flag does not match and no rows are loaded.
                string[] strs = str.Split(new string[] { "\r\n" }, StringSplitOptions.None);
                // The match is exact and case-sensitive against "True", the text bool.ToString()
                // produces. Any other value unchecks the box.
                uiTMckHEX.Checked = strs[0].Equals("True");
                for (int i = 1; i < strs.Length; i++)
                {
                    // Only the first two comma-separated fields are used. A row text that contains
                    // a comma is cut at it: "True,A,B" loads the text "A".
                    var strsItem = strs[i].Trim().Split(",");
                    // If there are more lines than list entries, or a line has no comma, an
                    // exception jumps to the catch block. Rows already set keep their new values,
                    // and the rest keep their defaults.
                    uiTMCheckList[i - 1].Checked = strsItem[0].Equals("True");
                    uiTMTextBoxList[i - 1].Text = strsItem[1];
                }
                sr.Close();
                fileStream.Close();
            }
            catch (Exception x)
            {
                // This uses the format-string overload of Debug.Print, so the message fills the
                // {0} placeholder.
                Debug.Print("异常位置：FrmMain" + "--> ReadTMSendData" + "，错误信息：{0}", x.Message);
            }
        }
        #endregion

        #region 定义控件变量
        private List<PMSendReceiveInfos> pmList = null;
        private List<TMSendReceiveInfos> tmList = null;
        public int readpmIndex = 0;

        public int curPmIndex = 0;

        public int readtmIndex = 0;
        public int curTmIndex = 0;
        /// <summary>
        /// The grid that Item_Click copies from. It stays null until other code assigns it, and
        /// while it is null the copy does nothing.
        /// </summary>
        public DataGridView curDgv = null;
        /// <summary>
        /// The designer container for components.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// These control fields are assigned by InitializeComponent. Rows are numbered 01 to 20 on
        /// each page, but they are declared here in no fixed order.
        /// </summary>
        private Sunny.UI.UIStyleManager uiStyleManager1;
        private UIPanel uiPMain;
        private UIPanel uiPBottom;
        private UILabel uiBtnClear;
        private UILabel uiLabel3;
        private UILabel uiLabel2;
        private UILabel uiRecFrame;
        private UILabel uiSendFrame;
        private UIPanel uiPTool;
        private UIHeaderButton uiBtnLanguage;
        private UIHeaderButton uibtnSearch;
        private UIHeaderButton uiBtnNewSoftware;
        private UIHeaderButton uiBtnParameterSet;
        private UISplitContainer uiSplitContainer1;
        private UIPanel uiPM;
        private UIDataGridView uiDgvPM;
        private UIPanel uiTM;
        private UIDataGridView uiDgvTM;
        private DataGridViewTextBoxColumn tId;
        private DataGridViewTextBoxColumn tType;
        private DataGridViewTextBoxColumn tTime;
        private DataGridViewTextBoxColumn tDataHEX;
        private DataGridViewTextBoxColumn tDataASCII;
        private UIPanel uiPtop;
        private UISymbolButton uiBtnSearchData;
        private UITextBox uiTxtConditions;
        private UICheckBox uiCkStopReceive;
        private UICheckBox uiCkShowSend;
        private UISwitch uiSActive;
        private UIButton uiBtnFilter;
        private UIButton uiBtnClearDgv;
        private UITabControl uiTabControl1;
        private TabPage tabTM;
        private UIPanel uiPMain1;
        private UITableLayoutPanel uiTableLayoutPanel1;
        private UIPanel uiPanel48;
        private UITextBox uiTMtxtSendInterval;
        private UITextBox uiTMtxtSendTimes;
        /// <summary>
        /// Send mode selector for the plain page. Its items are set up by InitSendMode during load.
        /// </summary>
        private UIComboBox uiTMcbSendMode;
        private UIButton uiTMbtnStop;
        private UIButton uiTMbtnSend;
        private UILabel uiLabel5;
        private UILabel uiLabel4;
        private UILabel uiLabel8;
        private Panel panel1;
        private UIPanel uiPanel43;
        private UIPanel uiPanel44;
        private UIButton uiTMbtnSend20;
        private UICheckBox uiTMck20;
        private UITextBox uiTMtxt20;
        private UIPanel uiPanel41;
        private UIPanel uiPanel42;
        private UIButton uiTMbtnSend19;
        private UICheckBox uiTMck19;
        private UITextBox uiTMtxt19;
        private UIPanel uiPanel37;
        private UIPanel uiPanel38;
        private UIButton uiTMbtnSend17;
        private UICheckBox uiTMck17;
        private UITextBox uiTMtxt17;
        private UIPanel uiPanel25;
        private UIPanel uiPanel26;
        private UIButton uiTMbtnSend12;
        private UICheckBox uiTMck12;
        private UITextBox uiTMtxt12;
        private UIPanel uiPanel15;
        private UIPanel uiPanel16;
        private UIButton uiTMbtnSend07;
        private UICheckBox uiTMck07;
        private UITextBox uiTMtxt07;
        private UIPanel uiPanel33;
        private UIPanel uiPanel34;
        private UIButton uiTMbtnSend14;
        private UICheckBox uiTMck14;
        private UITextBox uiTMtxt14;
        private UIPanel uiPanel23;
        private UIPanel uiPanel24;
        private UIButton uiTMbtnSend09;
        private UICheckBox uiTMck09;
        private UITextBox uiTMtxt09;
        private UIPanel uiPanel9;
        private UIPanel uiPanel10;
        private UIButton uiTMbtnSend04;
        private UICheckBox uiTMck04;
        private UITextBox uiTMtxt04;
        private UIPanel uiPanel39;
        private UIPanel uiPanel40;
        private UIButton uiTMbtnSend18;
        private UICheckBox uiTMck18;
        private UITextBox uiTMtxt18;
        private UIPanel uiPanel31;
        private UIPanel uiPanel32;
        private UIButton uiTMbtnSend16;
        private UICheckBox uiTMck16;
        private UITextBox uiTMtxt16;
        private UIPanel uiPanel21;
        private UIPanel uiPanel22;
        private UIButton uiTMbtnSend11;
        private UICheckBox uiTMck11;
        private UITextBox uiTMtxt11;
        private UIPanel uiPanel13;
        private UIPanel uiPanel14;
        private UIButton uiTMbtnSend06;
        private UICheckBox uiTMck06;
        private UITextBox uiTMtxt06;
        private UIPanel uiPanel29;
        private UIPanel uiPanel30;
        private UIButton uiTMbtnSend13;
        private UICheckBox uiTMck13;
        private UITextBox uiTMtxt13;
        private UIPanel uiPanel27;
        private UIPanel uiPanel28;
        private UIButton uiTMbtnSend15;
        private UICheckBox uiTMck15;
        private UITextBox uiTMtxt15;
        private UIPanel uiPanel19;
        private UIPanel uiPanel20;
        private UIButton uiTMbtnSend08;
        private UICheckBox uiTMck08;
        private UITextBox uiTMtxt08;
        private UIPanel uiPanel17;
        private UIPanel uiPanel18;
        private UIButton uiTMbtnSend10;
        private UICheckBox uiTMck10;
        private UITextBox uiTMtxt10;
        private UIPanel uiPanel7;
        private UIPanel uiPanel8;
        private UIButton uiTMbtnSend03;
        private UICheckBox uiTMck03;
        private UITextBox uiTMtxt03;
        private UIPanel uiPanel11;
        private UIPanel uiPanel12;
        private UIButton uiTMbtnSend05;
        private UICheckBox uiTMck05;
        private UITextBox uiTMtxt05;
        private UIPanel uiPanel5;
        private UIPanel uiPanel6;
        private UIButton uiTMbtnSend02;
        private UICheckBox uiTMck02;
        private UITextBox uiTMtxt02;
        private UIPanel uiPanel4;
        private UIPanel uiPanel45;
        private UIButton uiTMbtnSend01;
        private UICheckBox uiTMck01;
        private UITextBox uiTMtxt01;
        private UIPanel uiPtop1;
        private UITableLayoutPanel uiTableLayoutPanel2;
        private UIPanel uiPanel46;
        private UIPanel uiPanel49;
        /// <summary>
        /// Checked by default in load, then set from the first line of the saved plain-mode file
        /// when one exists.
        /// </summary>
        private UICheckBox uiTMckHEX;
        private UICheckBox uiTMckSendNewLien;
        private UICheckBox uiTMckAll;
        private UILabel uiLabel15;
        private TabPage tabPM;
        private UIPanel uiPanel51;
        private UIPanel uiPanel50;
        private UITableLayoutPanel uiTableLayoutPanel4;
        private UIPanel uiPanel92;
        private UITextBox uiPMtxtSendInterval;
        private UITextBox uiPMtxtSendTimes;
        /// <summary>
        /// Send mode selector for the protocol page. It sits alongside the interval and count boxes
        /// above it.
        /// </summary>
        private UIComboBox uiPMcbSendMode;
        private UIButton uiPMbtnStop;
        private UIButton uiPMbtnSend;
        private UILabel uiLabel16;
        private UILabel uiLabel17;
        private UILabel uiLabel10;
        private Panel panel2;
        private UIPanel uiPanel52;
        /// <summary>
        /// Each protocol row has a check box, a frame ID box, a data box, two combo boxes and a
        /// send button. The load sequence gathers these controls into the uiPM lists.
        /// </summary>
        private UIComboBox uiPMcbRFrame20;

        private UIPanel uiPanel53;
        private UIButton uiPMbtnSend20;
        private UICheckBox uiPMck20;
        private UITextBox uiPMtxt20;
        private UIComboBox uiPMcbEFrame20;
        private UITextBox uiPMtxtFrameID20;
        private UIPanel uiPanel54;
        private UIComboBox uiPMcbRFrame19;
        private UIPanel uiPanel55;
        private UIButton uiPMbtnSend19;
        private UICheckBox uiPMck19;
        private UITextBox uiPMtxt19;
        private UIComboBox uiPMcbEFrame19;
        private UITextBox uiPMtxtFrameID19;
        private UIPanel uiPanel56;
        private UIComboBox uiPMcbRFrame17;
        private UIPanel uiPanel57;
        private UIButton uiPMbtnSend17;
        private UICheckBox uiPMck17;
        private UITextBox uiPMtxt17;
        private UIComboBox uiPMcbEFrame17;
        private UITextBox uiPMtxtFrameID17;
        private UIPanel uiPanel58;
        private UIComboBox uiPMcbRFrame12;
        private UIPanel uiPanel59;
        private UIButton uiPMbtnSend12;
        private UICheckBox uiPMck12;
        private UITextBox uiPMtxt12;
        private UIComboBox uiPMcbEFrame12;
        private UITextBox uiPMtxtFrameID12;
        private UIPanel uiPanel60;
        private UIComboBox uiPMcbRFrame07;
        private UIPanel uiPanel61;
        private UIButton uiPMbtnSend07;
        private UICheckBox uiPMck07;
        private UITextBox uiPMtxt07;
        private UIComboBox uiPMcbEFrame07;
        private UITextBox uiPMtxtFrameID07;
        private UIPanel uiPanel62;
        private UIComboBox uiPMcbRFrame14;
        private UIPanel uiPanel63;
        private UIButton uiPMbtnSend14;
        private UICheckBox uiPMck14;
        private UITextBox uiPMtxt14;
        private UIComboBox uiPMcbEFrame14;
        private UITextBox uiPMtxtFrameID14;
        private UIPanel uiPanel64;
        private UIComboBox uiPMcbRFrame09;
        private UIPanel uiPanel65;
        private UIButton uiPMbtnSend09;
        private UICheckBox uiPMck09;
        private UITextBox uiPMtxt09;
        private UIComboBox uiPMcbEFrame09;
        private UITextBox uiPMtxtFrameID09;
        private UIPanel uiPanel66;
        private UIComboBox uiPMcbRFrame04;
        private UIPanel uiPanel67;
        private UIButton uiPMbtnSend04;
        private UICheckBox uiPMck04;
        private UITextBox uiPMtxt04;
        private UIComboBox uiPMcbEFrame04;
        private UITextBox uiPMtxtFrameID04;
        private UIPanel uiPanel68;
        private UIComboBox uiPMcbRFrame18;
        private UIPanel uiPanel69;
        private UIButton uiPMbtnSend18;
        private UICheckBox uiPMck18;
        private UITextBox uiPMtxt18;
        private UIComboBox uiPMcbEFrame18;
        private UITextBox uiPMtxtFrameID18;
        private UIPanel uiPanel70;
        private UIComboBox uiPMcbRFrame16;
        private UIPanel uiPanel71;
        private UIButton uiPMbtnSend16;
        private UICheckBox uiPMck16;
        private UITextBox uiPMtxt16;
        private UIComboBox uiPMcbEFrame16;
        private UITextBox uiPMtxtFrameID16;
        private UIPanel uiPanel72;
        private UIComboBox uiPMcbRFrame11;
        private UIPanel uiPanel73;
        private UIButton uiPMbtnSend11;
        private UICheckBox uiPMck11;
        private UITextBox uiPMtxt11;
        private UIComboBox uiPMcbEFrame11;
        private UITextBox uiPMtxtFrameID11;
        private UIPanel uiPanel74;
        private UIComboBox uiPMcbRFrame06;
        private UIPanel uiPanel75;
        private UIButton uiPMbtnSend06;
        private UICheckBox uiPMck06;
        private UITextBox uiPMtxt06;
        private UIComboBox uiPMcbEFrame06;
        private UITextBox uiPMtxtFrameID06;
        private UIPanel uiPanel76;
        private UIComboBox uiPMcbRFrame13;
        private UIPanel uiPanel77;
        private UIButton uiPMbtnSend13;
        private UICheckBox uiPMck13;
        private UITextBox uiPMtxt13;
        private UIComboBox uiPMcbEFrame13;
        private UITextBox uiPMtxtFrameID13;
        private UIPanel uiPanel78;
        private UIComboBox uiPMcbRFrame15;
        private UIPanel uiPanel79;
        private UIButton uiPMbtnSend15;
        private UICheckBox uiPMck15;
        private UITextBox uiPMtxt15;
        private UIComboBox uiPMcbEFrame15;
        private UITextBox uiPMtxtFrameID15;
        private UIPanel uiPanel80;
        private UIComboBox uiPMcbRFrame08;
        private UIPanel uiPanel81;
        private UIButton uiPMbtnSend08;
        private UICheckBox uiPMck08;
        private UITextBox uiPMtxt08;
        private UIComboBox uiPMcbEFrame08;
        private UITextBox uiPMtxtFrameID08;
        private UIPanel uiPanel82;
        private UIComboBox uiPMcbRFrame10;
        private UIPanel uiPanel83;
        private UIButton uiPMbtnSend10;
        private UICheckBox uiPMck10;
        private UITextBox uiPMtxt10;
        private UIComboBox uiPMcbEFrame10;
        private UITextBox uiPMtxtFrameID10;
        private UIPanel uiPanel84;
        private UIComboBox uiPMcbRFrame03;
        private UIPanel uiPanel85;
        private UIButton uiPMbtnSend03;
        private UICheckBox uiPMck03;
        private UIComboBox uiPMcbEFrame03;
        private UITextBox uiPMtxt03;
        private UITextBox uiPMtxtFrameID03;
        private UIPanel uiPanel86;
        private UIComboBox uiPMcbRFrame05;
        private UIPanel uiPanel87;
        private UIButton uiPMbtnSend05;
        private UICheckBox uiPMck05;
        private UITextBox uiPMtxt05;
        private UIComboBox uiPMcbEFrame05;
        private UITextBox uiPMtxtFrameID05;
        private UIPanel uiPanel88;
        private UIComboBox uiPMcbRFrame02;
        private UIPanel uiPanel89;
        private UIButton uiPMbtnSend02;
        private UIComboBox uiPMcbEFrame02;
        private UICheckBox uiPMck02;
        private UITextBox uiPMtxt02;
        private UITextBox uiPMtxtFrameID02;
        private UIPanel uiPanel90;
        private UIComboBox uiPMcbRFrame01;
        private UIComboBox uiPMcbEFrame01;
        private UIPanel uiPanel91;
        private UIButton uiPMbtnSend01;
        private UICheckBox uiPMck01;
        private UITextBox uiPMtxtFrameID01;
        private UITextBox uiPMtxt01;
        private UIPanel uiPanel3;
        private UITableLayoutPanel uiTableLayoutPanel3;
        private UIPanel uiPanel35;
        private UILabel uiLabel7;
        private UIPanel uiPanel36;
        /// <summary>
        /// Checked by default when the form loads.
        /// </summary>
        private UICheckBox uiPMckHEX;
        private UICheckBox uiPMckSendNewLien;
        private UICheckBox uiPMckAll;
        private UILabel uiLabel13;
        private UILabel uiLabel12;
        private UILabel uiLabel11;
        private UILabel uilblTips;
        private UIHeaderButton uiBtnUpgrade;
        private UIHeaderButton uiBtnStartRecords;
        private UIHeaderButton uiBtnShowLogs;
        private UILabel uilblSta;
        private UIPanel uiPanel1;
        private UILabel uilblState;
        private UIPanel uiPlblTips;
        /// <summary>
        /// Columns of the protocol-mode grid: frame ID, the two frame flags, data length and data,
        /// alongside the row number, type and time.
        /// </summary>
        private DataGridViewTextBoxColumn pId;
        private DataGridViewTextBoxColumn pType;
        private DataGridViewTextBoxColumn pTime;
        private DataGridViewTextBoxColumn pFrameID;
        private DataGridViewTextBoxColumn pEFrameFlag;
        private DataGridViewTextBoxColumn pRFrameFlag;
        private DataGridViewTextBoxColumn pDataLength;
        private DataGridViewTextBoxColumn pData;
        private DataGridViewTextBoxColumn pData1;
        /// <summary>
        /// ShowDevVerInfo writes the translated version prefix and the device version into this
        /// panel's Text.
        /// </summary>
        private UIPanel uiPVer;
        private UIContextMenuStrip uiContextMenuStrip1;
        /// <summary>
        /// Filter field selector. InituiCbConditions fills it with two entries, data in HEX and
        /// frame ID, keeping the selected index across rebuilds.
        /// </summary>
        private UIComboBox uiCbConditions;
        private UISymbolButton uiBtnNext;
        private UISymbolButton uiBtnPrevious;
        /// <summary>
        /// Disabled during load, along with uiSActive.
        /// </summary>
        private UISymbolButton uibtnOpen;
        #endregion

    }
}
