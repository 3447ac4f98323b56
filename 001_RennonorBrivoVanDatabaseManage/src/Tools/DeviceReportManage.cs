/*
 * Runs one device report query, joining Device, Resource1 and Interface1 on DeviceID, against
 * whichever database the EnumDataModel app setting names. The setting is compared
 * case-insensitively with the MSSQL and Access enum names, and any other value returns null.
 */
using System;
using System.Data;
using System.Configuration;
using Rennonor.BrivoVan.DatabaseManage.Engine;

namespace Rennonor.BrivoVan.DatabaseManage.Tools
{
	public class DeviceReportManage
	{
		#region 查询DeviceRep
		public static DataSet GetDeviceReportData(string whereClause){
			string app_db_type = "";//应用程序所使用的数据库类型
			// A missing setting leaves app_db_type null, and the ToUpper calls below then throw.
			app_db_type = ConfigurationSettings.AppSettings["EnumDataModel"];
        	if(EnumDataModel.MSSQL.ToString().ToUpper().Equals(app_db_type.ToUpper()))
			{
                return GetMSSQLDeviceReportData( whereClause);
			}
			else if(EnumDataModel.Access.ToString().ToUpper().Equals(app_db_type.ToUpper()))
			{
                return GetAccessDeviceReportData(whereClause);
			}
					
			return null;
		}

		public static DataSet GetAccessDeviceReportData(string whereClause)
		{
			DataSet ds = null;
			string selectSQL = "Select a.DeviceID, a.TypeName, b.Firmware, c.IPAddr, b.ResNum "
				+"From Device a, Resource1 b, Interface1 c "
				+"Where a.DeviceID = b.DeviceID "
				+"And a.DeviceID = c.DeviceID";
			// A non-empty whereClause is joined with " And ", so it must be a bare condition such
			// as "a.DeviceID = 3", without a leading AND.
			if(whereClause.Length > 0)
			{
				selectSQL = selectSQL + " And " + whereClause;
			}

			OleDbHelper dbHelper = new OleDbHelper();
			ds = dbHelper.GetDataSet(selectSQL);
			return ds;
		}
		
		public static DataSet GetMSSQLDeviceReportData(string whereClause)
		{
			DataSet ds = null;
			string selectSQL =  "Select a.DeviceID, a.TypeName, b.Firmware, c.IPAddr, b.ResNum "
				+"From Device a, Resource1 b, Interface1 c "
				+"Where a.DeviceID = b.DeviceID "
				+"And a.DeviceID = c.DeviceID";
			if(whereClause.Length > 0)
			{
				selectSQL =  selectSQL + " And " + whereClause;
			}

			SqlService dbService = new SqlService();
			// The connection string must be set before ExecuteSqlDataSet runs the query.
			dbService.ConnectionString = Constant.SqlString;
			ds = dbService.ExecuteSqlDataSet(selectSQL);
			return ds;
		}
		#endregion
		
	}
}
