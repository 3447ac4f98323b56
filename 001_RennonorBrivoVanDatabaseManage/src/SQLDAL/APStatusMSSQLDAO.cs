/*
 * Reads and writes rows of the APStatus table in SQL Server, mapping each row to and from an
 * APStatus object. Every method builds its own SQL text and creates a new SqlService that uses the
 * connection string in Constant.SqlString, so no connection or state is shared between calls. Add,
 * Update, Delete and GetAPStatus pass their values as typed SqlParameters. GetDataSet adds the
 * caller's filter text as it is given. In both directions a DateTime.MinValue SysUpTime stands for
 * a database NULL, so an object read back matches the one that was saved.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Tools;


namespace Rennonor.BrivoVan.DatabaseManage.SQLDAL
{
	/// <summary>
	/// APStatus数据处理层
	/// </summary>
	public class APStatusMSSQLDAO:APStatusDAO
	{
		#region 其他自定义函数
		/// <summary>
		///  获取数据集
		/// </summary>
		/// <param name="strWhere">查询条件</param>
		/// <returns>查询数据集</returns>
		public override DataSet GetDataSet(string strWhere)
		{
			StringBuilder strSql = new StringBuilder();
			// The column list starts with APID, unlike the insert column list, so callers get the
			// key in each returned row.
			strSql.Append("select [APID],[MacAddress],[IPAddress],[SwitchIP],[SoftwareVersion],[HWType],[Status],[AuthClients],[SysUpTime],[Profileid],[ProfileName],[Location],[Age],[SwitchMacAddress],[SwitchIpAddress],[FailureType],[ValidationFailureCount],[RadioInterface],[BaseMacAddress],[SSID],[PhysicalMode],[Channel],[TxRate] ");
			strSql.Append(" FROM APStatus ");
			// strWhere must not be null, because Trim is called on it. An empty or whitespace-only
			// value returns every row.
			if(strWhere.Trim()!="")
			{
				// The text goes in after "where" just as given, so it must be a complete SQL
				// condition without the keyword, for example "Status = 1".
				strSql.Append(" where "+strWhere);
			}
			SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;
            return sqlService.ExecuteSqlDataSet(strSql.ToString());
        }


		/// <summary>
		/// 增加一条数据
		/// </summary>
		public override void Add(APStatus aPStatus)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into APStatus(");
			// APID is left out because the database assigns it. It is read back through the output
			// parameter instead.
			strSql.Append("[MacAddress],[IPAddress],[SwitchIP],[SoftwareVersion],[HWType],[Status],[AuthClients],[SysUpTime],[Profileid],[ProfileName],[Location],[Age],[SwitchMacAddress],[SwitchIpAddress],[FailureType],[ValidationFailureCount],[RadioInterface],[BaseMacAddress],[SSID],[PhysicalMode],[Channel],[TxRate])");
			strSql.Append(" values (");
			strSql.Append("@MacAddress,@IPAddress,@SwitchIP,@SoftwareVersion,@HWType,@Status,@AuthClients,@SysUpTime,@Profileid,@ProfileName,@Location,@Age,@SwitchMacAddress,@SwitchIpAddress,@FailureType,@ValidationFailureCount,@RadioInterface,@BaseMacAddress,@SSID,@PhysicalMode,@Channel,@TxRate);");
			// Sends the new row's identity back through @inputID within the same batch, so no
			// second query is needed to learn the key.
			strSql.Append("Select @inputID = @@identity From APStatus;");
			SqlParameter paraThis=new SqlParameter("@inputID",SqlDbType.BigInt);
			paraThis.Direction = ParameterDirection.Output;
			// paraThis must stay the last array element: the line that stores the ID after
			// execution reads parameters[parameters.Length - 1], and the Value assignments below
			// depend on the other positions.
			SqlParameter[] parameters = {
					new SqlParameter("@MacAddress", SqlDbType.VarChar,50),
					new SqlParameter("@IPAddress", SqlDbType.VarChar,50),
					new SqlParameter("@SwitchIP", SqlDbType.VarChar,50),
					new SqlParameter("@SoftwareVersion", SqlDbType.VarChar,64),
					new SqlParameter("@HWType", SqlDbType.VarChar,256),
					new SqlParameter("@Status", SqlDbType.Int,4),
					new SqlParameter("@AuthClients", SqlDbType.Int,4),
					new SqlParameter("@SysUpTime", SqlDbType.DateTime,8),
					new SqlParameter("@Profileid", SqlDbType.Int,4),
					new SqlParameter("@ProfileName", SqlDbType.VarChar,50),
					new SqlParameter("@Location", SqlDbType.VarChar,50),
					new SqlParameter("@Age", SqlDbType.Int,4),
					new SqlParameter("@SwitchMacAddress", SqlDbType.VarChar,50),
					new SqlParameter("@SwitchIpAddress", SqlDbType.VarChar,50),
					new SqlParameter("@FailureType", SqlDbType.Int,4),
					new SqlParameter("@ValidationFailureCount", SqlDbType.Int,4),
					new SqlParameter("@RadioInterface", SqlDbType.Int,4),
					new SqlParameter("@BaseMacAddress", SqlDbType.VarChar,50),
					new SqlParameter("@SSID", SqlDbType.VarChar,50),
					new SqlParameter("@PhysicalMode", SqlDbType.Int,4),
					new SqlParameter("@Channel", SqlDbType.Int,4),
					new SqlParameter("@TxRate", SqlDbType.Int,4),
                    paraThis};

			// Each index must match the order of the array above. For example, index 7 is
			// @SysUpTime, so adding a parameter in the middle means renumbering every assignment
			// after it.
			parameters[0].Value = aPStatus.MacAddress;
			parameters[1].Value = aPStatus.IPAddress;
			parameters[2].Value = aPStatus.SwitchIP;
			parameters[3].Value = aPStatus.SoftwareVersion;
			parameters[4].Value = aPStatus.HWType;
			parameters[5].Value = aPStatus.Status;
			parameters[6].Value = aPStatus.AuthClients;
			// DateTime.MinValue means "no uptime" and is stored as SQL NULL. It also lies outside
			// the range of the SQL DateTime type, so it could not be stored as a date.
			if(aPStatus.SysUpTime.Equals(DateTime.MinValue))
				parameters[7].Value = System.Data.SqlTypes.SqlDateTime.Null;
			else
				parameters[7].Value = aPStatus.SysUpTime;
			parameters[8].Value = aPStatus.Profileid;
			parameters[9].Value = aPStatus.ProfileName;
			parameters[10].Value = aPStatus.Location;
			parameters[11].Value = aPStatus.Age;
			parameters[12].Value = aPStatus.SwitchMacAddress;
			parameters[13].Value = aPStatus.SwitchIpAddress;
			parameters[14].Value = aPStatus.FailureType;
			parameters[15].Value = aPStatus.ValidationFailureCount;
			parameters[16].Value = aPStatus.RadioInterface;
			parameters[17].Value = aPStatus.BaseMacAddress;
			parameters[18].Value = aPStatus.SSID;
			parameters[19].Value = aPStatus.PhysicalMode;
			parameters[20].Value = aPStatus.Channel;
			parameters[21].Value = aPStatus.TxRate;
			SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;
			sqlService.ExecuteSql(strSql.ToString(),parameters);
			// Writes the generated key back into the caller's object, so after Add returns,
			// aPStatus.APID holds the new row's ID. The cast to long assumes the output holds a
			// BigInt value.
			aPStatus.APID = (long)parameters[parameters.Length - 1].Value;
		}

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public override void Update(APStatus aPStatus)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update APStatus set ");
			strSql.Append("[MacAddress]=@MacAddress,[IPAddress]=@IPAddress,[SwitchIP]=@SwitchIP,[SoftwareVersion]=@SoftwareVersion,[HWType]=@HWType,[Status]=@Status,[AuthClients]=@AuthClients,[SysUpTime]=@SysUpTime,[Profileid]=@Profileid,[ProfileName]=@ProfileName,[Location]=@Location,[Age]=@Age,[SwitchMacAddress]=@SwitchMacAddress,[SwitchIpAddress]=@SwitchIpAddress,[FailureType]=@FailureType,[ValidationFailureCount]=@ValidationFailureCount,[RadioInterface]=@RadioInterface,[BaseMacAddress]=@BaseMacAddress,[SSID]=@SSID,[PhysicalMode]=@PhysicalMode,[Channel]=@Channel,[TxRate]=@TxRate");
			strSql.Append(" where APID=@APID ");
			// @APID comes first here, so every other index is one higher than in Add; for example,
			// SysUpTime is index 8 here but 7 in Add.
			SqlParameter[] parameters = {
					new SqlParameter("@APID", SqlDbType.BigInt,8),
					new SqlParameter("@MacAddress", SqlDbType.VarChar,50),
					new SqlParameter("@IPAddress", SqlDbType.VarChar,50),
					new SqlParameter("@SwitchIP", SqlDbType.VarChar,50),
					new SqlParameter("@SoftwareVersion", SqlDbType.VarChar,64),
					new SqlParameter("@HWType", SqlDbType.VarChar,256),
					new SqlParameter("@Status", SqlDbType.Int,4),
					new SqlParameter("@AuthClients", SqlDbType.Int,4),
					new SqlParameter("@SysUpTime", SqlDbType.DateTime,8),
					new SqlParameter("@Profileid", SqlDbType.Int,4),
					new SqlParameter("@ProfileName", SqlDbType.VarChar,50),
					new SqlParameter("@Location", SqlDbType.VarChar,50),
					new SqlParameter("@Age", SqlDbType.Int,4),
					new SqlParameter("@SwitchMacAddress", SqlDbType.VarChar,50),
					new SqlParameter("@SwitchIpAddress", SqlDbType.VarChar,50),
					new SqlParameter("@FailureType", SqlDbType.Int,4),
					new SqlParameter("@ValidationFailureCount", SqlDbType.Int,4),
					new SqlParameter("@RadioInterface", SqlDbType.Int,4),
					new SqlParameter("@BaseMacAddress", SqlDbType.VarChar,50),
					new SqlParameter("@SSID", SqlDbType.VarChar,50),
					new SqlParameter("@PhysicalMode", SqlDbType.Int,4),
					new SqlParameter("@Channel", SqlDbType.Int,4),
					new SqlParameter("@TxRate", SqlDbType.Int,4)};
			parameters[0].Value = aPStatus.APID;
			parameters[1].Value = aPStatus.MacAddress;
			parameters[2].Value = aPStatus.IPAddress;
			parameters[3].Value = aPStatus.SwitchIP;
			parameters[4].Value = aPStatus.SoftwareVersion;
			parameters[5].Value = aPStatus.HWType;
			parameters[6].Value = aPStatus.Status;
			parameters[7].Value = aPStatus.AuthClients;
			// Uses the same MinValue-to-NULL rule as Add, so clearing the uptime on the object
			// clears the column.
			if(aPStatus.SysUpTime.Equals(DateTime.MinValue))
				parameters[8].Value = System.Data.SqlTypes.SqlDateTime.Null;
			else
				parameters[8].Value = aPStatus.SysUpTime;
			parameters[9].Value = aPStatus.Profileid;
			parameters[10].Value = aPStatus.ProfileName;
			parameters[11].Value = aPStatus.Location;
			parameters[12].Value = aPStatus.Age;
			parameters[13].Value = aPStatus.SwitchMacAddress;
			parameters[14].Value = aPStatus.SwitchIpAddress;
			parameters[15].Value = aPStatus.FailureType;
			parameters[16].Value = aPStatus.ValidationFailureCount;
			parameters[17].Value = aPStatus.RadioInterface;
			parameters[18].Value = aPStatus.BaseMacAddress;
			parameters[19].Value = aPStatus.SSID;
			parameters[20].Value = aPStatus.PhysicalMode;
			parameters[21].Value = aPStatus.Channel;
			parameters[22].Value = aPStatus.TxRate;
			SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;
			// The object's APID selects the row. If no row has that ID, the statement changes
			// nothing.
			sqlService.ExecuteSql(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public override void Delete(long apid)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from APStatus ");
			// Removes only the row whose APID matches. A missing ID deletes nothing.
			strSql.Append(" where APID=@APID ");
			SqlParameter[] parameters = {
					new SqlParameter("@APID", SqlDbType.BigInt,8)			};
			parameters[0].Value = apid;
			SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;
			sqlService.ExecuteSql(strSql.ToString(),parameters);
		}


		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public override APStatus GetAPStatus(long apid)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [APID],[MacAddress],[IPAddress],[SwitchIP],[SoftwareVersion],[HWType],[Status],[AuthClients],[SysUpTime],[Profileid],[ProfileName],[Location],[Age],[SwitchMacAddress],[SwitchIpAddress],[FailureType],[ValidationFailureCount],[RadioInterface],[BaseMacAddress],[SSID],[PhysicalMode],[Channel],[TxRate] from APStatus ");
			strSql.Append(" where APID=@APID ");
			SqlParameter[] parameters = {
					new SqlParameter("@APID", SqlDbType.BigInt,8)			};
			parameters[0].Value = apid;

			APStatus aPStatus=new APStatus();
			SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;
			// The query filters on the key, so the first table holds at most the matching rows.
			DataSet ds = sqlService.ExecuteSqlDataSet(strSql.ToString(),parameters);
			// Callers get null rather than an empty object when no row has this APID, and must
			// check for it.
			if(ds.Tables[0].Rows.Count == 0)
			{
				return null;
			}
			else
			{
                // The same object is filled from each row, so if several rows came back, the
                // values of the last row would remain.
                foreach (DataRow theRow in ds.Tables[0].Rows)
                {
                    // Direct casts need the exact column types: BigInt as long and Int as int. A
                    // NULL in any of these columns would throw InvalidCastException.
                    aPStatus.APID = (long) theRow["APID"];
                    // ToString on a DBNull value gives an empty string, so NULL text columns
                    // become "" instead of throwing.
                    aPStatus.MacAddress = theRow["MacAddress"].ToString();
                    aPStatus.IPAddress = theRow["IPAddress"].ToString();
                    aPStatus.SwitchIP = theRow["SwitchIP"].ToString();
                    aPStatus.SoftwareVersion = theRow["SoftwareVersion"].ToString();
                    aPStatus.HWType = theRow["HWType"].ToString();
                    aPStatus.Status = (int) theRow["Status"];
                    aPStatus.AuthClients = (int) theRow["AuthClients"];
                    // The reverse of the rule in Add and Update: a NULL uptime becomes
                    // DateTime.MinValue on the object.
                    if (theRow["SysUpTime"].Equals(DBNull.Value))
                    {
                        aPStatus.SysUpTime = DateTime.MinValue;
                    }
                    else
                    {
                        aPStatus.SysUpTime = (DateTime)theRow["SysUpTime"];
                    }
                    aPStatus.Profileid = (int) theRow["Profileid"];
                    aPStatus.ProfileName = theRow["ProfileName"].ToString();
                    aPStatus.Location = theRow["Location"].ToString();
                    aPStatus.Age = (int) theRow["Age"];
                    aPStatus.SwitchMacAddress = theRow["SwitchMacAddress"].ToString();
                    aPStatus.SwitchIpAddress = theRow["SwitchIpAddress"].ToString();
                    aPStatus.FailureType = (int) theRow["FailureType"];
                    aPStatus.ValidationFailureCount = (int) theRow["ValidationFailureCount"];
                    aPStatus.RadioInterface = (int) theRow["RadioInterface"];
                    aPStatus.BaseMacAddress = theRow["BaseMacAddress"].ToString();
                    aPStatus.SSID = theRow["SSID"].ToString();
                    aPStatus.PhysicalMode = (int) theRow["PhysicalMode"];
                    aPStatus.Channel = (int) theRow["Channel"];
                    aPStatus.TxRate = (int) theRow["TxRate"];
                }
                // Returns the filled object.
                return aPStatus;
			}
		}

		#endregion  
}
}
