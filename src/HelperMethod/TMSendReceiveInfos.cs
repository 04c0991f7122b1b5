namespace CanConfigSoftware.SunnyUI.HelperMethod
{
    /// <summary>
    /// 透传模式收发信息
    /// </summary>
    public class TMSendReceiveInfos
    {
        // 序号
        public int tId { set; get; }
        // 传输类型
        public string tType { set; get; }
        // 时间
        public string tTime { set; get; }
        // 数据 HEX
        public string tDataHEX { set; get; }
        // 数据 ASCII
        public string tDataASCII { set; get; }
    }
}
