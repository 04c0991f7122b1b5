// Stand-in for the SunnyUI control library, written from this project's callers.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Sunny.UI
{
    public static class StringEx
    {
        /// <summary>按字符串分隔；removeEmptyEntries 为 false 时保留空项</summary>
        public static string[] Split(this string str, string separator, bool removeEmptyEntries = false)
            => str.Split(new[] { separator }, removeEmptyEntries ? StringSplitOptions.RemoveEmptyEntries : StringSplitOptions.None);
    }

    /// <summary>本库自身对话框文字的语言</summary>
    public static class UILocalizeHelper
    {
        internal static string OkText = "确定", CancelText = "取消";
        public static void SetCH() { OkText = "确定"; CancelText = "取消"; }
        public static void SetEN() { OkText = "OK"; CancelText = "Cancel"; }
    }

    public static class UIStyles
    {
        public static bool DPIScale { get; set; }
        public static bool GlobalFont { get; set; }
        public static string GlobalFontName { get; set; }
        /// <summary>本替身不做缩放，只保留设置</summary>
        public static void SetDPIScale() { }
    }

    public class UIToolTip : ToolTip
    {
        /// <summary>在控件下方显示提示</summary>
        public void Show(string text, Control control) => Show(text, control, 0, control.Height, AutoPopDelay);
    }

    /// <summary>
    /// This stub's UIStyleManager holds no Style and restyles nothing; SunnyUI's applies its Style
    /// to the application's forms and controls.
    /// </summary>
    public class UIStyleManager : Component
    {
        public UIStyleManager() { }
        public UIStyleManager(IContainer container) { container.Add(this); }
    }
}
