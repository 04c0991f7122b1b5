/*
 * Wraps one SerialPort. SetSerialPortParam builds the port. A background thread polls it and hands
 * each settled burst of bytes to DelegateMethod.ProcessReceiveInfo. Request methods write bytes
 * and collect the reply within a short window, under a static lock that serializes exchanges
 * across all instances. Every send and receive is logged through ShowLogs and counted through
 * ShowSendRecNums, once per write or read, whatever its length. isManual tells the receive thread
 * whether the next port failure came from an intended close.
 */
using System;
using System.Diagnostics;
using System.IO.Ports;
using System.Text;
using System.Threading;

namespace CanConfigSoftware.SunnyUI.HelperMethod
{
    /// <summary>
    /// 串口方法
    /// </summary>
    public class SerialPortMethod
    {
        /// <summary>
        /// 串口类
        /// </summary>
        public SerialPort sPort = null;

        /// <summary>
        /// 手动关闭标志
        /// </summary>
        public bool isManual = false;

        /// <summary>
        /// 接收线程
        /// </summary>
        public Thread cDataRecThread = null;

        /// <summary>
        /// 串口锁对象
        /// </summary>
        readonly static object serialLockObj = new object();

        /// <summary>
        /// 设置串口参数
        /// </summary>
        /// <param name="portName"></param>
        /// <param name="portBaud"></param>
        /// <param name="dataBit"></param>
        /// <param name="stopBit"></param>
        /// <param name="parity"></param>
        public void SetSerialPortParam(string portName, int portBaud, int dataBit, StopBits stopBit, Parity parity)
        {
            // Only constructs the port; nothing here opens it, and any earlier port in the field
            // is replaced. ReadTimeout limits how long a Read blocks with no byte available to 5
            // ms, after which it throws TimeoutException.
            sPort = new SerialPort(portName, portBaud, parity, dataBit, stopBit);
            sPort.ReadTimeout = 5;
        }

        /// <summary>
        /// 获取串口是否打开
        /// </summary>
        /// <returns></returns>
        public bool GetIsOpen()
        {
            if (sPort == null)
                return false;
            return sPort.IsOpen;
        }

