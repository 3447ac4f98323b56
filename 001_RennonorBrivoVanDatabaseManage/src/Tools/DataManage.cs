/*
 * Returns one page of rows plus the total row count, picking the database path from the
 * EnumDataModel app setting. For MSSQL it calls the s_ViewPage stored procedure with the full set
 * of paging arguments. For Access it ignores the table, field, key and sort arguments and pages
 * over CollectData by ascending ID with TOP and NOT IN subqueries. On entry pageIndex is
 * zero-based in both paths.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Configuration;

namespace Rennonor.BrivoVan.DatabaseManage.Tools
{
	/// <summary>
	/// Summary description for DataManage.
	/// </summary>
	public class DataManage
	{
		public static DataSet GetReportData_ByPage(string tableName,string fieldList,string primaryKey, string where , string order  , int sortType ,int recorderCount , int pageSize , int pageIndex ,ref int totalCount)
		{
			string str_Model = "";
			str_Model = ConfigurationSettings.AppSettings["EnumDataModel"];
			// The setting is compared with the enum names without regard to case. Any other value
			// returns null, and a missing setting throws at ToUpper.
			if(Engine.EnumDataModel.MSSQL.ToString().ToUpper().Equals(str_Model.ToUpper()))
			{
				return GetData_ByPage(tableName,fieldList,primaryKey,where,order,sortType,recorderCount,pageSize,pageIndex,ref totalCount);
			}
			else
			{
				if(Engine.EnumDataModel.Access.ToString().ToUpper().Equals(str_Model.ToUpper()))
				{
					return GetAccessReportData_ByPage(where, pageSize, pageIndex,ref totalCount);
				}
			}
			return null;
		}
		public static DataSet GetAccessReportData_ByPage(string where ,  int pageSize , int pageIndex ,ref int totalCount)
		{
			DataSet ds = null;
			// WHERE is always emitted, so where must hold a condition.
			string strSql = " Where " + where;
			string SqlCount = "Select Count(ID)  AS CountID From CollectData " + strSql;
			string strSqlMain = "";
			if(pageIndex == 0)
			{
				strSqlMain = "SELECT TOP " +  pageSize + " * FROM CollectData " + strSql +" ORDER BY ID";
			}
			else
			{
				// Later pages skip the first pageSize*pageIndex IDs. With pageSize 20 and
				// pageIndex 2, this takes the top 20 matching rows whose ID is not among the first
				// 40 matching IDs, that is rows 41 to 60.
				strSqlMain = "SELECT TOP " +  pageSize + " * FROM CollectData WHERE (ID NOT IN (SELECT TOP " +pageSize*pageIndex+ " id FROM CollectData " + strSql+" ORDER BY ID)) And ("+where+")  ORDER BY ID";
			}
			
			OleDbHelper helper = new OleDbHelper();
			DataSet dsCount = helper.GetDataSet(SqlCount);
			// totalCount keeps its incoming value if the count query returns no rows.
			if(dsCount != null  && dsCount.Tables[0].Rows.Count > 0)
			{
				totalCount = Convert.ToInt32(dsCount.Tables[0].Rows[0]["CountID"]);
			}
			ds = helper.GetDataSet(strSqlMain);
			return ds;
		}
		public static DataSet GetData_ByPage(string tableName,string fieldList,string primaryKey, string where , string order  , int sortType ,int recorderCount , int pageSize , int pageIndex ,ref int totalCount)
		{
			SqlParameter parameterTotalCount = new SqlParameter("@TotalCount", SqlDbType.Int);   ///总记录数
			parameterTotalCount.Direction = ParameterDirection.Output;
			SqlParameter parameterTotalPageCount = new SqlParameter("@TotalPageCount", SqlDbType.Int);  ///总页数
			parameterTotalPageCount.Direction = ParameterDirection.Output;


			SqlParameter[] parameters = {
											new SqlParameter("@TableName",SqlDbType.VarChar,200),
											new SqlParameter("@FieldList",SqlDbType.VarChar,200),
											new SqlParameter("@PrimaryKey",SqlDbType.VarChar ,100),
											new SqlParameter("@Where",SqlDbType.VarChar),
											new SqlParameter("@Order",SqlDbType.VarChar,100),
											new SqlParameter("@SortType",SqlDbType.Int,4),
											new SqlParameter("@RecorderCount",SqlDbType.Int,4),
											new SqlParameter("@PageSize",SqlDbType.Int,4),
											new SqlParameter("@PageIndex",SqlDbType.Int,4),
											parameterTotalCount,
											parameterTotalPageCount
										};

			parameters[0].Value = tableName;
			parameters[1].Value = fieldList;
			parameters[2].Value = primaryKey;
			parameters[3].Value = where;
			parameters[4].Value = order;
			parameters[5].Value = sortType;
			parameters[6].Value = 0;
			parameters[7].Value = pageSize;
			// The procedure takes a one-based page number, so page 0 here is sent as 1.
			parameters[8].Value = pageIndex + 1;

			SqlService service = new SqlService();
			service.ConnectionString = Constant.SqlString;
			DataSet ds =service.ExecuteSPDataSet("s_ViewPage",parameters);
			// The output total is read only after the procedure has run; index 9 is @TotalCount.
			totalCount = Convert.ToInt32(parameters[9].Value);
			return ds;
		}
	}
}
