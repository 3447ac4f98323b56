/*
 * Reads and writes rows of the APStatus table through OleDb, overriding the operations of
 * APStatusDAO. Each method builds its SQL text in a StringBuilder, fills a parameter array where
 * one is needed and hands both to a new OleDbHelper, so calls share no state. The writes store a
 * SysUpTime of DateTime.MinValue as DBNull, and the single-row read turns DBNull back into
 * DateTime.MinValue, so an unset uptime survives a round trip. The list query returns the raw
 * DataSet, while the keyed query copies a row into an APStatus entity or returns null.
 */
using System;
using System.Data;
using System.Text;
using System.Data.OleDb;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Engine;

namespace Rennonor.BrivoVan.DatabaseManage.AccessDAL
{
	/// <summary>
	/// 数据访问类:AP状态
	/// </summary>
	public class APStatusAccessDAO : APStatusDAO
	{
		#region 获取数据
		/// <summary>
		/// 获取所有AP状态数据
		/// </summary>
		public override DataSet GetDataSet(string strWhere)
		{
			StringBuilder strSql = new StringBuilder();
			// This column list fixes the DataSet column names that callers read. GetAPStatus
			// selects the same 23 columns in the same order.
			strSql.Append("select [APID],[MacAddress],[IPAddress],[SwitchIP],[SoftwareVersion],[HWType],[Status],[AuthClients],[SysUpTime],[Profileid],[ProfileName],[Location],[Age],[SwitchMacAddress],[SwitchIpAddress],[FailureType],[ValidationFailureCount],[RadioInterface],[BaseMacAddress],[SSID],[PhysicalMode],[Channel],[TxRate] ");
			strSql.Append(" FROM APStatus ");
			// strWhere is appended verbatim after "where", so the caller supplies the whole
			// condition text, for example "Status = 1". An empty or all-blank string returns every
			// row, and a null argument throws at Trim.
			if (strWhere.Trim() != "")
			{
				strSql.Append(" where " + strWhere);
			}
			// A new helper is created for every call, and nothing is kept once the DataSet is
			// returned.
			OleDbHelper DbHelperOLE = new OleDbHelper();
			return DbHelperOLE.GetDataSet(strSql.ToString());
		}		
		#endregion

