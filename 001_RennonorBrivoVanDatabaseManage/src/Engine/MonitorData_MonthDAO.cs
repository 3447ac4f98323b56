using System;
using System.Data;
using System.Data.OleDb;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;



namespace Rennonor.BrivoVan.DatabaseManage.Engine
{
	/// <summary>
	/// MonitorData_MonthDAO:MonitorData_Month Data Access抽象类
	/// </summary>
	public abstract class MonitorData_MonthDAO
	{

		#region  Method

		/// <summary>
		/// 根据指定条件查询数据集合
		/// </summary>
		/// <param name="strWhere">查询条件</param>
		/// <returns>DataSet</returns>
		public abstract DataSet GetDataSet(string strWhere);

		/// <summary>
		/// 增加新的MonitorData_Month
		/// </summary>
		/// <param name="monitorData_Month">MonitorData_Month</param>
		public abstract void Add(MonitorData_Month monitorData_Month);

		/// <summary>
		/// 更新MonitorData_Month
		/// </summary>
		/// <param name="monitorData_Month">MonitorData_Month</param>
		public abstract void Update(MonitorData_Month monitorData_Month);
	
		/// <summary>
		/// 删除MonitorData_Month
		/// </summary>
		/// <param name="id">MonitorDataID</param>
		public abstract void Delete(Int64 id);

		/// <summary>
		/// 获取MonitorData_Month
		/// </summary>
		/// <param name="id">MonitorDataID</param>
		/// <returns>MonitorData_Month</returns>
		public abstract MonitorData_Month  GetMonitorData_Month(Int64 id);

		#endregion  Method
	}
}
