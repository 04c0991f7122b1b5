namespace CanConfigSoftware.SunnyUI.HelperMethod
{
    /// <summary>
    /// 接收过滤规则显示列表
    /// </summary>
    public class RecFilterDisplay
    {
        // 序号
        public int cId { set; get; }
        //帧ID
        public string cShowId { set; get; }
        //筛选开始ID
        public int cMinId { set; get; }
        //筛选结束ID
        public int cMaxId { set; get; }
        //帧类型（数据/远程帧）
        public string cEFrame { set; get; }
        //标志(接收/丢弃)
        public bool cType { set; get; }
    }
}
