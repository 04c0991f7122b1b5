/*
 * Holds process-wide static state and callbacks that let the serial layer reach the UI.
 * SerialPortMethod invokes ShowSendRecNums, ProcessReceiveInfo, ShowLogs and ShowTipsInfo, so
 * those delegates must be assigned before a port exchanges data. The class also converts stop-bit
 * and parity settings between the SerialPort enums and display strings. Parity strings go through
 * Languages, so they only match while the same language is active that produced them.
 */
using System.Collections.Generic;
using System.IO.Ports;

namespace CanConfigSoftware.SunnyUI.HelperMethod
{
    /// <summary>
    /// 委托方法
    /// </summary>
    public class DelegateMethod
    {
        /// <summary>
        /// 显示收发数量
        /// </summary>
        public delegate void ShowSendRecNum(int sendNum, int recNum);
        /// <summary>
        /// 显示串口信息
        /// </summary>
        /// <param name="msg"></param>
        public delegate void ShowSerialPortInfos(string msg);
        /// <summary>
        /// 处理接收数据
        /// </summary>
        /// <param name="recBuf"></param>
        public delegate void ProcessReceiveInfos(byte[] recBuf);
        /// <summary>
        /// 设备版本，为了判断指令格式
        /// </summary>
        public static string curDevVer = string.Empty;

        /// <summary>
        /// 模式：0-普通模式；1-数据模式；2-配置模式
        /// </summary>
        public static int MODE = 0;

        /// <summary>
        /// 串口是否打开
        /// </summary>
        public static bool IsOpen = false;

        /// <summary>
        /// 接收过滤规则列表
        /// </summary>
        public static List<RecFilterDisplay> recFilterDisplayList = new List<RecFilterDisplay>();

        /// <summary>
        /// 发送帧数量
        /// </summary>
        public static int SendFrameNum = 0;
        /// <summary>
        /// 接收帧数量
        /// </summary>
        public static int RecFrameNum = 0;
        /// <summary>
        /// 显示发送与接收数量方法
        /// </summary>
        public static ShowSendRecNum ShowSendRecNums = null;
        /// <summary>
        /// 显示连接情况方法
        /// </summary>
        public static ShowSerialPortInfos ShowTipsInfo = null;

        /// <summary>
        /// 首页提示信息
        /// </summary>
        public static ShowSerialPortInfos ShowHomeTips = null;
        /// <summary>
        /// 显示日志信息
        /// </summary>
        public static ShowSerialPortInfos ShowLogs = null;
        /// <summary>
        /// 加载主界面语言
        /// </summary>
        public static ShowSerialPortInfos LoadFrmMainLanguage = null;
        /// <summary>
        /// 加载日志界面语言
        /// </summary>
        public static ShowSerialPortInfos LoadFrmLogsLanguage = null;
        /// <summary>
        /// 显示协议版本信息
        /// </summary>
        public static ShowSerialPortInfos ShowDevVerInfo = null;
        /// <summary>
        /// 处理接收数据
        /// </summary>
        public static ProcessReceiveInfos ProcessReceiveInfo = null;

        /// <summary>
        /// 停止比特
        /// </summary>
        /// <param name="stopBit"></param>
        /// <returns></returns>
        public static StopBits GetStopBits(string stopBit)
        {
            // Any text other than "1", "1.5" or "2" falls back to One. For example, "3", "1.50",
            // an empty string or null all return StopBits.One, because a switch on a null string
            // matches no case.
            StopBits stopBits = StopBits.One;
            switch (stopBit)
            {
                case "1":
                    stopBits = StopBits.One;
                    break;
                case "1.5":
                    stopBits = StopBits.OnePointFive;
                    break;
                case "2":
                    stopBits = StopBits.Two;
                    break;
            }
            return stopBits;
        }

        /// <summary>
        /// 获取停止比特字符串
        /// </summary>
        /// <param name="stopBit"></param>
        /// <returns></returns>
        public static string GetStrStopBits(StopBits stopBit)
        {
            // This is the inverse of GetStopBits. StopBits.None has no case and yields an empty
            // string, and that empty text then appears in the disconnect tip built by
            // SerialPortMethod.
            string str = string.Empty;
            switch (stopBit)
            {
                case StopBits.One:
                    str = "1";
                    break;
                case StopBits.OnePointFive:
                    str = "1.5";
                    break;
                case StopBits.Two:
                    str = "2";
                    break;
            }
            return str;
        }

        /// <summary>
        /// 检验比特
        /// </summary>
        /// <param name="parityStr"></param>
        /// <returns></returns>
        public static Parity GetParity(string parityStr)
        {
            // The comparison uses the text for the current LanguageIndex. With English active,
            // "Odd" gives Parity.Odd, but the Chinese "奇校验" matches nothing and falls through to
            // None. A null parityStr throws on Equals.
            if (parityStr.Equals(Languages.GetGlobalText("无校验")))
                return Parity.None; 
            else if (parityStr.Equals(Languages.GetGlobalText("奇校验")))
                return Parity.Odd;
            else if (parityStr.Equals(Languages.GetGlobalText("偶校验")))
                return Parity.Even;
            else
                return Parity.None; 
        }

        /// <summary>
        /// 获取检验比特字符串
        /// </summary>
        /// <param name="parity"></param>
        /// <returns></returns>
        public static string GetStrParityBit(Parity parity)
        {
            // Mark and Space have no case and return an empty string. Feeding that result back to
            // GetParity returns None, not the original value.
            string str = string.Empty;
            switch (parity)
            {
                case Parity.None:
                    str = Languages.GetGlobalText("无校验");
                    break;
                case Parity.Odd:
                    str = Languages.GetGlobalText("奇校验");
                    break;
                case Parity.Even:
                    str = Languages.GetGlobalText("偶校验");
                    break;
            }
            return str;
        }
    }
}
