/*
 * Provides a two-language text table. AddGlobalLanguages fills a static dictionary keyed by
 * Chinese UI text, and each value holds the Chinese form at index 0 and the English form at index
 * 1. GetGlobalText returns the form at LanguageIndex. A lookup made before the table is filled, or
 * with a key that is not in it, returns the key unchanged, so untranslated text shows as given.
 * DelegateMethod.GetParity compares visible text against GetGlobalText results, so it depends on
 * the same LanguageIndex being in effect.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CanConfigSoftware.SunnyUI.HelperMethod
{
    /// <summary>
    /// Both fields are static and public, so one language setting and one table serve the whole
    /// process. LanguageIndex must stay 0 or 1, the only indexes every value array has.
    /// </summary>
    public class Languages
    {
        /// <summary>
        /// 语言 0：中文 1： 英文
        /// </summary>
        static public int LanguageIndex = 0;
        /// <summary>
        /// 全局资源 key：中文 val:{中文，英文}
        /// </summary>
        static public Dictionary<string, string[]> dicGlobalLanguages = new Dictionary<string, string[]>();
        /// <summary>
        /// Rebuilds the whole table, and it must run before GetGlobalText can translate anything.
        /// It does not need to run again after LanguageIndex changes, because every entry already
        /// carries both languages.
        /// </summary>
        static public void AddGlobalLanguages()
        {
            // Clearing first lets the method run more than once. Dictionary.Add throws
            // ArgumentException on a key that is already present, so without the clear a second
            // call would fail on the first entry.
            if (dicGlobalLanguages.Count > 0)
                dicGlobalLanguages.Clear();

            // Each key may appear only once in this method, for the same reason. Adding an entry
            // whose key already exists makes the method throw at that point, leaving every later
            // entry out of the table.
            dicGlobalLanguages.Add("CAN调试工具", new string[] {"CAN调试工具", "CAN Debug Tool" });
            dicGlobalLanguages.Add("连接设备", new string[] { "连接设备", "JoinDevice" });
            dicGlobalLanguages.Add("参数配置", new string[] { "参数配置", "ParamConfig" });
            dicGlobalLanguages.Add("语言", new string[] { "语言", "Language" });
            dicGlobalLanguages.Add("记录数据",new string[] { "记录数据", "RecordData" });
            dicGlobalLanguages.Add("停止记录", new string[] { "停止记录", "StopRecord" });
            dicGlobalLanguages.Add("固件升级", new string[] { "固件升级", "Upgrade" });
            dicGlobalLanguages.Add("软件多开", new string[] { "软件多开", "Overopen" });
            dicGlobalLanguages.Add("日志", new string[] { "日志", "Logs" });

            // The English text "OFF" is shared by this entry and by "已断开" below. Lookups go by
            // key, so the repeated value causes no clash, but the English UI shows both states
            // with the same word.
            dicGlobalLanguages.Add("关闭", new string[] { "关闭", "OFF" });
            // Here the key differs from its Chinese text. Callers must pass "启动" to get "打开" or
            // "ON". Passing "打开" instead hits the separate entry further down, which yields
            // "Open".
            dicGlobalLanguages.Add("启动", new string[] { "打开", "ON" });

            dicGlobalLanguages.Add("清空显示", new string[] { "清空显示", "Clear Show" });
            dicGlobalLanguages.Add("显示发送", new string[] { "显示发送", "Show send" });
            dicGlobalLanguages.Add("停止接收", new string[] { "停止接收", "Stop receive" });
            dicGlobalLanguages.Add("筛选显示", new string[] { "筛选显示", "Filter Show" });
            dicGlobalLanguages.Add("数据(HEX)", new string[] { "数据(HEX)", "Data(HEX)" });
            dicGlobalLanguages.Add("搜索", new string[] { "搜索", "Search" });
            // Keys must match the caller's text exactly. "序号" maps to "ID", which is a different
            // entry from "帧ID", and that one maps to "Frame id".
            dicGlobalLanguages.Add("序号", new string[] { "序号", "ID" });
            dicGlobalLanguages.Add("传输类型", new string[] { "传输类型", "Type" });
            dicGlobalLanguages.Add("时间", new string[] { "时间", "Time" });
            dicGlobalLanguages.Add("帧ID", new string[] { "帧ID", "Frame id" });
            dicGlobalLanguages.Add("扩展帧标志", new string[] { "扩展帧标志", "EFrameFlag" });
            dicGlobalLanguages.Add("远程帧标志", new string[] { "远程帧标志", "RFrameFlag" });
            dicGlobalLanguages.Add("数据长度", new string[] { "数据长度", "DataLength" });
            dicGlobalLanguages.Add("数据", new string[] { "数据", "Data" });

            dicGlobalLanguages.Add("调试助手", new string[] { "调试助手", "Debug helper" });
            dicGlobalLanguages.Add("全选", new string[] { "全选", "All" });
            dicGlobalLanguages.Add("回车换行", new string[] { "回车换行", "Return feed" });
            // Keys ending in a full-width colon, such as "发送方式：", are different keys from the same
            // words without it. The English forms here drop the colon, unlike "发送帧数：" below, which
            // keeps an ASCII one.
            dicGlobalLanguages.Add("发送方式：", new string[] { "发送方式：", "Send Mode" });
            dicGlobalLanguages.Add("发送次数：", new string[] { "发送次数：", "Send times" });
            dicGlobalLanguages.Add("发送间隔(ms)：", new string[] { "发送间隔(ms)：", "Send interval(ms)" });
            dicGlobalLanguages.Add("接收", new string[] { "接收", "Receive" });
            dicGlobalLanguages.Add("发送", new string[] { "发送", "Send" });
            dicGlobalLanguages.Add("停止", new string[] { "停止", "Stop" });

            dicGlobalLanguages.Add("CAN收发", new string[] { "CAN收发", "CAN transceiver" });
            // Frame-type words come in several forms across the table. Here they are short ("标准帧"
            // gives "SFrame"), while the filter group has combined forms such as "标准数据帧". Each
            // form is its own key and must be named exactly.
            dicGlobalLanguages.Add("标准帧", new string[] { "标准帧", "SFrame" });
            dicGlobalLanguages.Add("扩展帧", new string[] { "扩展帧", "EFrame" });
            dicGlobalLanguages.Add("数据帧", new string[] { "数据帧", "DFrame" });
            dicGlobalLanguages.Add("远程帧", new string[] { "远程帧", "RFrame" });
            dicGlobalLanguages.Add("发送帧数：", new string[] { "发送帧数：", "Send frame num:" });
            dicGlobalLanguages.Add("接收帧数：", new string[] { "接收帧数：", "Receive frame num:" });
            dicGlobalLanguages.Add("清除计数", new string[] { "清除计数", "Clear count" });

            dicGlobalLanguages.Add("正常模式", new string[] { "正常模式", "Normal mode" });
            // Both "循环模式" here and "回环模式" further down translate to "Loop mode". The English UI
            // cannot tell them apart, while the Chinese UI can.
            dicGlobalLanguages.Add("循环模式", new string[] { "循环模式", "Loop mode" });
            dicGlobalLanguages.Add("保存", new string[] { "保存", "Save" });

            dicGlobalLanguages.Add("自动", new string[] { "自动", "AUTO" });
            // The receive thread in SerialPortMethod uses this key in its disconnect tip. In
            // English that tip reads, for example, "COM3 OFF,9600,8,1,None", built from the port
            // name, this text, baud rate, data bits, stop bits and parity.
            dicGlobalLanguages.Add("已断开", new string[] { "已断开", "OFF" });
            dicGlobalLanguages.Add("已打开", new string[] { "已打开", "ON" });

            // GetParity and GetStrParityBit look up these three keys. Renaming any of them makes
            // GetParity fall back to Parity.None for that choice.
            dicGlobalLanguages.Add("无校验", new string[] { "无校验", "None" });
            dicGlobalLanguages.Add("奇校验", new string[] { "奇校验", "Odd" });
            dicGlobalLanguages.Add("偶校验", new string[] { "偶校验", "Even" });

            // A key may be a full sentence and its entry may span source lines. Only the string
            // value matters, so the line break inside the initializer does not change the key.
            dicGlobalLanguages.Add("串口打开失败，请检查是否存在或已被打开！", new string[] { "串口打开失败，请检查是否存在或已被打开！", 
                                                                                         "Failed to open the serial port, please check whether it exists or has been opened!" });
            dicGlobalLanguages.Add("进入配置模式失败！", new string[] { "进入配置模式失败！", "Failed to enter configuration mode!" });
            dicGlobalLanguages.Add("参数配置失败！", new string[] { "参数配置失败！", "Parameter config failed!" });
            dicGlobalLanguages.Add("进入数据模式失败！", new string[] { "进入数据模式失败！", "Failed to enter data mode!" });
            dicGlobalLanguages.Add("调试记录", new string[] { "调试记录", "Debug record" });
            dicGlobalLanguages.Add("请选择保存文件路径", new string[] { "请选择保存文件路径", "Select a path to save the file" });
            dicGlobalLanguages.Add("所有文件", new string[] { "所有文件", "All files" });
            dicGlobalLanguages.Add("导出成功！", new string[] { "导出成功！", "Export success!" });
            dicGlobalLanguages.Add("导出失败！", new string[] { "导出失败！", "Export failed!" });
            dicGlobalLanguages.Add("请先选择设备！", new string[] { "请先选择设备！", "Please select the device first!" });
            dicGlobalLanguages.Add("是否将记录保存！", new string[] { "是否将记录保存！", "Whether to save the record!" });
            dicGlobalLanguages.Add("CAN收发记录", new string[] { "CAN收发记录", "CAN transceiver record" });
            dicGlobalLanguages.Add("版本号：", new string[] { "版本号：", "VER:" });
            dicGlobalLanguages.Add("状态：", new string[] { "状态：", "State:" });
            dicGlobalLanguages.Add("离线", new string[] { "离线", "Offline" });
            dicGlobalLanguages.Add("在线", new string[] { "在线", "Online" });
            dicGlobalLanguages.Add("设备连接失败！", new string[] { "设备连接失败！", "Device join failure!" });

            dicGlobalLanguages.Add("打开", new string[] { "打开", "Open" });
            dicGlobalLanguages.Add("取消", new string[] { "取消", "Cancel" });
            dicGlobalLanguages.Add("更多", new string[] { "更多", "More" });
            dicGlobalLanguages.Add("串口", new string[] { "串口", "COM" });
            dicGlobalLanguages.Add("波特率", new string[] { "波特率", "BaudRate" });
            dicGlobalLanguages.Add("数据位", new string[] { "数据位", "DataBits" });
            dicGlobalLanguages.Add("停止位", new string[] { "停止位", "StopBits" });
            dicGlobalLanguages.Add("校验位", new string[] { "校验位", "ParityBits" });

            // The range in this message is fixed text, and nothing in this table checks a value
            // against it.
            dicGlobalLanguages.Add("取值范围 3-1000Kbps", new string[] { "取值范围 3-1000Kbps", "The value ranges from 3 to 1000Kbps" });
            dicGlobalLanguages.Add("读取参数", new string[] { "读取参数", "Read param" });
            dicGlobalLanguages.Add("写入参数", new string[] { "写入参数", "Write param" });
            dicGlobalLanguages.Add("恢复出厂设置", new string[] { "恢复出厂设置", "Factory reset" });
            dicGlobalLanguages.Add("专业模式", new string[] { "专业模式", "Professional model" });
            dicGlobalLanguages.Add("精简模式", new string[] { "精简模式", "Thin mode" });

            dicGlobalLanguages.Add("导出配置", new string[] { "导出配置", "Export config" });
            dicGlobalLanguages.Add("导入配置", new string[] { "导入配置", "Import config" });

            dicGlobalLanguages.Add("串口参数", new string[] { "串口参数", "COM parameter" });
            dicGlobalLanguages.Add("接收间隔", new string[] { "接收间隔", "RecInterval" });
            dicGlobalLanguages.Add("发送间隔", new string[] { "发送间隔", "SendInterval" });

            dicGlobalLanguages.Add("滤波器", new string[] { "滤波器", "Filter" });
            // The Chinese value adds a full-width colon that the key lacks. In Chinese the label
            // reads "帧类型：", while in English it reads "Frame type". The suffixed key "帧类型1" at the
            // end gives the form without the colon.
            dicGlobalLanguages.Add("帧类型", new string[] { "帧类型：", "Frame type" });
            dicGlobalLanguages.Add("CAN参数", new string[] { "CAN参数", "CAN param" });
            dicGlobalLanguages.Add("标准数据帧", new string[] { "标准数据帧", "SData frame" });
            dicGlobalLanguages.Add("标准远程帧", new string[] { "标准远程帧", "SRemote frame" });
            dicGlobalLanguages.Add("扩展数据帧", new string[] { "扩展数据帧", "EData frame" });
            dicGlobalLanguages.Add("扩展远程帧", new string[] { "扩展远程帧", "ERemote frame" });
            dicGlobalLanguages.Add("所有帧", new string[] { "所有帧", "All frames" });

            dicGlobalLanguages.Add("数据模式", new string[] { "数据模式", "Data mode" });

            dicGlobalLanguages.Add("选择", new string[] { "选择", "Options" });
            dicGlobalLanguages.Add("工作模式", new string[] { "工作模式", "Work mode" });
            // This entry shares its English text with "循环模式" above, so the English labels of the
            // two modes look the same.
            dicGlobalLanguages.Add("回环模式", new string[] { "回环模式", "Loop mode" });
            dicGlobalLanguages.Add("静默模式", new string[] { "静默模式", "Silent mode" });
            dicGlobalLanguages.Add("回环静默模式", new string[] { "回环静默模式", "Loop silent mode" });

            dicGlobalLanguages.Add("数据透传格式", new string[] { "数据透传格式", "Data transparent format" });
            dicGlobalLanguages.Add("透传", new string[] { "透传", "Transparent" });
            dicGlobalLanguages.Add("扩展帧ID", new string[] { "扩展帧ID", "Extended frame ID" });
            dicGlobalLanguages.Add("带标识透传", new string[] { "带标识透传", "Tape label transparent" });
            dicGlobalLanguages.Add("带标识符透传模式", new string[] { "带标识符透传模式", "Pass through mode with identifier" });
            dicGlobalLanguages.Add("ID起始位置", new string[] { "ID起始位置", "ID Start location" });
            dicGlobalLanguages.Add("ID长度", new string[] { "ID长度", "ID length" });
            dicGlobalLanguages.Add("包模式", new string[] { "包模式", "Packet mode" });
            dicGlobalLanguages.Add("包尾选择", new string[] { "包尾选择", "Tail selection" });
            dicGlobalLanguages.Add("使能", new string[] { "使能", "Enable" });
            dicGlobalLanguages.Add("禁止", new string[] { "禁止", "Forbid" });
            dicGlobalLanguages.Add("包尾内容", new string[] { "包尾内容", "Tail content" });

            dicGlobalLanguages.Add("Modbus模式", new string[] { "Modbus模式", "Modbus mode" });
            dicGlobalLanguages.Add("格式转发", new string[] { "格式转发", "Format forward" });
            dicGlobalLanguages.Add("Modbus从机", new string[] { "Modbus从机", "Modbus slave" });
            dicGlobalLanguages.Add("Modbus从机模式", new string[] { "Modbus从机模式", "Modbus slave mode" });
            dicGlobalLanguages.Add("地址", new string[] { "地址", "Address" });

            dicGlobalLanguages.Add("AT指令模式", new string[] { "AT指令模式", "AT command mode" });

            dicGlobalLanguages.Add("CAN滤波器", new string[] { "CAN滤波器", "CAN Filter" });
            dicGlobalLanguages.Add("帧格式", new string[] { "帧格式", "Frame format" });
            dicGlobalLanguages.Add("标准帧ID", new string[] { "标准帧ID", "SFrame ID" });
            dicGlobalLanguages.Add("滤波器模式", new string[] { "滤波器模式", "Filter mode" });
            // These filter-mode labels are text only. No entry carries a mode value, so turning a
            // chosen label back into a setting cannot rely on this table.
            dicGlobalLanguages.Add("屏蔽位模式", new string[] { "屏蔽位模式", "Mask bit mode" });
            dicGlobalLanguages.Add("列表模式", new string[] { "列表模式", "List mode" });
            dicGlobalLanguages.Add("滤波寄存器", new string[] { "滤波寄存器", "Filter register" });
            dicGlobalLanguages.Add("屏蔽寄存器", new string[] { "屏蔽寄存器", "Mask register" });

            // Progress messages keep their six-dot ellipsis in the key. A caller passing the same
            // words with three dots gets its own text back untranslated.
            dicGlobalLanguages.Add("正在读取数据......", new string[] { "正在读取数据......", "Reading data..." });
            dicGlobalLanguages.Add("数据读取完成！", new string[] { "数据读取完成！", "Data read complete!" });
            dicGlobalLanguages.Add("读取数据失败！", new string[] { "读取数据失败！", "Failed to read data!" });
            dicGlobalLanguages.Add("恢复出厂设置成功！", new string[] { "恢复出厂设置成功！", "Factory Settings restored successfully!" });
            dicGlobalLanguages.Add("恢复出厂设置失败！", new string[] { "恢复出厂设置失败！", "Failed to restore factory Settings!" });
            dicGlobalLanguages.Add("数据写入失败！", new string[] { "数据写入失败！", "Data write failed!" });
            dicGlobalLanguages.Add("正在写入数据......", new string[] { "正在写入数据......", "Writing data..." });
            dicGlobalLanguages.Add("请先读取参数！", new string[] { "请先读取参数！", "Please read the parameters first!" });
            dicGlobalLanguages.Add("数据写入成功！", new string[] { "数据写入成功！", "Data write success!" });
            dicGlobalLanguages.Add("请输入正确的取值范围！", new string[] { "请输入正确的取值范围！", "Please enter the correct value range!" });
            dicGlobalLanguages.Add("文件内容错误，请检查文件内容！", new string[] { "文件内容错误，请检查文件内容！", "File content error, please check file content!" });
            dicGlobalLanguages.Add("导入成功！", new string[] { "导入成功！", "Import success!" });
            dicGlobalLanguages.Add("选择固件", new string[] { "选择固件", "Select File" });
            dicGlobalLanguages.Add("请选择文件", new string[] { "请选择文件", "Please select file" });
            // These are the prefixes for the send and receive log lines that SerialPortMethod
            // writes. Each line starts with the time to the millisecond, then this prefix, then
            // the hex text of the bytes.
            dicGlobalLanguages.Add("发送：", new string[] { "发送：", "Send:" });
            dicGlobalLanguages.Add("接收：", new string[] { "接收：", "Receive:" });
            dicGlobalLanguages.Add("升级成功！", new string[] { "升级成功！", "Upgrade successful!" });
            dicGlobalLanguages.Add("升级失败！", new string[] { "升级失败！", "Upgrade failed!" });
            dicGlobalLanguages.Add("清除日志", new string[] { "清除日志", "Clear log" });

            // Labels and messages for the receive filter rules. The words "显示" and "不显示" here are
            // display text only, while RecFilterDisplay keeps the rule's choice as the bool cType.
            dicGlobalLanguages.Add("规则列表", new string[] { "规则列表", "Rule List" });
            dicGlobalLanguages.Add("ID范围", new string[] { "ID范围", "ID range" });
            dicGlobalLanguages.Add("类型", new string[] { "类型", "Type" });
            dicGlobalLanguages.Add("操作", new string[] { "操作", "Operation" });
            dicGlobalLanguages.Add("添加规则", new string[] { "添加规则", "Add rule" });
            dicGlobalLanguages.Add("添加", new string[] { "添加", "Add" });
            dicGlobalLanguages.Add("测试过滤", new string[] { "测试过滤", "Test filtering" });
            dicGlobalLanguages.Add("检查", new string[] { "检查", "Check" });
            dicGlobalLanguages.Add("显示", new string[] { "显示", "Show" });
            dicGlobalLanguages.Add("不显示", new string[] { "不显示", "Donot show" });
            dicGlobalLanguages.Add("范围输入错误！", new string[] { "范围输入错误！", "Range input error!" });
            dicGlobalLanguages.Add("请选择类型！", new string[] { "请选择类型！", "Please select a type!" });
            dicGlobalLanguages.Add("ID不能为空！", new string[] { "ID不能为空！", "ID cannot be empty!" });
            dicGlobalLanguages.Add("通过", new string[] { "通过", "Pass" });
            dicGlobalLanguages.Add("不通过", new string[] { "不通过", "No Pass" });
            dicGlobalLanguages.Add("是否删除选中的规则？", new string[] { "是否删除选中的规则？", "Do you want to delete the selected rule?" });

            dicGlobalLanguages.Add("模式", new string[] { "模式", "Mode" });
            dicGlobalLanguages.Add("收发模式", new string[] { "收发模式", "Transceiver mode" });
            dicGlobalLanguages.Add("配置模式", new string[] { "配置模式", "Config mode" });

            dicGlobalLanguages.Add("数据搜索成功！", new string[] { "数据搜索成功！", "Data search success!" });
            dicGlobalLanguages.Add("毫秒", new string[] { "毫秒", "ms" });
            dicGlobalLanguages.Add("已经是第一个！", new string[] { "已经是第一个！", "It's already the first!" });
            dicGlobalLanguages.Add("已经是最后一个！", new string[] { "已经是最后一个！", "Already the last one!" });
            dicGlobalLanguages.Add("没有找到数据：", new string[] { "没有找到数据：", "No data found:" });
            dicGlobalLanguages.Add("没有找到ID：", new string[] { "没有找到ID：", "No ID found:" });
            dicGlobalLanguages.Add("通道", new string[] { "通道", "Channel" });
            dicGlobalLanguages.Add("删除失败！", new string[] { "删除失败！", "Delete failed!" });
            dicGlobalLanguages.Add("删除成功！", new string[] { "删除成功！", "Delete successfully!" });
            dicGlobalLanguages.Add("删除", new string[] { "删除", "Delete" });
            // Each status message is one whole key, including its closing full-width exclamation
            // mark. A caller adding or dropping that mark gets the Chinese text back unchanged.
            dicGlobalLanguages.Add("滤波器数量已满！", new string[] { "滤波器数量已满！", "Filter count is full!" });
            dicGlobalLanguages.Add("设备固件在底层，请升级！", new string[] { "设备固件在底层，请升级！", "Device firmware in the bottom, please upgrade!" });
            dicGlobalLanguages.Add("不支持通道", new string[] { "不支持通道", "Unsupported channel" });
            dicGlobalLanguages.Add("复制", new string[] { "复制", "Copy" });
            dicGlobalLanguages.Add("已经是最后一行！", new string[] { "已经是最后一行！", "Already the last row!" });
            dicGlobalLanguages.Add("帧ID不能为空！", new string[] { "帧ID不能为空！", "Frame ID cannot be empty!" });
            dicGlobalLanguages.Add("帧ID或数据输入有误，请检查！", new string[] { "帧ID或数据输入有误，请检查！", "Frame ID or data input error, please check!" });
            dicGlobalLanguages.Add("帧ID输入有误，请检查数据！", new string[] { "帧ID输入有误，请检查数据！", "Frame ID input error, please check the data!" });
            dicGlobalLanguages.Add("数据不能为空！", new string[] { "数据不能为空！", "Data cannot be empty!" });
            dicGlobalLanguages.Add("数据输入有误，请检查数据！", new string[] { "数据输入有误，请检查数据！", "Data input error, please check the data!" });
            dicGlobalLanguages.Add("文本文件", new string[] { "文本文件", "Text files" });
            dicGlobalLanguages.Add("数据读取失败！", new string[] { "数据读取失败！", "Data read failed!" });
            // "不支持通道2" is its own entry, separate from "不支持通道" above. Either text can be
            // translated, but only if passed exactly.
            dicGlobalLanguages.Add("不支持通道2", new string[] { "不支持通道2", "Unsupported channel 2" });
            // Keys with a trailing "1" are lookup names only, since their values drop it. "帧类型1"
            // shows "帧类型" or "FType", giving a shorter alternative to the "帧类型" entry.
            dicGlobalLanguages.Add("帧类型1", new string[] { "帧类型", "FType" });
            dicGlobalLanguages.Add("帧格式1", new string[] { "帧格式", "FFormat" });
        }

        /// <summary>
        /// 获取对应文本内容
        /// </summary>
        /// <param name="val"></param>
        /// <returns></returns>
        static public string GetGlobalText(string val)
        {
            // The result starts as the key itself, so an unknown key comes back unchanged; for
            // example, "COM3" returns "COM3" in either language. A null key makes ContainsKey
            // throw ArgumentNullException.
            string str = val;
            if(dicGlobalLanguages.ContainsKey(val))
            {
                string[] strs =  dicGlobalLanguages[val];
                // Indexes the two-element array directly. With key "保存", LanguageIndex 1 returns
                // "Save" and 0 returns "保存". Any other index throws IndexOutOfRangeException.
                str = strs[LanguageIndex];
            }
            return str;
        }
    }
}
