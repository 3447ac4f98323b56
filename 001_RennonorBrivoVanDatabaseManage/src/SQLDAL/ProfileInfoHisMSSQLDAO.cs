/*
 * Reads and writes ProfileInfoHis rows in SQL Server. Each override builds its T-SQL in a
 * StringBuilder and runs it through a new SqlService on Constant.SqlString, converting between
 * ProfileInfoHis objects and table rows. Add inserts a row and returns its identity key into
 * ProfileHisID. Update and Delete address rows by that key, and GetProfileInfoHis reads one back.
 * CreateTime is written as SQL NULL when it holds DateTime.MinValue, and it is read back as
 * MinValue when it is NULL.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
namespace Rennonor.BrivoVan.DatabaseManage.SQLDAL
{
	/// <summary>
	/// 数据访问类:ProfileInfoHis
	/// </summary>
	public class ProfileInfoHisMSSQLDAO:ProfileInfoHisDAO
	{
		/// <summary>
		/// 获取数据集
		/// </summary>
		public override DataSet GetDataSet(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [ProfileHisID],[ProfileName],[ProfileDescription],[DeviceType],[CreateTime] ");
			strSql.Append(" FROM ProfileInfoHis ");
			// The filter text follows WHERE unchanged. Blank text returns every row, and a null
			// argument throws at Trim.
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
		public override void Add(ProfileInfoHis profileInfoHis)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into ProfileInfoHis(");
			// ProfileHisID is left out of the column list, so the table generates it.
			strSql.Append("[ProfileName],[ProfileDescription],[DeviceType],[CreateTime])");
			strSql.Append(" values (");
			strSql.Append("@ProfileName,@ProfileDescription,@DeviceType,@CreateTime);");
			// The identity read shares the batch with the insert, which lets the key return
			// through the @inputID output parameter.
			strSql.Append("Select @inputID = @@identity From ProfileInfoHis;");

			// The output parameter is appended last, and the code later depends on that position
			// to find it.
			SqlParameter param =new SqlParameter("@inputID",System.Data.SqlDbType.BigInt);
			param.Direction = ParameterDirection.Output;
			// The parameter sizes cap ProfileName at 50 characters, ProfileDescription at 256 and
			// DeviceType at 50.
			SqlParameter[] parameters = {
					new SqlParameter("@ProfileName", SqlDbType.VarChar,50),
					new SqlParameter("@ProfileDescription", SqlDbType.VarChar,256),
					new SqlParameter("@DeviceType", SqlDbType.VarChar,50),
					new SqlParameter("@CreateTime", SqlDbType.DateTime),
					param};
			parameters[0].Value = profileInfoHis.ProfileName;
			parameters[1].Value = profileInfoHis.ProfileDescription;
			parameters[2].Value = profileInfoHis.DeviceType;
			// DateTime.MinValue stands for "no time" and becomes SQL NULL. It is also below the
			// earliest value SQL Server datetime accepts.
			if (profileInfoHis.CreateTime.Equals(DateTime.MinValue)) 
			{ 
				parameters[3].Value=System.Data.SqlTypes.SqlDateTime.Null;
			}
			else
			{
				parameters[3].Value=profileInfoHis.CreateTime;
			}

			SqlService sqlS=new SqlService();
			sqlS.ConnectionString=Constant.SqlString;
			sqlS.ExecuteSql(strSql.ToString(),parameters);
			// Example: an insert that yields identity 7 sets profileInfoHis.ProfileHisID to 7 on
			// the caller's object.
			profileInfoHis.ProfileHisID=(long)parameters[parameters.Length - 1].Value;
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public override void Update(ProfileInfoHis profileInfoHis)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update ProfileInfoHis set ");
			// Every column is overwritten, so a blank ProfileDescription in the object replaces
			// the stored text. The object should be loaded before it is changed.
			strSql.Append("[ProfileName]=@ProfileName,[ProfileDescription]=@ProfileDescription,[DeviceType]=@DeviceType,[CreateTime]=@CreateTime");
			strSql.Append(" where ProfileHisID=@ProfileHisID ");
			SqlParameter[] parameters = {
					new SqlParameter("@ProfileHisID", SqlDbType.BigInt,8),
					new SqlParameter("@ProfileName", SqlDbType.VarChar,50),
					new SqlParameter("@ProfileDescription", SqlDbType.VarChar,256),
					new SqlParameter("@DeviceType", SqlDbType.VarChar,50),
					new SqlParameter("@CreateTime", SqlDbType.DateTime)};
			parameters[0].Value = profileInfoHis.ProfileHisID;
			parameters[1].Value = profileInfoHis.ProfileName;
			parameters[2].Value = profileInfoHis.ProfileDescription;
			parameters[3].Value = profileInfoHis.DeviceType;
			// The same MinValue-to-NULL rule as Add keeps the two write paths consistent.
			if (profileInfoHis.CreateTime.Equals(DateTime.MinValue)) 
			{ 
				parameters[4].Value=System.Data.SqlTypes.SqlDateTime.Null;
			}
			else
			{
				parameters[4].Value=profileInfoHis.CreateTime;
			}

			SqlService sqlS=new SqlService();
			sqlS.ConnectionString=Constant.SqlString;
			sqlS.ExecuteSql(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public override void Delete(long profilehisid)
		{
			StringBuilder strSql=new StringBuilder();
			// Deletes the rows matching the key, and a key with no row changes nothing.
			strSql.Append("delete from ProfileInfoHis ");
			strSql.Append(" where ProfileHisID=@ProfileHisID ");
			SqlParameter[] parameters = {
					new SqlParameter("@ProfileHisID", SqlDbType.BigInt,8)			};
			parameters[0].Value = profilehisid;

			SqlService sqlS=new SqlService();
			sqlS.ConnectionString=Constant.SqlString;
			sqlS.ExecuteSql(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public override ProfileInfoHis GetProfileInfoHis(long profilehisid)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [ProfileHisID],[ProfileName],[ProfileDescription],[DeviceType],[CreateTime] from ProfileInfoHis ");
			strSql.Append(" where ProfileHisID=@ProfileHisID ");
			SqlParameter[] parameters = {
					new SqlParameter("@ProfileHisID", SqlDbType.BigInt,8)			};
			parameters[0].Value = profilehisid;
            ProfileInfoHis profileInfoHis = new ProfileInfoHis();
			SqlService sqlS=new SqlService();
			sqlS.ConnectionString=Constant.SqlString;
			DataSet ds=sqlS.ExecuteSqlDataSet(strSql.ToString(),parameters);
			// No matching row gives null, so callers must test the result before using it.
			if(ds.Tables[0].Rows.Count==0)
			{
				return null;
			}
			else
			{

				// Each row overwrites the same object, so with several rows the last wins. NULL
				// text columns become "" through ToString.
				foreach(DataRow row in ds.Tables[0].Rows)
				{
                    // This cast requires a non-null bigint key.
                    profileInfoHis.ProfileHisID = (long)row["ProfileHisID"];
                    profileInfoHis.ProfileName = row["ProfileName"].ToString();
                    profileInfoHis.ProfileDescription = row["ProfileDescription"].ToString();
                    profileInfoHis.DeviceType = row["DeviceType"].ToString();
					// A NULL CreateTime is read back as MinValue, the value Add and Update turn
					// into NULL.
					if(row["CreateTime"].Equals(DBNull.Value))
					{ 
						profileInfoHis.CreateTime=DateTime.MinValue;
					}
					else
					{
						profileInfoHis.CreateTime=(DateTime)row["CreateTime"];
					}
					
				}
			}
			return profileInfoHis;
		}
	}
}
