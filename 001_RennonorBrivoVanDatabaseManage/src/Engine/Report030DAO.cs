/*
 * Declares the operations every Report030 data access backend must provide: two filtered queries,
 * an overload that also takes a DateTime beginTime, and add, update, delete and lookup by a long
 * ID. The Access implementation throws NotSupportedException for the beginTime overload.
 */
using System;
using System.Data;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;

namespace Rennonor.BrivoVan.DatabaseManage.Engine
{
	/// <summary>
	/// 数据访问类:Report030
	/// </summary>
	public abstract class Report030DAO
	{
		#region Report030DAO 成员

		public abstract DataSet GetDataSet(string strWhere);
        public abstract DataSet GetDataSet(string strWhere, DateTime beginTime);
		public abstract DataSet GetDataSetWithIPAddress(string strWhere);


		public abstract void Add(Report030 report030);

		public abstract void Update(Report030 report030);

		public abstract void Delete(long id);

		public abstract Report030 GetReport030(long id);

		#endregion
	}
}
