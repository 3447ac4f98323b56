/*
 * Reads and writes rows of the ProfileInfo table in an Access database through OleDbHelper,
 * implementing the abstract ProfileInfoDAO operations. Each method builds its SQL text in a
 * StringBuilder, binds values as OleDbParameter objects and hands both to a newly created
 * OleDbHelper, so no connection or state is kept between calls. Add inserts a row, then reads back
 * the largest matching ProfileID into the entity it was given. On Update and on read, a
 * DateTime.MinValue CreateTime and a NULL in the database stand for the same "no time".
 */
using System;
using System.Data;
using System.Text;
using System.Data.OleDb;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.AccessDAL;
namespace Rennonor.BrivoVan.DatabaseManage.AccessDAL{
	/// <summary>
	/// Profile信息数据链接层
	/// </summary>
	public class ProfileInfoAccessDAO:Rennonor.BrivoVan.DatabaseManage.Engine.ProfileInfoDAO
	{

		#region 查询检索

		/// <summary>
		/// 根据条件查询Profile信息数据
		/// </summary>
		/// <param name="strWhere"></param>
		/// <returns>返回Profile信息数据集</returns>
		public override DataSet GetDataSet(string strWhere)
		{
			// The column list is the same as in the queries in Add and GetProfileInfo, so a schema
			// change must touch all three.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [ProfileID],[ProfileName],[ProfileDescription],[DeviceType],[CreateTime] ");
			strSql.Append(" FROM ProfileInfo ");
			// strWhere is trimmed before the test, so a null argument throws here, while blank or
			// whitespace text returns every row.
			if (strWhere.Trim() != "")
			{
				// The condition is appended verbatim after WHERE, so it must already be a complete
				// Access SQL predicate such as ProfileID > 5.
				strSql.Append(" where "+strWhere);
			}
			OleDbHelper DbHelper=new OleDbHelper();
			return DbHelper.GetDataSet(strSql.ToString());
		}


		/// <summary>
		/// 增加Profile信息
		/// </summary>
		/// <returns></returns>
		public override void Add(ProfileInfo profileInfo)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into ProfileInfo(");
            strSql.Append("[ProfileName],[ProfileDescription],[DeviceType],[CreateTime])");
			strSql.Append(" values (");
			strSql.Append("@ProfileName,@ProfileDescription,@DeviceType,@CreateTime);");
			// OleDb binds these parameters by position, not by name, so the array order must match
			// the placeholder order in the VALUES list.
			OleDbParameter[] parameters = {
					new OleDbParameter("@ProfileName", OleDbType.VarChar,50),
					new OleDbParameter("@ProfileDescription", OleDbType.VarChar,256),
					new OleDbParameter("@DeviceType", OleDbType.VarChar,50),
					new OleDbParameter("@CreateTime", OleDbType.Date,8)};
			
			parameters[0].Value = profileInfo.ProfileName;
			parameters[1].Value = profileInfo.ProfileDescription;
			parameters[2].Value = profileInfo.DeviceType;
            if(profileInfo.CreateTime.Equals(DateTime.MinValue)){
                    parameters[3].Value = DateTime.MinValue;
            }
            else
            {
                parameters[3].Value = profileInfo.CreateTime;
            }
			
			OleDbHelper DbHelper=new OleDbHelper();
			DbHelper.ExecuteSql(strSql.ToString(),parameters);
			
			// ProfileID is not in the INSERT, so the database assigns it, and this query recovers
			// it by name and device type.
			StringBuilder strQuery=new StringBuilder();
			strQuery.Append("select [ProfileID],[ProfileName],[ProfileDescription],[DeviceType],[CreateTime] ");
			strQuery.Append(" FROM ProfileInfo ");
			strQuery.Append(" where ProfileName = @ProfileName And DeviceType = @DeviceType ");
			OleDbParameter[] queryParameters = {
					new OleDbParameter("@ProfileName", OleDbType.VarChar,50),
					new OleDbParameter("@DeviceType", OleDbType.VarChar,50)};
			queryParameters[0].Value = profileInfo.ProfileName;
			queryParameters[1].Value = profileInfo.DeviceType;
			// Reuses the same helper. Any earlier row with the same name and device type also
			// matches, which is why the loop below takes the maximum.
			DataSet ds=DbHelper.GetDataSet(strQuery.ToString(),queryParameters);
			long maxID = 0;
			// Keeps the largest ProfileID. With matches 3 and 7, maxID ends as 7. With no rows it
			// stays 0, and the entity receives 0.
			for(int i = 0 ; i<ds.Tables[0].Rows.Count ; i++)
			{
				if(Convert.ToInt64(ds.Tables[0].Rows[i]["ProfileID"])>maxID)
				{
					maxID=Convert.ToInt64(ds.Tables[0].Rows[i]["ProfileID"]);
				}
			}
			profileInfo.ProfileID = maxID;
		}

