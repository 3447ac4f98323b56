namespace Rennonor.BrivoVan.DatabaseManage.Engine
{
    /// <summary>
    /// 数据库类型枚举（一般用于工厂类）
    /// </summary>
    public enum EnumDataModel
    {
        /// <summary>
        /// SQLServer数据库
        /// </summary>
        MSSQL = 1,

        /// <summary>
        /// MySql数据库
        /// </summary>
        MySQL = 2,

        /// <summary>
        /// Access数据库
        /// </summary>
        Access = 3,
		/// <summary>
		/// config配置文件
		/// </summary>
		Config = 4,
		/// <summary>
		/// SQL（按Access工厂创建）
		/// </summary>
		SQL = 5,
		/// <summary>
		/// 演示模式（按Access工厂创建，显示更多报表）
		/// </summary>
		DEMO = 6
        

    }
}
