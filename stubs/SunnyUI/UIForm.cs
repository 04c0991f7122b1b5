// Stand-in for the SunnyUI control library, written from this project's callers.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public enum UIMessageDialogButtons { Ok }

    public class UIForm : Form
    {
        public UIStyle Style { get; set; }
        public bool StyleCustomMode { get; set; }
        public Color RectColor { get; set; }
        public Color TitleColor { get; set; }
        public Font TitleFont { get; set; }
        public Rectangle ZoomScaleRect { get; set; }

        /// <summary>
        /// floating is ignored in this stub; in SunnyUI a floating tip drifts upward as it fades.
        /// </summary>
        public void ShowWarningTip(string text, int delay = 1000, bool floating = true) => ShowTip(text, delay, Color.DarkOrange);
        public void ShowSuccessTip(string text, int delay = 1000, bool floating = true) => ShowTip(text, delay, Color.SeaGreen);
        public void ShowErrorTip(string text, int delay = 1000, bool floating = true) => ShowTip(text, delay, Color.Firebrick);
        public void ShowWarningNotifier(string text) => ShowTip(text, 1000, Color.DarkOrange);

        /// <summary>不阻塞地显示提示，delay 毫秒后关闭；同一文字写到标准错误</summary>
        private void ShowTip(string text, int delay, Color color)
        {
            Console.Error.WriteLine(text);
            var tip = new TipForm { BackColor = color };
            var lbl = new Label { Text = text, AutoSize = true, ForeColor = Color.White, Font = new Font(Font.FontFamily, 11F), Padding = new Padding(12, 8, 12, 8) };
            tip.Controls.Add(lbl);
            tip.ClientSize = lbl.PreferredSize;
            Rectangle area = Visible ? Bounds : Screen.PrimaryScreen.WorkingArea;
            tip.Location = new Point(area.X + (area.Width - tip.Width) / 2, area.Y + (area.Height - tip.Height) / 2);
            var timer = new Timer { Interval = delay };
            // Dispose, not Close: Mono ignores Close on a form shown while a modal dialog runs.
            timer.Tick += (s, e) => { timer.Dispose(); tip.Dispose(); };
            tip.Show();
            timer.Start();
        }

        /// <summary>模态询问框（确定/取消），确定返回 true</summary>
        public bool ShowAskDialog(string msg, bool showMask = false, UIMessageDialogButtons buttons = UIMessageDialogButtons.Ok)
        {
            // showMask is ignored here; in SunnyUI it dims the owning form behind the dialog.
            using (var dlg = new Form { Text = Text, FormBorderStyle = FormBorderStyle.FixedDialog, MaximizeBox = false, MinimizeBox = false, ShowInTaskbar = false, StartPosition = FormStartPosition.CenterParent, ClientSize = new Size(360, 140) })
            {
                var ok = new Button { Text = UILocalizeHelper.OkText, DialogResult = DialogResult.OK, Location = new Point(170, 100), Size = new Size(85, 30) };
                var cancel = new Button { Text = UILocalizeHelper.CancelText, DialogResult = DialogResult.Cancel, Location = new Point(265, 100), Size = new Size(85, 30) };
                dlg.Controls.Add(new Label { Text = msg, Location = new Point(12, 12), Size = new Size(336, 80) });
                dlg.Controls.Add(ok);
                dlg.Controls.Add(cancel);
                dlg.AcceptButton = ok;
                dlg.CancelButton = cancel;
                return dlg.ShowDialog(this) == DialogResult.OK;
            }
        }

        private class TipForm : Form
        {
            public TipForm() { FormBorderStyle = FormBorderStyle.None; ShowInTaskbar = false; StartPosition = FormStartPosition.Manual; TopMost = true; }
            protected override bool ShowWithoutActivation => true;
        }
    }
}