        /// <summary>
        /// 关闭串口
        /// </summary>
        /// <returns></returns>
        public bool CloseSerialPort()
        {
            try
            {
                // Returns false both when no port exists and when Close throws. On success the
                // field is cleared, so GetIsOpen reports false and the receive thread's next
                // access to sPort throws into its catch.
                if (sPort == null)
                    return false;

                if (sPort.IsOpen)
                    sPort.Close();

                sPort = null;
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// 开启接收线程
        /// </summary>
        public void StartDataRecThread()
        {
            // Starts at most one receive thread per instance, and a call while the field is set
            // does nothing. The thread is a background thread, so it does not keep the process
            // alive.
            if (cDataRecThread == null)
            {
                cDataRecThread = new Thread(DataReceiveThread);
                cDataRecThread.IsBackground = true;
                cDataRecThread.Start();
            }
        }

        /// <summary>
        /// 停止接收线程
        /// </summary>
        public void StopDataRecThread()
        {
            if (cDataRecThread == null)
                return;

            // Thread.Abort raises ThreadAbortException in the receive thread; when it is called
            // from that thread itself, the exception is raised at once, so the field is cleared
            // first and StartDataRecThread can start a new thread.
            Thread recThread = cDataRecThread;
            cDataRecThread = null;
            recThread.Abort();
        }

        /// <summary>
        /// 串口数据接收线程
        /// </summary>
        private void DataReceiveThread()
        {
            int preCount = 0;
            int curCount = 0;
            int timeOut;

            while (true)
            {
                int sleepMs;
                try
                {
                    // Integer division, roughly the time of five 10-bit characters: 9600 baud gives 5
                    // ms, and 115200 baud gives 0, so Sleep(0) only yields. A port cleared by a close
                    // throws here and is handled below.
                    sleepMs = 50000 / sPort.BaudRate;
                    // 等到有数据来
                    while (sPort.BytesToRead == 0)
                    {
                        Thread.Sleep(sleepMs);
                    }
                }
                catch (Exception e)
                {
                    // 非手动关闭时提示断开并停止接收线程
                    if (!isManual)
                    {
                        // If CloseSerialPort has already cleared sPort, no tip can be built and
                        // only the stop happens.
                        if (sPort != null)
                            DelegateMethod.ShowTipsInfo?.Invoke(string.Format("{0} {1},{2},{3},{4},{5}", sPort.PortName,
                                 Languages.GetGlobalText("已断开"), sPort.BaudRate,
                                 sPort.DataBits, DelegateMethod.GetStrStopBits(sPort.StopBits),
                                 DelegateMethod.GetStrParityBit(sPort.Parity)));

                        // This runs on the receive thread itself, so the abort is raised here and
                        // the lines below are never reached on this path.
                        StopDataRecThread();
                    }

                    // Setting isManual before closing suppresses the tip and the stop for one
                    // failure only. The flag is reset here and the loop retries after 1 ms. With
                    // sPort now null, the next pass fails again with the flag clear and stops the
                    // thread without a tip.
                    isManual = false;
                    Debug.Print("异常位置：SerialPortMethod --- >> DataReceiveThread，异常信息：{0}", e.Message);
                    Thread.Sleep(1);
                    continue;
                }

                // 设置传输超时时间
                timeOut = 0;

                // 比较数据是否接收完毕，2 循环全部符合即为完毕
                do
                {
                    try
                    {
                        // preCount and curCount live outside the outer loop, so the first sample
                        // of a burst is compared with the last count of the previous one. For
                        // example, counts 8, 16, 16, 16 sampled 10 ms apart give timeOut 0, 0, 1,
                        // 2, ending the wait after about 20 ms without growth.
                        preCount = curCount;
                        curCount = sPort.BytesToRead;
                    }
                    catch (Exception ex)
                    {
                        Debug.Print("异常位置：SerialPortMethod --- >> DataReceiveThread，异常信息：{0}", ex.Message);
                    }

                    Thread.Sleep(10);

                    if (preCount == curCount)
                    {
                        timeOut++;
                    }
                    else
                    {
                        timeOut = 0;
                    }
                } while (timeOut < 2);

                // 搜索到数据后再读取以保障完整性
                int cnt = 0;
                byte[] _recBuf = null;

                try
                {
                    // Reads whatever has arrived once the count settled. A failure here leaves cnt
                    // at 0, and the burst is skipped.
                    int bytesCount = sPort.BytesToRead;
                    _recBuf = new byte[bytesCount];
                    cnt = sPort.Read(_recBuf, 0, bytesCount);
                }
                catch (Exception ex)
                {
                    Debug.Print("异常位置：SerialPortMethod ---->>> cnt = this.sp.Read(_recBuf, 0, BytesToRead); 异常消息：{0}", ex.Message);
                }

                // 接收数据为空，继续下一次循环
                if (cnt == 0)
                    continue;

                // Counts one received frame per burst, however many bytes it holds. This delegate
                // and ProcessReceiveInfo are invoked without a null check and outside any try, so
                // they must be assigned before data arrives.
                DelegateMethod.ShowSendRecNums.Invoke(0, 1);

                DelegateMethod.ProcessReceiveInfo.Invoke(_recBuf);

                string showByte = FrmMain.DECToHEX(_recBuf);
                DelegateMethod.ShowLogs?.Invoke(string.Format("{0:HH:mm:ss.fff} {1}{2}\r\n", DateTime.Now, Languages.GetGlobalText("接收："), showByte.Trim()));
            }
        }

        /// <summary>
        /// 参数配置指令发送读取
        /// </summary>
        /// <param name="bytes"></param>
        /// <returns></returns>
        public byte[] ParameterConfig(byte[] bytes)
        {
            // Waits for the output buffer to drain before reading, so the reply window in
            // SerialReceiveData starts after the last byte has left rather than during a long
            // write. Nothing is sent or read without an open port, and null is returned.
            byte[] recBytes = null;
            // The lock is static, so this exchange cannot interleave with AutoSendCmd or
            // AutoSendBuf on any instance. SendByte and the receive thread do not take it.
            lock (serialLockObj)
            {
                // 发送
                if (!AutoSendByte(bytes))
                    return null;

                //waitting the data finish send
                while (sPort.BytesToWrite > 0)
                {
                    Thread.Sleep(1);
                }

                // 读取
                recBytes = SerialReceiveData();
            }
            return recBytes;
        }

        /// <summary>
        /// 自定义方法发送，收发数据
        /// </summary>
        /// <param name="bytes"></param>
        /// <returns></returns>
        public bool AutoSendByte(byte[] bytes)
        {
            try
            {
                if (sPort == null)
                    return false;

                if (!sPort.IsOpen)
                    return false;

                // The write is counted and logged before Write runs. A Write that then throws is
                // therefore still counted and logged, even though false is returned.
                DelegateMethod.ShowSendRecNums.Invoke(1, 0);

                string showByte = FrmMain.DECToHEX(bytes);
                DelegateMethod.ShowLogs?.Invoke(string.Format("{0:HH:mm:ss.fff} {1}{2}\r\n", DateTime.Now, Languages.GetGlobalText("发送："), showByte.Trim()));

                sPort.Write(bytes, 0, bytes.Length);

                return true;
            }
            catch (Exception ex)
            {
                Debug.Print("异常信息：{0}", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// 自定义方法发送（指令）
        /// </summary>
        /// <param name="sendBytes"></param>
        /// <returns></returns>
        public string AutoSendCmd(byte[] sendBytes)
        {
            byte[] resultBytes = null;

            // The send result is not checked. With no usable port the read still runs,
            // SerialReceiveData returns null, and the caller gets an empty string.
            lock (serialLockObj)
            {
                // 发送
                AutoSendByte(sendBytes);

                // 读取
                resultBytes = SerialReceiveData();
            }

            if (resultBytes == null)
                return "";

            // The reply is decoded as GB2312 text and trimmed, so surrounding spaces and CR/LF
            // line ends are dropped.
            var str = Encoding.GetEncoding("GB2312").GetString(resultBytes);
            return str.Trim();
        }

        /// <summary>
        /// 自定义方法发送（二进制数据）
        /// </summary>
        /// <param name="sendBuf"></param>
        /// <returns></returns>
        public byte[] AutoSendBuf(byte[] sendBuf)
        {
            byte[] resultBytes = null;
            // This is the same exchange as AutoSendCmd but returns the raw reply. The result is
            // null when nothing arrived or the port is missing.
            lock (serialLockObj)
            {
                // 发送
                AutoSendByte(sendBuf);

                // 读取
                resultBytes = SerialReceiveData();
            }
            return resultBytes;
        }

        /// <summary>
        /// 自定义方法接收，适用于有发无收
        /// </summary>
        /// <returns></returns>
        public byte[] SerialReceiveData()
        {
            try
            {
                if (sPort == null)
                    return null;

                int preCount = 0;
                int curCount = 0;
                int timeOut = 0;

                DateTime timeNow = DateTime.Now;

                // 等到有数据来
                int sleepMs = 50000 / sPort.BaudRate;
                try
                {
                    // Busy-waits for the first byte for up to sleepMs*10+20 ms: 5*10+20 = 70 ms at
                    // 9600 baud, and 0+20 = 20 ms at 115200 baud. If nothing arrives, the settle
                    // loop still runs, 0 bytes are read and null is returned.
                    while (sPort.BytesToRead == 0 && (DateTime.Now - timeNow).TotalMilliseconds < sleepMs * 10 + 20)        // 超过等待时间仍无数据则结束等待
                    {
                    }
                }
                catch
                {
                    // A closed port throws on BytesToRead. After this pause, the settle loop's own
                    // BytesToRead throws into the outer catch, which returns null.
                    Thread.Sleep(10);
                }

                // 比较数据是否接收完毕，2 循环全部符合即为完毕
                timeOut = 0;
                do
                {
                    // This uses the same settle rule as the receive thread: stop after two 10 ms
                    // samples with no new bytes. Each reply therefore costs at least about 20 ms
                    // beyond its last byte.
                    preCount = curCount;
                    curCount = sPort.BytesToRead;
                    Thread.Sleep(10);
                    if (preCount == curCount)
                    {
                        timeOut++;
                    }
                    else
                    {
                        timeOut = 0;
                    }
                } while (timeOut < 2);

                // 搜索到数据后再读取以保障完整性
                int bytesCount = sPort.BytesToRead;
                byte[] _recBuf = new byte[bytesCount];
                int cnt = 0;
                try
                {
                    cnt = sPort.Read(_recBuf, 0, bytesCount);
                }
                catch
                {
                }

                if (cnt == 0)
                    return null;

                string showByte = FrmMain.DECToHEX(_recBuf);
                DelegateMethod.ShowLogs?.Invoke(string.Format("{0:HH:mm:ss.fff} {1}{2}\r\n", DateTime.Now, Languages.GetGlobalText("接收："), showByte.Trim()));

                DelegateMethod.ShowSendRecNums.Invoke(0, 1);

                return _recBuf;
            }
            catch (Exception ex)
            {
                Debug.Print("异常位置：SerialPortMethod --- 》SerialReceiveData，错误信息：{0}", ex.Message);

                return null;
            }
        }

        /// <summary>
        /// 自定义方法发送，只发送不处理
        /// </summary>
        /// <param name="bytes"></param>
        /// <returns></returns>
        public bool SendByte(byte[] bytes)
        {
            try
            {
                if (sPort == null)
                    return false;

                if (!sPort.IsOpen)
                    return false;

                // Unlike the request methods, this takes no lock and reads nothing. Any reply
                // stays in the input buffer.
                DelegateMethod.ShowSendRecNums.Invoke(1, 0);
                string showByte = FrmMain.DECToHEX(bytes);
                DelegateMethod.ShowLogs?.Invoke(string.Format("{0:HH:mm:ss.fff} {1}{2}\r\n", DateTime.Now, Languages.GetGlobalText("发送："), showByte.Trim()));
                sPort.Write(bytes, 0, bytes.Length);
                return true;
            }
            catch (Exception ex)
            {
                Debug.Print("异常位置：SerialPortMethod --- > SendByte，异常信息：{0}", ex.Message);
                return false;
            }
        }
    }
}
