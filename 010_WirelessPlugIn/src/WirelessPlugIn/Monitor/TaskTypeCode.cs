namespace WirelessPlugIn.Monitor
{
    /// <summary>
    /// Task type codes are explicit, non-contiguous integers; NONE is zero so a default value means
    /// no task.
    /// </summary>
    public enum TaskTypeCode:int
    {
        /// <summary>
        /// 无
        /// </summary>
        NONE = 0,
        /// <summary>
        /// 已关联客户端数量
        /// </summary>
        ASSO_CLIENT_CNT = 17,
        /// <summary>
        /// 已授权客户端数量
        /// </summary>
        AUTH_CLIENT_CNT = 18,
        /// <summary>
        /// 管理的AP数量
        /// </summary>
        MANAGE_AP_CNT = 20,
        /// <summary>
        /// 交换机流量
        /// </summary>
        SWITCH_TRAFFIC = 33,
        /// <summary>
        /// 管理的AP的WLAN使用率
        /// </summary>
        MANAGE_AP_WLAN_UTILIZATION = 34,
        /// <summary>
        /// 无线AP流量
        /// </summary>
        AUTH_CLIENT_TRAFFIC = 36,
      
    }
}
