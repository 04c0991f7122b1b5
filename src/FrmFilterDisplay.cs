/*
 * Lets the user edit the receive filter rules kept in the shared
 * DelegateMethod.recFilterDisplayList, and test a frame ID against them. On load, the labels and
 * combo items are localized, then LoadRules rebuilds the grid from the list, one row per rule in
 * list order. Adding and deleting change the list directly and then call LoadRules again, so the
 * grid is always redrawn from the list and never edited on its own. The check button hands the
 * decision to FrmMain.IsFilterShown.
 */
using CanConfigSoftware.SunnyUI.HelperMethod;
using Sunny.UI;
using System;
using System.Globalization;
using System.Windows.Forms;

namespace CanConfigSoftware.SunnyUI
{
    /// <summary>
    /// 筛选显示：编辑接收过滤规则（DelegateMethod.recFilterDisplayList），并测试某个ID是否显示
    /// </summary>
    public partial class FrmFilterDisplay : UIForm
    {
        public FrmFilterDisplay()
        {
            InitializeComponent();
        }

        #region 加载
        private void FrmFilterDisplay_Load(object sender, EventArgs e)
        {
            InitControlText();
            LoadRules();
        }

        /// <summary>
        /// 初始化控件文本
        /// </summary>
        private void InitControlText()
        {
            this.Text = Languages.GetGlobalText("筛选显示");
            uilblRuleList.Text = Languages.GetGlobalText("规则列表");
            uilblAddRule.Text = Languages.GetGlobalText("添加规则");
            uilblTest.Text = Languages.GetGlobalText("测试过滤");
            uilblIdRange.Text = Languages.GetGlobalText("ID范围");
            uilblFrameType.Text = Languages.GetGlobalText("类型");
            uilblTestId.Text = Languages.GetGlobalText("帧ID");
            uilblTestFrameType.Text = Languages.GetGlobalText("类型");
            uiBtnAdd.Text = Languages.GetGlobalText("添加");
            uiBtnCheck.Text = Languages.GetGlobalText("检查");
            cId.HeaderText = Languages.GetGlobalText("序号");
            cShowId.HeaderText = Languages.GetGlobalText("ID范围");
            cEFrame.HeaderText = Languages.GetGlobalText("类型");
            cType.HeaderText = Languages.GetGlobalText("显示");
            cDel.HeaderText = Languages.GetGlobalText("操作");
            cDel.Text = Languages.GetGlobalText("删除");

            // 规则类型可选所有帧；被测试的帧只能是标准帧或扩展帧
            uiCbFrameType.Items.Clear();
            uiCbFrameType.Items.AddRange(new object[] { Languages.GetGlobalText("标准帧"), Languages.GetGlobalText("扩展帧"), Languages.GetGlobalText("所有帧") });
            uiCbTestFrameType.Items.Clear();
            uiCbTestFrameType.Items.AddRange(new object[] { Languages.GetGlobalText("标准帧"), Languages.GetGlobalText("扩展帧") });
            uiCbShow.Items.Clear();
            uiCbShow.Items.AddRange(new object[] { Languages.GetGlobalText("显示"), Languages.GetGlobalText("不显示") });
            // A new rule defaults to shown. Both frame type combos start with nothing selected,
            // which the add and check handlers reject with a warning.
            uiCbShow.SelectedIndex = 0;
        }

        /// <summary>
        /// 规则列表显示
        /// </summary>
        private void LoadRules()
        {
            // Clearing first stops repeated calls after an add or delete from duplicating rows.
            // The fourth cell shows cType as localized 显示 or 不显示, and the delete button text comes
            // from the cDel column.
            uiDgvRules.Rows.Clear();
            foreach (RecFilterDisplay rec in DelegateMethod.recFilterDisplayList)
            {
                uiDgvRules.Rows.Add(rec.cId, rec.cShowId, rec.cEFrame, rec.cType ? Languages.GetGlobalText("显示") : Languages.GetGlobalText("不显示"));
            }
        }
        #endregion

