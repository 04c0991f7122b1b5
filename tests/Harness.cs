using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using CanConfigSoftware.SunnyUI;
using CanConfigSoftware.SunnyUI.HelperMethod;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CanConfigSoftware.Tests
{
    /// <summary>
    /// The adapter stand-in (stubs/adapter/adapter.py) on a pseudo-terminal linked at Port.
    /// </summary>
    public sealed class Adapter : IDisposable
    {
        public static readonly string Port = Environment.GetEnvironmentVariable("CANTEST_PORT") ?? "/dev/ttyUSB9";
        public static readonly string Root = FindRoot();
        readonly Process process;

        public Adapter(string options = "")
        {
            process = Process.Start(new ProcessStartInfo("python3", $"{Root}/stubs/adapter/adapter.py --link {Port} {options}")
            { UseShellExecute = false, RedirectStandardError = true });
            var ready = false;
            process.ErrorDataReceived += (s, e) => { ready |= e.Data?.Contains("adapter on") == true; };
            process.BeginErrorReadLine();
            Ui.Pump(() => ready, 5000);
        }

        static string FindRoot()
        {
            var dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "CanConfigSoftware.slnx")))
                dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            return dir;
        }

        public void Dispose()
        {
            Process.Start("kill", "-TERM " + process.Id).WaitForExit();
            process.WaitForExit(5000);
            Ui.Pump(() => !File.Exists(Port), 3000);
        }
    }

    /// <summary>
    /// Drives the forms as a user would: their private handlers and controls by reflection, with
    /// the message loop pumped while the serial thread works.
    /// </summary>
    public static class Ui
    {
        const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Get<T>(object form, string name) =>
            (T)form.GetType().GetField(name, All).GetValue(form);

        public static object Call(object form, string method, params object[] args) =>
            form.GetType().GetMethod(method, All).Invoke(form, args);

        /// <summary>Clicks a control's handler as its Click event would.</summary>
        public static void Click(object form, string control, string handler = null) =>
            Call(form, handler ?? control + "_Click", Get<object>(form, control), EventArgs.Empty);

        /// <summary>Sends a control a mouse-down in the middle of rect, through the control as a click does.</summary>
        public static void MouseDown(Control control, MouseButtons button, System.Drawing.Rectangle rect) =>
            Call(control, "OnMouseDown", new MouseEventArgs(button, 1, rect.X + rect.Width / 2, rect.Y + rect.Height / 2, 0));

        public static bool Pump(Func<bool> until, int ms = 3000)
        {
            var end = DateTime.Now.AddMilliseconds(ms);
            while (!until())
            {
                if (DateTime.Now > end) return false;
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return true;
        }

        public static void Wait(int ms) => Pump(() => false, ms);

        /// <summary>Runs act on the first open T once it shows, e.g. a modal dialog about to open.</summary>
        public static void OnForm<T>(Action<T> act, Func<T, bool> which = null) where T : Form
        {
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                var form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && (which == null || which(f)));
                if (form == null) return;
                timer.Dispose();
                act(form);
            };
            timer.Start();
        }

        /// <summary>Answers the next ShowAskDialog with OK or Cancel.</summary>
        public static void Answer(bool ok) => OnForm<Form>(f => f.DialogResult = ok ? DialogResult.OK : DialogResult.Cancel, f => f.GetType() == typeof(Form));

        /// <summary>Fills the next file dialog with path and confirms it.</summary>
        public static void ChooseFile(string path)
        {
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // Mono shows a FileDialog in a CommonDialog.DialogForm whose field owner is the dialog.
                var form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().Name == "DialogForm");
                var dialog = form?.GetType().GetField("owner", All).GetValue(form) as FileDialog;
                if (dialog == null) return;
                timer.Dispose();
                ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", All).GetValue(dialog)).Text = path;
                ((Button)typeof(FileDialog).GetField("openSaveButton", All).GetValue(dialog)).PerformClick();
            };
            timer.Start();
        }

        public static System.Collections.Generic.IEnumerable<Control> Controls(Control root)
        {
            foreach (Control c in root.Controls)
            {
                yield return c;
                foreach (var d in Controls(c)) yield return d;
            }
        }
    }

    /// <summary>The tips (ShowWarningTip etc.) open while they show.</summary>
    static class Tip
    {
        public static bool Shown(string text) =>
            Application.OpenForms.Cast<Form>().Any(f => f.Visible && Ui.Controls(f).Any(c => c.Text == text));
    }

    /// <summary>
    /// FrmMain as Program.Main creates it, its saved files in a fresh working folder, and the
    /// adapter stand-in; Connect goes through the 连接设备 dialog.
    /// </summary>
    public abstract class MainFixture : IDisposable
    {
        protected readonly Adapter adapter;
        protected readonly FrmMain main;
        /// <summary>A 17-byte CAN frame (ID 00 00 01 23, data 55); the adapter loops it back in data mode.</summary>
        protected static readonly byte[] CanFrame = { 0xAA, 0, 0, 1, 0, 0, 1, 0x23, 0x55, 0, 0, 0, 0, 0, 0, 0, 0x7A };
        readonly string oldDir = Environment.CurrentDirectory;

        protected MainFixture(string adapterOptions = "", int language = 0)
        {
            var dir = Path.Combine(Path.GetTempPath(), "cantest-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            Environment.CurrentDirectory = dir;
            File.WriteAllText(@"C:\Users\newCANConfigSoft\Language.txt", language.ToString());
            adapter = new Adapter(adapterOptions);
            DelegateMethod.recFilterDisplayList.Clear();
            DelegateMethod.SendFrameNum = DelegateMethod.RecFrameNum = 0;
            main = new FrmMain();
            main.Show();
            Ui.Pump(() => main.Visible);
        }

        /// <summary>连接设备: picks the stand-in's port in the dialog and opens it in mode (0 收发模式, 1 配置模式).</summary>
        protected void Connect(int mode = 0)
        {
            Ui.OnForm<FrmSerialPortSet>(f =>
            {
                var port = Ui.Get<ComboBox>(f, "uiCbPort");
                port.SelectedIndex = port.Items.IndexOf(Adapter.Port);
                Ui.Get<ComboBox>(f, "uiCbMode").SelectedIndex = mode;
                Ui.Get<Button>(f, "uiBtnOpen").PerformClick();
            });
            Ui.Click(main, "uibtnSearch");
        }

        protected T Ctl<T>(string name) => Ui.Get<T>(main, name);

        public virtual void Dispose()
        {
            FrmMain.spd.isManual = true;
            FrmMain.spd.StopDataRecThread();
            FrmMain.spd.CloseSerialPort();
            main.Close();
            main.Dispose();
            foreach (var f in Application.OpenForms.Cast<Form>().ToList()) f.Close();
            adapter.Dispose();
            Environment.CurrentDirectory = oldDir;
        }
    }
}