		/// <summary>
		/// 更新Profile信息
		/// </summary>
		/// <returns></returns>
		public override void Update(ProfileInfo profileInfo)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update ProfileInfo set ");
			strSql.Append("[ProfileName]=@ProfileName,[ProfileDescription]=@ProfileDescription,[DeviceType]=@DeviceType,[CreateTime]=@CreateTime");
			strSql.Append(" where ProfileID=@ProfileID ");
			// ProfileID comes last because it fills the WHERE placeholder after the four SET
			// placeholders, matching OleDb's positional binding.
			OleDbParameter[] parameters = {
					new OleDbParameter("@ProfileName", OleDbType.VarChar,50),
					new OleDbParameter("@ProfileDescription", OleDbType.VarChar,256),
					new OleDbParameter("@DeviceType", OleDbType.VarChar,50),
					new OleDbParameter("@CreateTime", OleDbType.Date,8),
					new OleDbParameter("@ProfileID", OleDbType.BigInt,8)};

			parameters[0].Value = profileInfo.ProfileName;
			parameters[1].Value = profileInfo.ProfileDescription;
			parameters[2].Value = profileInfo.DeviceType;
			// DateTime.MinValue is stored as NULL, which GetProfileInfo turns back into MinValue
			// on read.
			if(profileInfo.CreateTime.Equals(DateTime.MinValue)){
                    parameters[3].Value = DBNull.Value;
			}else{
                parameters[3].Value = profileInfo.CreateTime;
            }
			parameters[4].Value = profileInfo.ProfileID;
			OleDbHelper DbHelper=new OleDbHelper();
			DbHelper.ExecuteSql(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 删除Profile信息
		/// </summary>
		/// <returns></returns>
		public override void Delete(long profileid)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from ProfileInfo ");
			strSql.Append(" where ProfileID=@ProfileID ");
			OleDbParameter[] parameters = {
					new OleDbParameter("@ProfileID", OleDbType.BigInt,8)
			};
			parameters[0].Value = profileid;

			OleDbHelper DbHelper=new OleDbHelper();
			DbHelper.ExecuteSql(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 查询Profile信息详细信息
		/// </summary>
		/// <returns>返回Profile信息类</returns>
		public override ProfileInfo GetProfileInfo(long profileid)
		{
			StringBuilder strSql=new StringBuilder();
            strSql.Append("select [ProfileID],[ProfileName],[ProfileDescription],[DeviceType],[CreateTime] from ProfileInfo ");
			strSql.Append(" where ProfileID=@ProfileID ");
			OleDbParameter[] parameters = {
					new OleDbParameter("@ProfileID", OleDbType.BigInt,8)
			};
			parameters[0].Value = profileid;

			ProfileInfo profileInfo = new ProfileInfo();
			OleDbHelper DbHelper=new OleDbHelper();
			DataSet ds=DbHelper.GetDataSet(strSql.ToString(),parameters);
			// An ID with no row gives null rather than an empty entity.
			if(ds.Tables[0].Rows.Count==0)
			{
				return null;
			}

			// Each row overwrites the same entity, so if several rows came back, the last one's
			// values would remain.
			foreach (DataRow dr in ds.Tables[0].Rows)

			{
				profileInfo.ProfileID = Convert.ToInt64(dr["ProfileID"]);
				profileInfo.ProfileName = dr["ProfileName"].ToString();
				profileInfo.ProfileDescription = dr["ProfileDescription"].ToString();
				profileInfo.DeviceType = dr["DeviceType"].ToString();
                if(dr["CreateTime"].Equals(System.DBNull.Value)){
                     profileInfo.CreateTime = DateTime.MinValue;
                }else{
                    profileInfo.CreateTime = (DateTime)dr["CreateTime"];
                }
			}
			return profileInfo;
		}

		#endregion
	}

}
