/*
 * Reads and writes ProfileInfo rows on SQL Server through SqlService, overriding ProfileInfoDAO.
 * Each method builds its SQL, gives a new SqlService the Constant.SqlString connection string and
 * runs the command, so calls share no state. Add sends the insert and an identity query in one
 * batch and copies the generated key back into the entity. A CreateTime of DateTime.MinValue is
 * written as SQL NULL, and a NULL is read back as DateTime.MinValue.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Engine;

namespace Rennonor.BrivoVan.DatabaseManage.SQLDAL
{
	/// <summary>
	/// 数据访问类:Profile管理
	/// </summary>
	public class ProfileInfoMSSQLDAO : ProfileInfoDAO
	{
		#region 获取数据
		/// <summary>
		/// 获取所有Profile管理数据
		/// </summary>
		public override DataSet GetDataSet(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [ProfileID],[ProfileName],[ProfileDescription],[DeviceType],[CreateTime] ");
			strSql.Append(" FROM ProfileInfo ");
			// strWhere is appended verbatim after "where". An empty or blank string returns all
			// rows, and null throws at Trim.
			if (strWhere.Trim() != "")
			{
				strSql.Append(" where " + strWhere);
			}
			SqlService DbHelperSQL=new SqlService();
			// The connection string is assigned on every call before the command runs.
			DbHelperSQL.ConnectionString = Constant.SqlString;
			return DbHelperSQL.ExecuteSqlDataSet(strSql.ToString());
		}				
		#endregion

		#region 增删改操作
		/// <summary>
		/// 增加一条数据
		/// </summary>
		/// <param name="profileInfo">Profile管理实体</param>
		public override void Add(ProfileInfo profileInfo)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into ProfileInfo(");
			strSql.Append("[ProfileName],[ProfileDescription],[DeviceType],[CreateTime])");
			strSql.Append(" values (");
			strSql.Append("@ProfileName,@ProfileDescription,@DeviceType,@CreateTime);");
			// @@identity holds the last identity value generated in the session. The assignment
			// repeats once per row of ProfileInfo but stores that same value each time.
			strSql.Append("Select @inputID = @@identity From ProfileInfo;");
			SqlParameter InputID=new SqlParameter("@inputID",SqlDbType.BigInt);
			// Marking the parameter as Output lets the batch hand the new key back after
			// ExecuteSql returns.
			InputID.Direction=ParameterDirection.Output;

			SqlParameter[] parameters = {
					new SqlParameter("@ProfileName", SqlDbType.VarChar,50),
					new SqlParameter("@ProfileDescription", SqlDbType.VarChar,256),
					new SqlParameter("@DeviceType", SqlDbType.VarChar,50),
					new SqlParameter("@CreateTime", SqlDbType.DateTime,8),
					InputID};
			parameters[0].Value = profileInfo.ProfileName;
			parameters[1].Value = profileInfo.ProfileDescription;
			parameters[2].Value = profileInfo.DeviceType;
			if (profileInfo.CreateTime.Equals(DateTime.MinValue))
			{
			// SqlDateTime.Null stores NULL for the DateTime.MinValue marker, and GetProfileInfo
			// reverses this mapping.
			parameters[3].Value = System.Data.SqlTypes.SqlDateTime.Null; }
			else
			{
				parameters[3].Value = profileInfo.CreateTime; }


			SqlService DbHelperSQL=new SqlService();
			DbHelperSQL.ConnectionString = Constant.SqlString;
			DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			// The key is read from the last array element, so InputID must stay at the end of the
			// array. The (long) cast needs a non-null Int64 output.
			profileInfo.ProfileID= (long)parameters[parameters.Length-1].Value;
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		/// <param name="profileInfo">Profile管理实体</param>
		public override void Update(ProfileInfo profileInfo)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update ProfileInfo set ");
			strSql.Append("[ProfileName]=@ProfileName,[ProfileDescription]=@ProfileDescription,[DeviceType]=@DeviceType,[CreateTime]=@CreateTime");
			strSql.Append(" where ProfileID=@ProfileID ");

			 // SqlClient binds parameters by name, so @ProfileID can come first here even though
			 // its placeholder appears last in the SQL.
			 SqlParameter[] parameters = {
					new SqlParameter("@ProfileID", SqlDbType.BigInt,8),
					new SqlParameter("@ProfileName", SqlDbType.VarChar,50),
					new SqlParameter("@ProfileDescription", SqlDbType.VarChar,256),
					new SqlParameter("@DeviceType", SqlDbType.VarChar,50),
					new SqlParameter("@CreateTime", SqlDbType.DateTime,8)};
			parameters[0].Value = profileInfo.ProfileID;
			parameters[1].Value = profileInfo.ProfileName;
			parameters[2].Value = profileInfo.ProfileDescription;
			parameters[3].Value = profileInfo.DeviceType;
			if (profileInfo.CreateTime.Equals(DateTime.MinValue))
			{
			parameters[4].Value = System.Data.SqlTypes.SqlDateTime.Null; }
			else
			{
				parameters[4].Value = profileInfo.CreateTime; }

			SqlService DbHelperSQL=new SqlService();
			DbHelperSQL.ConnectionString = Constant.SqlString;
			DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public override void Delete(long profileid)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from ProfileInfo ");
			strSql.Append(" where ProfileID=@ProfileID ");
			SqlParameter[] parameters = {
					new SqlParameter("@ProfileID", SqlDbType.BigInt,8)			};
			parameters[0].Value = profileid;

			SqlService DbHelperSQL=new SqlService();
			DbHelperSQL.ConnectionString = Constant.SqlString;
			DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
		}
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public override ProfileInfo GetProfileInfo(long profileid)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [ProfileID],[ProfileName],[ProfileDescription],[DeviceType],[CreateTime] from ProfileInfo ");
			strSql.Append(" where ProfileID=@ProfileID ");
			SqlParameter[] parameters = {
					new SqlParameter("@ProfileID", SqlDbType.BigInt,8)			};
			parameters[0].Value = profileid;

			ProfileInfo model=new ProfileInfo();
			SqlService DbHelperSQL=new SqlService();
			DbHelperSQL.ConnectionString = Constant.SqlString;
			DataSet ds=DbHelperSQL.ExecuteSqlDataSet(strSql.ToString(),parameters);
			// When no row matches, the method returns null, not an empty ProfileInfo.
			if(ds.Tables[0].Rows.Count==0)
			{
				return null;
			}
			else
			{

				// Each row overwrites the same model, so the last matching row is the one
				// returned.
				foreach(DataRow dataRow in ds.Tables[0].Rows)
				{
					// The (long) unboxing cast requires the column to come back as Int64; any
					// other type throws InvalidCastException.
					model.ProfileID=(long)dataRow["ProfileID"];
					model.ProfileName=dataRow["ProfileName"].ToString();
					model.ProfileDescription=dataRow["ProfileDescription"].ToString();
					model.DeviceType=dataRow["DeviceType"].ToString();
					// NULL is checked here because a direct (DateTime) cast of DBNull would throw.
					if(dataRow["CreateTime"].Equals(DBNull.Value))
					{
						model.CreateTime=DateTime.MinValue;
					}
					else
					{
						model.CreateTime=(DateTime)dataRow["CreateTime"];
					}
				}
				return model;
			}
		}		
		#endregion

	}
}