		#region 增删改操作
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public override void Add(APStatus aPStatus)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into APStatus(");
			// APID is left out of the insert and no generated key is read back, so aPStatus.APID
			// is not changed by this method.
			strSql.Append("[MacAddress],[IPAddress],[SwitchIP],[SoftwareVersion],[HWType],[Status],[AuthClients],[SysUpTime],[Profileid],[ProfileName],[Location],[Age],[SwitchMacAddress],[SwitchIpAddress],[FailureType],[ValidationFailureCount],[RadioInterface],[BaseMacAddress],[SSID],[PhysicalMode],[Channel],[TxRate])");
			strSql.Append(" values (");
			strSql.Append("@MacAddress,@IPAddress,@SwitchIP,@SoftwareVersion,@HWType,@Status,@AuthClients,@SysUpTime,@Profileid,@ProfileName,@Location,@Age,@SwitchMacAddress,@SwitchIpAddress,@FailureType,@ValidationFailureCount,@RadioInterface,@BaseMacAddress,@SSID,@PhysicalMode,@Channel,@TxRate);");

			// OleDb binds parameters by position rather than by name. This array must therefore
			// list the 22 values in the same order as the placeholders above, and the names only
			// document that mapping.
			OleDbParameter[] parameters = {
					new OleDbParameter("@MacAddress", OleDbType.VarChar,50),
					new OleDbParameter("@IPAddress", OleDbType.VarChar,50),
					new OleDbParameter("@SwitchIP", OleDbType.VarChar,50),
					new OleDbParameter("@SoftwareVersion", OleDbType.VarChar,64),
					new OleDbParameter("@HWType", OleDbType.VarChar,256),
					new OleDbParameter("@Status", OleDbType.Integer,4),
					new OleDbParameter("@AuthClients", OleDbType.Integer,4),
					new OleDbParameter("@SysUpTime", OleDbType.Date,8),
					new OleDbParameter("@Profileid", OleDbType.Integer,4),
					new OleDbParameter("@ProfileName", OleDbType.VarChar,50),
					new OleDbParameter("@Location", OleDbType.VarChar,50),
					new OleDbParameter("@Age", OleDbType.Integer,4),
					new OleDbParameter("@SwitchMacAddress", OleDbType.VarChar,50),
					new OleDbParameter("@SwitchIpAddress", OleDbType.VarChar,50),
					new OleDbParameter("@FailureType", OleDbType.Integer,4),
					new OleDbParameter("@ValidationFailureCount", OleDbType.Integer,4),
					new OleDbParameter("@RadioInterface", OleDbType.Integer,4),
					new OleDbParameter("@BaseMacAddress", OleDbType.VarChar,50),
					new OleDbParameter("@SSID", OleDbType.VarChar,50),
					new OleDbParameter("@PhysicalMode", OleDbType.Integer,4),
					new OleDbParameter("@Channel", OleDbType.Integer,4),
					new OleDbParameter("@TxRate", OleDbType.Integer,4)};
			parameters[0].Value = aPStatus.MacAddress;
			parameters[1].Value = aPStatus.IPAddress;
			parameters[2].Value = aPStatus.SwitchIP;
			parameters[3].Value = aPStatus.SoftwareVersion;
			parameters[4].Value = aPStatus.HWType;
			parameters[5].Value = aPStatus.Status;
			parameters[6].Value = aPStatus.AuthClients;
			// DateTime.MinValue stands for an unset uptime and is written as NULL. GetAPStatus
			// maps NULL back to DateTime.MinValue.
			if (aPStatus.SysUpTime.Equals(DateTime.MinValue))
			{
			parameters[7].Value = DBNull.Value; }
			else
			{
				parameters[7].Value = aPStatus.SysUpTime; }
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


			OleDbHelper DbHelperOLE=new OleDbHelper();
			DbHelperOLE.ExecuteSql(strSql.ToString(),parameters);
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public override void Update(APStatus aPStatus)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update APStatus set ");
			strSql.Append("[MacAddress]=@MacAddress,[IPAddress]=@IPAddress,[SwitchIP]=@SwitchIP,[SoftwareVersion]=@SoftwareVersion,[HWType]=@HWType,[Status]=@Status,[AuthClients]=@AuthClients,[SysUpTime]=@SysUpTime,[Profileid]=@Profileid,[ProfileName]=@ProfileName,[Location]=@Location,[Age]=@Age,[SwitchMacAddress]=@SwitchMacAddress,[SwitchIpAddress]=@SwitchIpAddress,[FailureType]=@FailureType,[ValidationFailureCount]=@ValidationFailureCount,[RadioInterface]=@RadioInterface,[BaseMacAddress]=@BaseMacAddress,[SSID]=@SSID,[PhysicalMode]=@PhysicalMode,[Channel]=@Channel,[TxRate]=@TxRate");
			// Every column except APID is overwritten from the entity, so any property not filled
			// in on aPStatus still replaces the stored value.
			strSql.Append(" where APID=@APID ");

			 // Because binding is positional, the 22 SET values come first and @APID comes last,
			 // matching the WHERE clause at the end of the statement.
			 OleDbParameter[] parameters = {
					new OleDbParameter("@MacAddress", OleDbType.VarChar,50),
					new OleDbParameter("@IPAddress", OleDbType.VarChar,50),
					new OleDbParameter("@SwitchIP", OleDbType.VarChar,50),
					new OleDbParameter("@SoftwareVersion", OleDbType.VarChar,64),
					new OleDbParameter("@HWType", OleDbType.VarChar,256),
					new OleDbParameter("@Status", OleDbType.Integer,4),
					new OleDbParameter("@AuthClients", OleDbType.Integer,4),
					new OleDbParameter("@SysUpTime", OleDbType.Date,8),
					new OleDbParameter("@Profileid", OleDbType.Integer,4),
					new OleDbParameter("@ProfileName", OleDbType.VarChar,50),
					new OleDbParameter("@Location", OleDbType.VarChar,50),
					new OleDbParameter("@Age", OleDbType.Integer,4),
					new OleDbParameter("@SwitchMacAddress", OleDbType.VarChar,50),
					new OleDbParameter("@SwitchIpAddress", OleDbType.VarChar,50),
					new OleDbParameter("@FailureType", OleDbType.Integer,4),
					new OleDbParameter("@ValidationFailureCount", OleDbType.Integer,4),
					new OleDbParameter("@RadioInterface", OleDbType.Integer,4),
					new OleDbParameter("@BaseMacAddress", OleDbType.VarChar,50),
					new OleDbParameter("@SSID", OleDbType.VarChar,50),
					new OleDbParameter("@PhysicalMode", OleDbType.Integer,4),
					new OleDbParameter("@Channel", OleDbType.Integer,4),
					new OleDbParameter("@TxRate", OleDbType.Integer,4),
					new OleDbParameter("@APID", OleDbType.BigInt,8)};
			parameters[0].Value = aPStatus.MacAddress;
			parameters[1].Value = aPStatus.IPAddress;
			parameters[2].Value = aPStatus.SwitchIP;
			parameters[3].Value = aPStatus.SoftwareVersion;
			parameters[4].Value = aPStatus.HWType;
			parameters[5].Value = aPStatus.Status;
			parameters[6].Value = aPStatus.AuthClients;
			if (aPStatus.SysUpTime.Equals(DateTime.MinValue))
			{
			parameters[7].Value = DBNull.Value; }
			else
			{
				parameters[7].Value = aPStatus.SysUpTime; }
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
			// Index 22 must stay last so that it lines up with the WHERE placeholder.
			parameters[22].Value = aPStatus.APID;

			OleDbHelper DbHelperOLE=new OleDbHelper();
			DbHelperOLE.ExecuteSql(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public override void Delete(long apid)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from APStatus ");
			strSql.Append(" where APID=@APID ");
			OleDbParameter[] parameters = {
					new OleDbParameter("@APID", OleDbType.BigInt,8)			};
			// A key that matches no row simply deletes nothing, and the method reports no count
			// either way.
			parameters[0].Value = apid;

			OleDbHelper DbHelperOLE=new OleDbHelper();
			DbHelperOLE.ExecuteSql(strSql.ToString(),parameters);
		}
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public override APStatus GetAPStatus(long apid)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [APID],[MacAddress],[IPAddress],[SwitchIP],[SoftwareVersion],[HWType],[Status],[AuthClients],[SysUpTime],[Profileid],[ProfileName],[Location],[Age],[SwitchMacAddress],[SwitchIpAddress],[FailureType],[ValidationFailureCount],[RadioInterface],[BaseMacAddress],[SSID],[PhysicalMode],[Channel],[TxRate] from APStatus ");
			strSql.Append(" where APID=@APID ");
			OleDbParameter[] parameters = {
					new OleDbParameter("@APID", OleDbType.BigInt,8)			};
			parameters[0].Value = apid;

			APStatus model=new APStatus();
			OleDbHelper DbHelperOLE=new OleDbHelper();
			DataSet ds=DbHelperOLE.GetDataSet(strSql.ToString(),parameters);
			// When no row matches, the method returns null rather than an empty entity, so callers
			// must test for null.
			if(ds.Tables[0].Rows.Count==0)
			{
				return null;
			}
			else
			{
				// Each row overwrites the same model object, so if several rows matched, the last
				// one read would be returned.
				foreach(DataRow dataRow in ds.Tables[0].Rows)
				{
					// Convert.ToInt64 accepts any numeric column type. The (int) casts below unbox
					// and need the value to be exactly Int32, so a NULL or a differently typed
					// value in those columns throws InvalidCastException.
					model.APID=Convert.ToInt64(dataRow["APID"]);
					// ToString on a DBNull gives an empty string, so NULL text columns come back
					// as "" rather than null.
					model.MacAddress=dataRow["MacAddress"].ToString();
					model.IPAddress=dataRow["IPAddress"].ToString();
					model.SwitchIP=dataRow["SwitchIP"].ToString();
					model.SoftwareVersion=dataRow["SoftwareVersion"].ToString();
					model.HWType=dataRow["HWType"].ToString();
					model.Status=(int)dataRow["Status"];
					model.AuthClients=(int)dataRow["AuthClients"];
					// NULL is checked here because a direct (DateTime) cast of DBNull would throw.
					if(dataRow["SysUpTime"].Equals(DBNull.Value))
					{
						model.SysUpTime=DateTime.MinValue;
					}
					else
					{
						model.SysUpTime=(DateTime)dataRow["SysUpTime"];
					}
					model.Profileid=(int)dataRow["Profileid"];
					model.ProfileName=dataRow["ProfileName"].ToString();
					model.Location=dataRow["Location"].ToString();
					model.Age=(int)dataRow["Age"];
					model.SwitchMacAddress=dataRow["SwitchMacAddress"].ToString();
					model.SwitchIpAddress=dataRow["SwitchIpAddress"].ToString();
					model.FailureType=(int)dataRow["FailureType"];
					model.ValidationFailureCount=(int)dataRow["ValidationFailureCount"];
					model.RadioInterface=(int)dataRow["RadioInterface"];
					model.BaseMacAddress=dataRow["BaseMacAddress"].ToString();
					model.SSID=dataRow["SSID"].ToString();
					model.PhysicalMode=(int)dataRow["PhysicalMode"];
					model.Channel=(int)dataRow["Channel"];
					model.TxRate=(int)dataRow["TxRate"];
				}
				return model;
			}
		}		
		#endregion

	}
}
