/*
 * Reads and writes rows of the POEStrategyDevice table, which ties a strategy ID to a device's
 * Mac, IPAddr and Port, through OleDbHelper. Filtered reads return a DataSet sorted by address
 * with an extra combined Port_IPAddr column. A second read joins POEStrategy to list only devices
 * whose strategy has state 1. Add, Update and Delete run parameterized statements, and Add then
 * calls GetDataSet to recover the new row's POEStrategyDeviceID. Each call creates its own
 * OleDbHelper and shares no state.
 */
using System;
using System.Data;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using System.Data.OleDb;

namespace Rennonor.BrivoVan.DatabaseManage.AccessDAL
{
	///<summary>
	///实体类POEStrategyDevice 的访问类。
	///</summary>	
	public class POEStrategyDeviceAccessDAO : Engine.POEStrategyDeviceDAO
	{
		public override DataSet GetDataSet(string strWhere)
		{
			System.Text.StringBuilder strSql = new System.Text.StringBuilder();
			strSql.Append("Select [POEStrategyDeviceID],[POEStrategyID],[Mac],[IPAddr],[Port],[Mark],[StrategyState] ");
			// The derived column joins Port and IPAddr with '@', so Port "2" and IPAddr "A" give
			// "2@A".
			strSql.Append(", [Port] + '@' + [IPAddr] as Port_IPAddr");
			strSql.Append(" FROM POEStrategyDevice ");
			if(strWhere.Trim()!="")
			{
				// strWhere is inserted verbatim between FROM and ORDER BY, so it must be a bare
				// condition with no ordering clause of its own; an empty or whitespace filter
				// means no filter.
				strSql.Append(" where "+strWhere);
			}
			// Sorting by IPAddr keeps each address's rows together, with POEStrategyDeviceID as
			// the tie-breaker within one address.
			strSql.Append(" Order By IPAddr, POEStrategyDeviceID "); 
			OleDbHelper Helper=new OleDbHelper();
			return Helper.GetDataSet(strSql.ToString());
		}
		/// <summary>
		/// 根据表POEStrategyDevice及POEStrategy关联结果集，获取状态为使用状态的策略所关联的策略端口关联设备
		/// </summary>
		public override DataSet GetValidStrategy_Port()
		{
			System.Text.StringBuilder strSql = new System.Text.StringBuilder();
			// The StrategyState returned here is the strategy's column from b, not the device
			// row's own StrategyState. The join and b.StrategyState = 1 are the only conditions,
			// and no caller filter is accepted.
			strSql.Append("Select a.[POEStrategyDeviceID],a.[POEStrategyID],a.[Mac],a.[IPAddr],a.[Port],a.[Mark],b.[POEStrategyType],b.[StrategyState] ");
			strSql.Append(" FROM POEStrategyDevice a, POEStrategy b ");
			strSql.Append(" Where a.POEStrategyID = b.POEStrategyID");
			strSql.Append(" And b.StrategyState = 1");

			OleDbHelper Helper=new OleDbHelper();
			return Helper.GetDataSet(strSql.ToString());
		}