        #region 添加规则
        /// <summary>
        /// 十六进制ID（可含空格，如 00 00 01 23）或 "min-max"；空为所有ID
        /// </summary>
        private static bool TryParseRange(string text, out int minId, out int maxId)
        {
            // These defaults cover an empty field: the rule then matches every ID from 0 to
            // 0x1FFFFFFF.
            minId = 0;
            maxId = 0x1FFFFFFF;
            if (string.IsNullOrEmpty(text))
                return true;
            // With no dash there is one part, so parts[0] and parts[parts.Length - 1] are the same
            // and "123" gives min = max = 0x123. With one dash, "100-1FF" gives 256..511. Three or
            // more parts fail, and so does either side that is not hex once its spaces are
            // removed.
            string[] parts = text.Split('-');
            if (parts.Length > 2
                || !int.TryParse(parts[0].Replace(" ", ""), NumberStyles.HexNumber, null, out minId)
                || !int.TryParse(parts[parts.Length - 1].Replace(" ", ""), NumberStyles.HexNumber, null, out maxId))
                return false;
            // A reversed range such as "1FF-100" is rejected.
            return minId <= maxId;
        }

        private void uiBtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // The trimmed text is stored as cShowId, so the grid shows what the user typed; an
                // empty field is accepted and means all IDs.
                string showId = uiTxtIdRange.Text.Trim();
                if (!TryParseRange(showId, out int minId, out int maxId))
                {
                    ShowWarningTip(Languages.GetGlobalText("范围输入错误！"));
                    return;
                }
                if (uiCbFrameType.SelectedIndex < 0)
                {
                    ShowWarningTip(Languages.GetGlobalText("请选择类型！"));
                    return;
                }
                // cId is Count + 1 taken before the add, so numbers stay 1..n in row order.
                // cEFrame stores the selected item's localized text, not its index, and cType is
                // true only when 显示 (index 0) is chosen.
                DelegateMethod.recFilterDisplayList.Add(new RecFilterDisplay
                {
                    cId = DelegateMethod.recFilterDisplayList.Count + 1,
                    cShowId = showId,
                    cMinId = minId,
                    cMaxId = maxId,
                    cEFrame = uiCbFrameType.SelectedItem.ToString(),
                    cType = uiCbShow.SelectedIndex == 0
                });
                LoadRules();
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.Print("异常位置：FrmFilterDisplay --- >> uiBtnAdd_Click，异常信息：" + ex.Message);
            }
        }
        #endregion

        #region 删除规则
        private void uiDgvRules_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the header row; clicks in any column other than the delete button are
            // ignored.
            if (e.RowIndex < 0 || e.ColumnIndex != cDel.Index)
                return;
            if (!ShowAskDialog(Languages.GetGlobalText("是否删除选中的规则？")))
                return;
            // The row index is used as the list index, which relies on LoadRules adding rows in
            // list order.
            DelegateMethod.recFilterDisplayList.RemoveAt(e.RowIndex);
            // Renumbering keeps cId at 1..n: deleting rule 2 of 3 turns the old rule 3 into number
            // 2.
            for (int i = 0; i < DelegateMethod.recFilterDisplayList.Count; i++)
                DelegateMethod.recFilterDisplayList[i].cId = i + 1;
            LoadRules();
            ShowSuccessTip(Languages.GetGlobalText("删除成功！"));
        }
        #endregion

        #region 测试过滤
        private void uiBtnCheck_Click(object sender, EventArgs e)
        {
            string testId = uiTxtTestId.Text.Trim();
            // Unlike the add field, an empty test ID is an error rather than meaning all IDs.
            if (string.IsNullOrEmpty(testId))
            {
                ShowWarningTip(Languages.GetGlobalText("ID不能为空！"));
                return;
            }
            // Spaces are removed and the text is read as hex, so "1 23" tests ID 0x123 (291).
            if (!int.TryParse(testId.Replace(" ", ""), NumberStyles.HexNumber, null, out int id))
            {
                ShowWarningTip(Languages.GetGlobalText("范围输入错误！"));
                return;
            }
            if (uiCbTestFrameType.SelectedIndex < 0)
            {
                ShowWarningTip(Languages.GetGlobalText("请选择类型！"));
                return;
            }
            // Only standard or extended frames can be chosen here, and the localized item text is
            // passed, the same form in which rules store cEFrame.
            uilblResult.Text = FrmMain.IsFilterShown(id, uiCbTestFrameType.SelectedItem.ToString()) ? Languages.GetGlobalText("通过") : Languages.GetGlobalText("不通过");
        }
        #endregion
    }
}
