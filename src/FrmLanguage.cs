/*
 * Lets the user pick Chinese or English and applies it to the shared Languages.LanguageIndex and
 * the Sunny UI built-in texts. It then writes the choice to Language.txt so it persists, and asks
 * the main and log forms to reload their texts through DelegateMethod before closing.
 */
using CanConfigSoftware.SunnyUI.HelperMethod;
using Sunny.UI;
using System;
using System.Diagnostics;

namespace CanConfigSoftware.SunnyUI
{
    /// <summary>
    /// 语言
    /// </summary>
    public partial class FrmLanguage : UIForm
    {
        public FrmLanguage()
        {
            InitializeComponent();
        }

        private void FrmLanguage_Load(object sender, EventArgs e)
        {
            this.Text = Languages.GetGlobalText("语言");
            uiLblLanguage.Text = Languages.GetGlobalText("语言");
            uiBtnSave.Text = Languages.GetGlobalText("保存");
            // Item index is the value of Languages.LanguageIndex: 0 中文, 1 English.
            uiCbLanguage.Items.AddRange(new object[] { "中文", "English" });
            // Any nonzero stored index shows as English.
            uiCbLanguage.SelectedIndex = Languages.LanguageIndex == 0 ? 0 : 1;
        }

        /// <summary>
        /// 保存语言并刷新已打开的界面
        /// </summary>
        private void uiBtnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // LanguageIndex is set before the file write, so if the write throws, the new
                // language is already active in memory, the form stays open, and the file may not
                // hold the choice.
                Languages.LanguageIndex = uiCbLanguage.SelectedIndex == 0 ? 0 : 1;
                if (Languages.LanguageIndex == 0)
                    UILocalizeHelper.SetCH();
                else
                    UILocalizeHelper.SetEN();

                // The file FrmMain.GetLanguage reads at start.
                string CODE_DIR_PATH = @"C:\Users\newCANConfigSoft\";
                System.IO.Directory.CreateDirectory(CODE_DIR_PATH);
                // Stores only "0" or "1", overwriting any previous value.
                System.IO.File.WriteAllText(CODE_DIR_PATH + "Language.txt", Languages.LanguageIndex.ToString());

                // Each refresh runs only if that form has attached a handler.
                DelegateMethod.LoadFrmMainLanguage?.Invoke("");
                DelegateMethod.LoadFrmLogsLanguage?.Invoke("");
                this.Close();
            }
            catch (Exception ex)
            {
                Debug.Print("异常位置：FrmLanguage --- >> uiBtnSave_Click，异常信息：{0}", ex.Message);
            }
        }
    }
}
