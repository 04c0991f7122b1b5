// Stand-in for the SunnyUI control library, written from this project's callers.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    /// <summary>
    /// This stub's UIStyle has only Custom, whereas SunnyUI's enum also lists its built-in colour
    /// themes such as Blue and Gray.
    /// </summary>
    public enum UIStyle { Custom }

    [System.Flags]
    public enum UICornerRadiusSides { None = 0, LeftTop = 1, RightTop = 2 }

    public enum UIDropDownStyle { DropDown, DropDownList }

    public class UIPanel : Panel
    {
        /// <summary>
        /// Style and StyleCustomMode are only stored here; in SunnyUI, setting Style recolours the
        /// control to that theme.
        /// </summary>
        public UIStyle Style { get; set; }
        public bool StyleCustomMode { get; set; }
        public Color FillColor { get => BackColor; set => BackColor = value; }
        public Color FillColor2 { get; set; }
        public Color FillDisableColor { get; set; }
        public Color ForeDisableColor { get; set; }
        /// <summary>
        /// RectColor is kept but never drawn in this stub, while SunnyUI paints the control's
        /// border in it.
        /// </summary>
        public Color RectColor { get; set; }
        public ToolStripStatusLabelBorderSides RectSides { get; set; }
        /// <summary>
        /// Radius and RadiusSides change nothing here; SunnyUI rounds the chosen corners by Radius.
        /// </summary>
        public int Radius { get; set; }
        public UICornerRadiusSides RadiusSides { get; set; }
        public ContentAlignment TextAlignment { get; set; }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }

        /// <summary>
        /// This stub always draws the text at the left and vertically centred, ignoring
        /// TextAlignment, which SunnyUI uses to place the text.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor, TextFormatFlags.VerticalCenter);
        }
    }

    public class UICheckBoxGroup : GroupBox
    {
        public UIStyle Style { get; set; }
        public bool StyleCustomMode { get; set; }
        public Color FillColor { get => BackColor; set => BackColor = value; }
        public Color FillColor2 { get; set; }
        public Color FillDisableColor { get; set; }
        public Color ForeDisableColor { get; set; }
        public Color RectColor { get; set; }
        public ContentAlignment TextAlignment { get; set; }
        public List<int> SelectedIndexes { get; set; } = new List<int>();
    }

    public class UILabel : Label
    {
        public UIStyle Style { get; set; }
        public bool StyleCustomMode { get; set; }
        public Color FillColor { get => BackColor; set => BackColor = value; }
        public Color RectColor { get; set; }
    }

    public class UIButton : Button
    {
        public UIStyle Style { get; set; }
        public bool StyleCustomMode { get; set; }
        public Color FillColor { get => BackColor; set => BackColor = value; }
        public Color RectColor { get; set; }
        public Font TipsFont { get; set; }
    }

    public class UISymbolButton : UIButton
    {
        /// <summary>
        /// Symbol only stores a number here and no icon is drawn; SunnyUI draws the matching
        /// font-icon glyph beside the text.
        /// </summary>
        public int Symbol { get; set; }
        public int SymbolSize { get; set; }
        public Point SymbolOffset { get; set; }
        public Color SymbolColor { get; set; }
        public Color SymbolHoverColor { get; set; }
        public Color SymbolDisableColor { get; set; }
        public Color SymbolPressColor { get; set; }
        public Color SymbolSelectedColor { get; set; }
    }

    public class UIHeaderButton : UISymbolButton { }

    public class UICheckBox : CheckBox
    {
        public UIStyle Style { get; set; }
        public bool StyleCustomMode { get; set; }
        public Color FillColor { get => BackColor; set => BackColor = value; }
        public Color RectColor { get; set; }
    }

    public class UITextBox : TextBox
    {
        private string watermark = "";
        public UIStyle Style { get; set; }
        public bool StyleCustomMode { get; set; }
        public Color FillColor { get => BackColor; set => BackColor = value; }
        public Color FillColor2 { get; set; }
        public Color FillDisableColor { get; set; }
        public Color FillReadOnlyColor { get; set; }
        public Color ForeDisableColor { get; set; }
        public Color ForeReadOnlyColor { get; set; }
        public Color RectColor { get; set; }
        public bool ShowText { get; set; }

        /// <summary>只取水平方向：左、中、右</summary>
        public ContentAlignment TextAlignment
        {
            get => TextAlign == HorizontalAlignment.Center ? ContentAlignment.MiddleCenter : TextAlign == HorizontalAlignment.Right ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
            set => TextAlign = (value & (ContentAlignment.TopCenter | ContentAlignment.MiddleCenter | ContentAlignment.BottomCenter)) != 0 ? HorizontalAlignment.Center
                : (value & (ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight)) != 0 ? HorizontalAlignment.Right : HorizontalAlignment.Left;
        }

        /// <summary>空文本时的提示文字（Windows 上用系统的提示横幅，其他平台只保存）</summary>
        public string Watermark { get => watermark; set { watermark = value ?? ""; SetCueBanner(); } }

        protected override void OnHandleCreated(System.EventArgs e) { base.OnHandleCreated(e); SetCueBanner(); }

        private void SetCueBanner()
        {
            if (IsHandleCreated && System.Environment.OSVersion.Platform == System.PlatformID.Win32NT)
                SendMessage(Handle, 0x1501, (System.IntPtr)1, watermark);
        }

        [System.Runtime.InteropServices.DllImport("user32.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
        private static extern System.IntPtr SendMessage(System.IntPtr hWnd, int msg, System.IntPtr wParam, string lParam);
    }

    public class UIComboBox : ComboBox
    {
        public UIStyle Style { get; set; }
        public bool StyleCustomMode { get; set; }
        public Color FillColor { get => BackColor; set => BackColor = value; }
        public Color FillColor2 { get; set; }
        public Color FillDisableColor { get; set; }
        public Color ForeDisableColor { get; set; }
        public Color RectColor { get; set; }
        public ContentAlignment TextAlignment { get; set; }
        public string Watermark { get; set; }

        public new UIDropDownStyle DropDownStyle
        {
            get => base.DropDownStyle == ComboBoxStyle.DropDownList ? UIDropDownStyle.DropDownList : UIDropDownStyle.DropDown;
            set => base.DropDownStyle = value == UIDropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
        }
    }

    public class UIDataGridView : DataGridView
    {
        public UIStyle Style { get; set; }
        public bool StyleCustomMode { get; set; }
        public Color FillColor { get => BackgroundColor; set => BackgroundColor = value; }
        public Color RectColor { get; set; }
        public Color ScrollBarRectColor { get; set; }
        /// <summary>偶数行（第1、3、5...行）底色</summary>
        public Color StripeEvenColor { get => RowsDefaultCellStyle.BackColor; set => RowsDefaultCellStyle.BackColor = value; }
        /// <summary>奇数行（第2、4、6...行）底色，Empty 时同偶数行</summary>
        public Color StripeOddColor { get => AlternatingRowsDefaultCellStyle.BackColor; set => AlternatingRowsDefaultCellStyle.BackColor = value; }

        /// <summary>选中的行号，-1 为不选</summary>
        public int SelectedIndex
        {
            get => SelectedRows.Count > 0 ? SelectedRows[0].Index : -1;
            set { ClearSelection(); if (value >= 0 && value < Rows.Count) Rows[value].Selected = true; }
        }

        /// <summary>右键按下时保留已选中的行，与 Windows 的 DataGridView 相同</summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            var selected = new DataGridViewRow[SelectedRows.Count];
            SelectedRows.CopyTo(selected, 0);
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Right) return;
            ClearSelection();
            foreach (var row in selected) row.Selected = true;
        }
    }

    public class UITabControl : TabControl
    {
        public UIStyle Style { get; set; }
        public bool StyleCustomMode { get; set; }
        public Color FillColor { get => BackColor; set => BackColor = value; }
        public Color RectColor { get; set; }
    }

    public class UISplitContainer : SplitContainer
    {
        public UIStyle Style { get; set; }
        public bool StyleCustomMode { get; set; }
        public Color FillColor { get => BackColor; set => BackColor = value; }
        public Color RectColor { get; set; }
    }

    public class UITableLayoutPanel : TableLayoutPanel
    {
        public UIStyle Style { get; set; }
        public bool StyleCustomMode { get; set; }
        public Color FillColor { get => BackColor; set => BackColor = value; }
        public Color RectColor { get; set; }
    }

    public class UIContextMenuStrip : ContextMenuStrip
    {
        public UIContextMenuStrip() { }
        public UIContextMenuStrip(IContainer container) : base(container) { }
    }

    /// <summary>开关：单击先翻转 Active 再触发 Click，代码设置 Active 不触发 Click</summary>
    public class UISwitch : Control
    {
        private bool active;
        private string activeText = "", inActiveText = "";

        public UISwitch() { SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true); Size = new Size(75, 29); }

        public bool Active { get => active; set { active = value; UpdateText(); } }
        public string ActiveText { get => activeText; set { activeText = value; UpdateText(); } }
        public string InActiveText { get => inActiveText; set { inActiveText = value; UpdateText(); } }

        private void UpdateText() { Text = active ? activeText : inActiveText; Invalidate(); }

        protected override void OnClick(System.EventArgs e) { Active = !Active; base.OnClick(e); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (var b = new SolidBrush(!Enabled ? Color.DimGray : active ? Color.FromArgb(80, 160, 255) : Color.Gray))
                e.Graphics.FillRectangle(b, ClientRectangle);
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, Color.White, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
