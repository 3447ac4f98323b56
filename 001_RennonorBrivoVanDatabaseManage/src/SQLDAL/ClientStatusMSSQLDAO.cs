/*
 * Implements ClientStatus data access against a SQL Server table named ClientStatus. It can list
 * rows with an optional caller-supplied filter, insert a row and read back its generated ID,
 * update or delete a row by ClientID, and load one row into an entity. Each method builds its SQL
 * text with a StringBuilder, creates a fresh SqlService pointed at Constant.SqlString and runs the
 * command through it, so no state is held between calls. Add and Update bind every column through
 * typed parameters, while GetDataSet splices its filter text directly into the statement.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Tools;

namespace Rennonor.BrivoVan.DatabaseManage.SQLDAL
{
	/// <summary>
	/// 数据访问类:ClientStatusMSSQLDAO
	/// </summary>
	public class ClientStatusMSSQLDAO:Rennonor.BrivoVan.DatabaseManage.Engine.ClientStatusDAO
	{
				
		/// <summary>
		/// 获取记录集
		/// </summary>
		/// <returns></returns>
		public override DataSet GetDataSet(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [ClientID],[MacAddress],[IPAddress],[UserName],[SSID],[VLAN],[Status],[TxDataRate],[Age],[NetBiosName],[Dot11nCapable],[LastFailureType],[AuthFailureCount],[AssoFailureCount] ");
			strSql.Append(" FROM ClientStatus ");
			// strWhere goes into the statement as raw SQL after WHERE. An empty or whitespace-only
			// string returns the whole table, and a null string throws on Trim before any query
			// runs.
			if (strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			SqlService sqlService=new SqlService();
			sqlService.ConnectionString=Constant.SqlString;
			return sqlService.ExecuteSqlDataSet(strSql.ToString());
		}
		
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public override void Add(Rennonor.BrivoVan.DatabaseManage.DataEntity.ClientStatus clientStatus)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into ClientStatus(");
			// ClientID is left out of the column list because the database generates it. The
			// second statement then copies @@identity, the last identity value generated in the
			// session, into the @inputID output parameter.
			strSql.Append("[MacAddress],[IPAddress],[UserName],[SSID],[VLAN],[Status],[TxDataRate],[Age],[NetBiosName],[Dot11nCapable],[LastFailureType],[AuthFailureCount],[AssoFailureCount])");
			strSql.Append(" values (");
			strSql.Append("@MacAddress,@IPAddress,@UserName,@SSID,@VLAN,@Status,@TxDataRate,@Age,@NetBiosName,@Dot11nCapable,@LastFailureType,@AuthFailureCount,@AssoFailureCount);");
			strSql.Append("Select @inputID = @@identity From ClientStatus;");
			//设置返回值的参数
			SqlParameter retID = new SqlParameter("@inputID",SqlDbType.BigInt);
			// Marking the parameter as output makes its value readable after execution. It is
			// placed last in the array so that the read after ExecuteSql finds it at
			// parameters.Length-1.
			retID.Direction = ParameterDirection.Output;
					
			SqlParameter[] parameters = {
					new SqlParameter("@MacAddress", SqlDbType.VarChar,50),
					new SqlParameter("@IPAddress", SqlDbType.VarChar,50),
					new SqlParameter("@UserName", SqlDbType.VarChar,50),
					new SqlParameter("@SSID", SqlDbType.VarChar,50),
					new SqlParameter("@VLAN", SqlDbType.Int,4),
					new SqlParameter("@Status", SqlDbType.Int,4),
					new SqlParameter("@TxDataRate", SqlDbType.Int,4),
					new SqlParameter("@Age", SqlDbType.Int,4),
					new SqlParameter("@NetBiosName", SqlDbType.VarChar,50),
					new SqlParameter("@Dot11nCapable", SqlDbType.Int,4),
					new SqlParameter("@LastFailureType", SqlDbType.Int,4),
					new SqlParameter("@AuthFailureCount", SqlDbType.Int,4),
					new SqlParameter("@AssoFailureCount", SqlDbType.Int,4),
					retID};

			// Indexes 0 to 12 follow the order in which the parameters are declared above, not
			// their names, so adding a column means changing the array and these assignments
			// together.
			parameters[0].Value = clientStatus.MacAddress;					
			parameters[1].Value = clientStatus.IPAddress;					
			parameters[2].Value = clientStatus.UserName;					
			parameters[3].Value = clientStatus.SSID;					
			parameters[4].Value = clientStatus.VLAN;					
			parameters[5].Value = clientStatus.Status;					
			parameters[6].Value = clientStatus.TxDataRate;					
			parameters[7].Value = clientStatus.Age;					
			parameters[8].Value = clientStatus.NetBiosName;					
			parameters[9].Value = clientStatus.Dot11nCapable;					
			parameters[10].Value = clientStatus.LastFailureType;					
			parameters[11].Value = clientStatus.AuthFailureCount;					
			parameters[12].Value = clientStatus.AssoFailureCount;					
			
			SqlService sqlService=new SqlService();
			sqlService.ConnectionString=Constant.SqlString;
			sqlService.ExecuteSql(strSql.ToString(),parameters);
			// The output value is unboxed to long and stored on the entity, so after Add returns,
			// the caller's object carries its new key.
			clientStatus.ClientID=(long)parameters[parameters.Length-1].Value;
		}
		
		
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public override void Update(Rennonor.BrivoVan.DatabaseManage.DataEntity.ClientStatus clientStatus)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update ClientStatus set ");
			strSql.Append("[MacAddress]=@MacAddress,[IPAddress]=@IPAddress,[UserName]=@UserName,[SSID]=@SSID,[VLAN]=@VLAN,[Status]=@Status,[TxDataRate]=@TxDataRate,[Age]=@Age,[NetBiosName]=@NetBiosName,[Dot11nCapable]=@Dot11nCapable,[LastFailureType]=@LastFailureType,[AuthFailureCount]=@AuthFailureCount,[AssoFailureCount]=@AssoFailureCount");
			// ClientID appears only in the WHERE clause, so Update cannot change a row's key. If
			// no row has that ID, the statement changes nothing.
			strSql.Append(" where ClientID=@ClientID ");
					
			SqlParameter[] parameters = {
					new SqlParameter("@ClientID", SqlDbType.BigInt,8),
					new SqlParameter("@MacAddress", SqlDbType.VarChar,50),
					new SqlParameter("@IPAddress", SqlDbType.VarChar,50),
					new SqlParameter("@UserName", SqlDbType.VarChar,50),
					new SqlParameter("@SSID", SqlDbType.VarChar,50),
					new SqlParameter("@VLAN", SqlDbType.Int,4),
					new SqlParameter("@Status", SqlDbType.Int,4),
					new SqlParameter("@TxDataRate", SqlDbType.Int,4),
					new SqlParameter("@Age", SqlDbType.Int,4),
					new SqlParameter("@NetBiosName", SqlDbType.VarChar,50),
					new SqlParameter("@Dot11nCapable", SqlDbType.Int,4),
					new SqlParameter("@LastFailureType", SqlDbType.Int,4),
					new SqlParameter("@AuthFailureCount", SqlDbType.Int,4),
					new SqlParameter("@AssoFailureCount", SqlDbType.Int,4)};

			// Unlike in Add, ClientID takes index 0 here, so every other column sits one index
			// higher than in the insert.
			parameters[0].Value = clientStatus.ClientID;					
			parameters[1].Value = clientStatus.MacAddress;					
			parameters[2].Value = clientStatus.IPAddress;					
			parameters[3].Value = clientStatus.UserName;					
			parameters[4].Value = clientStatus.SSID;					
			parameters[5].Value = clientStatus.VLAN;					
			parameters[6].Value = clientStatus.Status;					
			parameters[7].Value = clientStatus.TxDataRate;					
			parameters[8].Value = clientStatus.Age;					
			parameters[9].Value = clientStatus.NetBiosName;					
			parameters[10].Value = clientStatus.Dot11nCapable;					
			parameters[11].Value = clientStatus.LastFailureType;					
			parameters[12].Value = clientStatus.AuthFailureCount;					
			parameters[13].Value = clientStatus.AssoFailureCount;					
			
			SqlService sqlService=new SqlService();
			sqlService.ConnectionString=Constant.SqlString;
			sqlService.ExecuteSql(strSql.ToString(),parameters);
		}
		
		
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public override void Delete(long clientid)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from ClientStatus ");
			strSql.Append(" where ClientID=@ClientID ");
				
			SqlParameter[] parameters = {
					new SqlParameter("@ClientID", SqlDbType.BigInt,8)			};
			parameters[0].Value = clientid;

			SqlService sqlService=new SqlService();
			sqlService.ConnectionString=Constant.SqlString;
			sqlService.ExecuteSql(strSql.ToString(),parameters);
		}
		
		
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public override Rennonor.BrivoVan.DatabaseManage.DataEntity.ClientStatus GetClientStatus(long clientid)
		{
				
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [ClientID],[MacAddress],[IPAddress],[UserName],[SSID],[VLAN],[Status],[TxDataRate],[Age],[NetBiosName],[Dot11nCapable],[LastFailureType],[AuthFailureCount],[AssoFailureCount] from ClientStatus ");
			strSql.Append(" where ClientID=@ClientID ");
						
			SqlParameter[] parameters = {
					new SqlParameter("@ClientID", SqlDbType.BigInt,8)			};
			parameters[0].Value = clientid;

			Rennonor.BrivoVan.DatabaseManage.DataEntity.ClientStatus clientStatus=new Rennonor.BrivoVan.DatabaseManage.DataEntity.ClientStatus();
			SqlService sqlService=new SqlService();
			sqlService.ConnectionString=Constant.SqlString;
			DataSet ds=sqlService.ExecuteSqlDataSet(strSql.ToString(),parameters);
			
			// A missing ID gives null rather than an empty entity, so callers must check the
			// result before using it.
			if(ds.Tables[0].Rows.Count==0)
			{
				return null;
			}
			else
			{
								
				// Each returned row is copied into the same entity, so if more than one row
				// matched, the last row's values are the ones that remain.
				foreach (DataRow dr in ds.Tables[0].Rows)
				{
					// The direct casts expect ClientID to arrive as bigint and the integer columns
					// as int, so a database NULL in any of them fails the cast. String columns go
					// through ToString, which turns a NULL into an empty string.
					clientStatus.ClientID= (long)dr["ClientID"];
					
					clientStatus.MacAddress= dr["MacAddress"].ToString();
					
					clientStatus.IPAddress= dr["IPAddress"].ToString();
					
					clientStatus.UserName= dr["UserName"].ToString();
					
					clientStatus.SSID= dr["SSID"].ToString();
					
					clientStatus.VLAN= (int)dr["VLAN"];
					
					clientStatus.Status= (int)dr["Status"];
					
					clientStatus.TxDataRate= (int)dr["TxDataRate"];
					
					clientStatus.Age= (int)dr["Age"];
					
					clientStatus.NetBiosName= dr["NetBiosName"].ToString();
					
					clientStatus.Dot11nCapable= (int)dr["Dot11nCapable"];
					
					clientStatus.LastFailureType= (int)dr["LastFailureType"];
					
					clientStatus.AuthFailureCount= (int)dr["AuthFailureCount"];
					
					clientStatus.AssoFailureCount= (int)dr["AssoFailureCount"];
					
				}
				return clientStatus;
			}
		}
		
		
	}
}
