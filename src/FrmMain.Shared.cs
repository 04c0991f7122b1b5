/*
 * Holds static members of the main form, shared by every instance: two plain objects and one
 * serial port helper.
 */
using CanConfigSoftware.SunnyUI.HelperMethod;
using System.IO.Ports;
using System.Net.Sockets;
using System.Timers;
using System.Windows.Forms;

namespace CanConfigSoftware.SunnyUI
{
    public partial class FrmMain : Sunny.UI.UIForm
    {
        private static object tmWriteObject = new object();
        private static object pmWriteObject = new object();
        /// <summary>
        /// Created once during type initialization, so all code reaching FrmMain.spd uses this same
        /// helper.
        /// </summary>
        public static SerialPortMethod spd = new SerialPortMethod();
    }
}
