namespace CanConfigSoftware.SunnyUI.HelperMethod
{
    /// <summary>
    /// 专业模式收发信息
    /// </summary>
    public class PMSendReceiveInfos
    {
        // 序号
        public int pId { set; get; }
        // 传输类型
        public string pType { set; get; }
        // 时间
        public string pTime { set; get; }
        //帧ID
        public string pFrameID { set; get; }
        //扩展帧标志
        public string pEFrameFlag { set; get; }
        //远程帧标志
        public string pRFrameFlag { set; get; }
        //数据长度
        public string pDataLength { set; get; }
        // 数据 HEX
        public string pDataHEX { set; get; }
        // 数据 ASCII
        public string pDataASCII { set; get; }
    }
}
