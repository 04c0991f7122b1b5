/*
 * Picks CAN bit timing for a bit rate by trying every Tbs1 from 1 to 16 and Tbs2 from 1 to 8 with
 * the two prescalers nearest the ideal one. It keeps the smallest rate error and, among equal
 * errors, the sample point nearest 87.5%, and writes the winner to the four properties.
 */
using System;

namespace CanConfigSoftware.SunnyUI.HelperMethod
{
    /// <summary>
    /// CAN波特率寄存器计算：波特率 = 36MHz / (BRP * (1 + Tbs1 + Tbs2))，采样点尽量接近87.5%
    /// </summary>
    public class CANBaudReg
    {
        // 适配器CAN时钟(Hz)
        public const uint CanClock = 36000000;

        public int Tsjw { get; private set; }
        public int Tbs1 { get; private set; }
        public int Tbs2 { get; private set; }
        public int BRP { get; private set; }

        /// <summary>
        /// 按波特率(bps)计算Tsjw、Tbs1、Tbs2、BRP：精确值优先，否则取最接近的
        /// </summary>
        public void CalcBaudRegValue(uint baud)
        {
            double bestErr = double.MaxValue, bestSp = double.MaxValue;
            for (int tbs1 = 1; tbs1 <= 16; tbs1++)
                for (int tbs2 = 1; tbs2 <= 8; tbs2++)
                {
                    int n = 1 + tbs1 + tbs2;
                    // low is the floor of the ideal prescaler, clamped to 1–1024, so low and low+1
                    // bracket it; for 500 kbps with Tbs1 6 and Tbs2 1 the bit has 8 quanta and
                    // 36e6/(500000·8) is exactly 9, giving zero error and a sample point of
                    // exactly 87.5%.
                    int low = Math.Min(1024, Math.Max(1, (int)(CanClock / ((double)baud * n))));
                    for (int brp = low; brp <= Math.Min(1024, low + 1); brp++)
                    {
                        double err = Math.Abs((double)CanClock / (brp * n) - baud);
                        double sp = Math.Abs((1.0 + tbs1) / n - 0.875);
                        // Errors within 1e-6 count as equal, so a later candidate needs a clearly
                        // lower error, or an equal one with a strictly better sample point.
                        if (err < bestErr - 1e-6 || (err <= bestErr + 1e-6 && sp < bestSp))
                        {
                            bestErr = err; bestSp = sp;
                            Tbs1 = tbs1; Tbs2 = tbs2; BRP = brp; Tsjw = Math.Min(4, tbs2);
                        }
                    }
                }
        }
    }
}