		public override void Add(POEStrategyDevice pOEStrategyDevice)
		{
			System.Text.StringBuilder strSql=new System.Text.StringBuilder();
			strSql.Append("insert into POEStrategyDevice(");
			strSql.Append("[POEStrategyID],[Mac],[IPAddr],[Port],[Mark],[StrategyState])");
			strSql.Append(" values (");
			strSql.Append("@POEStrategyID,@Mac,@IPAddr,@Port,@Mark,@StrategyState);");
			// Values are bound by position, in the order of the column list above, so the array
			// order must match that list.
			OleDbParameter[] parameters = {
					new OleDbParameter("@POEStrategyID", OleDbType.BigInt,8),
					new OleDbParameter("@Mac", OleDbType.VarChar,50),
					new OleDbParameter("@IPAddr", OleDbType.VarChar,50),
					new OleDbParameter("@Port", OleDbType.VarChar,50),
					new OleDbParameter("@Mark", OleDbType.VarChar,250),
					new OleDbParameter("@StrategyState", OleDbType.Integer,4)};
			parameters[0].Value = pOEStrategyDevice.POEStrategyID;
			parameters[1].Value = pOEStrategyDevice.Mac;
			parameters[2].Value = pOEStrategyDevice.IPAddr;
			parameters[3].Value = pOEStrategyDevice.Port;
			parameters[4].Value = pOEStrategyDevice.Mark;
			parameters[5].Value = pOEStrategyDevice.StrategyState;

			OleDbHelper Helper=new OleDbHelper();
			Helper.ExecuteSql(strSql.ToString(),parameters);	
			// The insert does not return the key, so the row is looked up by POEStrategyID,
			// embedded as an unquoted number, and by Mac, passed through
			// DataSafeConvert.ConvertString and quoted.
			DataSet DataSet1 = this.GetDataSet(" POEStrategyID = "+pOEStrategyDevice.POEStrategyID+" And Mac = '"+DataSafeConvert.ConvertString(pOEStrategyDevice.Mac)+"'");
			// The highest matching POEStrategyDeviceID is taken: two rows for the same strategy
			// and Mac with IDs 5 and 12 give 12, and no match leaves 0.
			long m_ID = 0;
			for(int i=0;i<DataSet1.Tables[0].Rows.Count;i++)				
			{
				if(System.Convert.ToInt64(DataSet1.Tables[0].Rows[i]["POEStrategyDeviceID"])>m_ID)
				{
					m_ID = System.Convert.ToInt64(DataSet1.Tables[0].Rows[i]["POEStrategyDeviceID"]);
				}
			}
			pOEStrategyDevice.POEStrategyDeviceID = m_ID;
		}
		public override void Update(POEStrategyDevice pOEStrategyDevice)
		{
			System.Text.StringBuilder strSql=new System.Text.StringBuilder();
			strSql.Append("update POEStrategyDevice set ");
			strSql.Append("[POEStrategyID]=@POEStrategyID,[Mac]=@Mac,[IPAddr]=@IPAddr,[Port]=@Port,[Mark]=@Mark,[StrategyState]=@StrategyState");
			// The key placeholder is last in the SQL text, so @POEStrategyDeviceID is last in the
			// parameter array.
			strSql.Append(" where POEStrategyDeviceID=@POEStrategyDeviceID ");
			OleDbParameter[] parameters = {
					new OleDbParameter("@POEStrategyID", OleDbType.BigInt,8),
					new OleDbParameter("@Mac", OleDbType.VarChar,50),
					new OleDbParameter("@IPAddr", OleDbType.VarChar,50),
					new OleDbParameter("@Port", OleDbType.VarChar,50),
					new OleDbParameter("@Mark", OleDbType.VarChar,250),
					new OleDbParameter("@StrategyState", OleDbType.Integer,4),
					new OleDbParameter("@POEStrategyDeviceID", OleDbType.BigInt,8)};
			parameters[0].Value = pOEStrategyDevice.POEStrategyID;
			parameters[1].Value = pOEStrategyDevice.Mac;
			parameters[2].Value = pOEStrategyDevice.IPAddr;
			parameters[3].Value = pOEStrategyDevice.Port;
			parameters[4].Value = pOEStrategyDevice.Mark;
			parameters[5].Value = pOEStrategyDevice.StrategyState;
			parameters[6].Value = pOEStrategyDevice.POEStrategyDeviceID;

			OleDbHelper Helper=new OleDbHelper();
			Helper.ExecuteSql(strSql.ToString(),parameters);
		}
		public override void Delete(long poestrategydeviceid)
		{
			
			System.Text.StringBuilder strSql=new System.Text.StringBuilder();
			strSql.Append("delete from POEStrategyDevice ");
			strSql.Append(" where POEStrategyDeviceID=@POEStrategyDeviceID ");
			OleDbParameter[] parameters = {
					new OleDbParameter("@POEStrategyDeviceID", OleDbType.BigInt,8)};
			parameters[0].Value = poestrategydeviceid;

			OleDbHelper Helper=new OleDbHelper();
			Helper.ExecuteSql(strSql.ToString(),parameters);
		}
		public override POEStrategyDevice GetPOEStrategyDevice(long poestrategydeviceid)
		{
			
			System.Text.StringBuilder strSql=new System.Text.StringBuilder();
			strSql.Append("select [POEStrategyDeviceID],[POEStrategyID],[Mac],[IPAddr],[Port],[Mark],[StrategyState] from POEStrategyDevice ");
			strSql.Append(" where POEStrategyDeviceID=@POEStrategyDeviceID ");
			OleDbParameter[] parameters = {
					new OleDbParameter("@POEStrategyDeviceID", OleDbType.BigInt,8)};
			parameters[0].Value = poestrategydeviceid;

			POEStrategyDevice pOEStrategyDevice = new POEStrategyDevice();
			OleDbHelper Helper=new OleDbHelper();
			DataSet DataSet1 = Helper.GetDataSet(strSql.ToString(),parameters);
			if(DataSet1.Tables[0].Rows.Count==0)
			{
				// A missing ID yields null, not an empty entity.
				return null;
			}
			else
			{	
				// One row is expected for a key lookup; if several came back, the last row's
				// values would win.
				foreach (DataRow Row1 in DataSet1.Tables[0].Rows )
				{
					pOEStrategyDevice.POEStrategyDeviceID = Convert.ToInt64(Row1["POEStrategyDeviceID"]);
					pOEStrategyDevice.POEStrategyID = Convert.ToInt64(Row1["POEStrategyID"]);
					pOEStrategyDevice.Mac = Row1["Mac"].ToString();
					pOEStrategyDevice.IPAddr = Row1["IPAddr"].ToString();
					pOEStrategyDevice.Port = Row1["Port"].ToString();
					pOEStrategyDevice.Mark = Row1["Mark"].ToString();
					// StrategyState is cast directly, so it must come back as a 32-bit integer and
					// not DBNull; the two ID columns go through Convert.ToInt64 and accept other
					// numeric types.
					pOEStrategyDevice.StrategyState = (int)Row1["StrategyState"];

				}
				return pOEStrategyDevice;
			}	
		}

	}
}
