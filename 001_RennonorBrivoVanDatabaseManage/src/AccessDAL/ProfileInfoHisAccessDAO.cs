/*
 * Maps ProfileInfoHis rows (name, description, device type and creation time) to the
 * ProfileInfoHis entity over OLE DB, implementing ProfileInfoHisDAO. The database generates
 * ProfileHisID. Add inserts without it, then queries by name and device type through GetDataSet
 * and writes the largest matching ProfileHisID back onto the entity. Update, Delete and
 * GetProfileInfoHis find rows by that ID. Each call uses its own OleDbHelper and keeps no state.
 */
using System;
using System.Text;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;


namespace Rennonor.BrivoVan.DatabaseManage.AccessDAL
{
	/// <summary>
	///  ProfileInfoHisDAO数据访问类.
	/// </summary>
	public class ProfileInfoHisAccessDAO:Rennonor.BrivoVan.DatabaseManage.Engine.ProfileInfoHisDAO
	{
		/// <summary>
		/// 得到数据结果集
		/// </summary>
		public override DataSet GetDataSet(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [ProfileHisID],[ProfileName],[ProfileDescription],[DeviceType],[CreateTime] ");
			strSql.Append(" FROM ProfileInfoHis ");
			if(strWhere.Trim()!="")
			{
				// strWhere is appended as raw SQL after WHERE. A blank string returns every row,
				// and a null string throws at Trim.
				strSql.Append(" where "+strWhere);
			}
            OleDbHelper access=new OleDbHelper();
			return access.GetDataSet(strSql.ToString());
		}
		/// <summary>
		/// 新增
		/// </summary>
		/// <param name="profileInfoHis">profileInfoHis实体类</param>
		public override void Add(Rennonor.BrivoVan.DatabaseManage.DataEntity.ProfileInfoHis profileInfoHis)
		{
			StringBuilder strSql=new StringBuilder(); 
			strSql.Append("insert into ProfileInfoHis(");			
			strSql.Append("[ProfileName],[ProfileDescription],[DeviceType],[CreateTime])");
			strSql.Append(" values (");
			// The parameter array below follows this marker order: name, description, device type,
			// then time.
			strSql.Append("@ProfileName,@ProfileDescription,@DeviceType,@CreateTime);");
			
			OleDbParameter[] parameters = {
					new OleDbParameter("@ProfileName", OleDbType.VarChar,50),
					new OleDbParameter("@ProfileDescription", OleDbType.VarChar,256),
					new OleDbParameter("@DeviceType", OleDbType.VarChar,50),
					new OleDbParameter("@CreateTime", OleDbType.Date,8)};

			parameters[0].Value = profileInfoHis.ProfileName;
			parameters[1].Value = profileInfoHis.ProfileDescription;
			parameters[2].Value = profileInfoHis.DeviceType;
			if(profileInfoHis.CreateTime.Equals(DateTime.MinValue))
			{
				parameters[3].Value = DateTime.MinValue;
			}
			else
			{
				parameters[3].Value = profileInfoHis.CreateTime;
			}
			OleDbHelper access=new OleDbHelper();
            access.ExecuteSql(strSql.ToString(), parameters);

            // Name and device type are placed in the SQL as quoted literals. ConvertString doubles
            // each single quote, so it's becomes it''s. A null property is swapped for an empty
            // string first because ConvertString calls Replace on its argument.
            DataSet ds = this.GetDataSet( " ProfileName = '" + DataSafeConvert.ConvertString(profileInfoHis.ProfileName ?? string.Empty) + "' And DeviceType = '" + DataSafeConvert.ConvertString(profileInfoHis.DeviceType ?? string.Empty) + "'");
            // Keeps the largest ProfileHisID among rows with the same name and device type and
            // takes it as the row just inserted. If nothing matches, the entity gets 0.
            Int64 profilehisid = 0;
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                if (Convert.ToInt64(ds.Tables[0].Rows[i]["ProfileHisID"]) > profilehisid)
                {
                    profilehisid = Convert.ToInt64(ds.Tables[0].Rows[i]["ProfileHisID"]);
                }
            }

            profileInfoHis.ProfileHisID = profilehisid;
		}
		/// <summary>
		/// 更新
		/// </summary>
		/// <param name="profileInfoHis">profileInfoHis实体类</param>
		public override void Update(Rennonor.BrivoVan.DatabaseManage.DataEntity.ProfileInfoHis profileInfoHis)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update ProfileInfoHis set ");
			strSql.Append("[ProfileName]=@ProfileName,[ProfileDescription]=@ProfileDescription,[DeviceType]=@DeviceType,[CreateTime]=@CreateTime");
			strSql.Append(" where ProfileHisID=@ProfileHisID ");

			OleDbParameter[] parameters = {
				new OleDbParameter("@ProfileName", OleDbType.VarChar,50),
				new OleDbParameter("@ProfileDescription", OleDbType.VarChar,256),
				new OleDbParameter("@DeviceType", OleDbType.VarChar,50),
				new OleDbParameter("@CreateTime", OleDbType.Date,8),
				new OleDbParameter("@ProfileHisID", OleDbType.BigInt,8)};
			parameters[0].Value = profileInfoHis.ProfileName;
			parameters[1].Value = profileInfoHis.ProfileDescription;
			parameters[2].Value = profileInfoHis.DeviceType;
			// An unset CreateTime (MinValue) is written as NULL here.
			if(profileInfoHis.CreateTime.Equals(DateTime.MinValue))
			{
				parameters[3].Value = DBNull.Value;
			}
			else
			{
				parameters[3].Value = profileInfoHis.CreateTime;
			}
			// The ID is bound last because the WHERE marker comes after every SET marker.
			parameters[4].Value = profileInfoHis.ProfileHisID;

			OleDbHelper access=new OleDbHelper();
            access.ExecuteSql(strSql.ToString(), parameters);
		}

		/// <summary>
		/// 根据ID删除一条数据
		/// </summary>
		/// <param name="profilehisid">ProfileHisID</param>
		public override void Delete(Int64 profilehisid)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from ProfileInfoHis ");
			strSql.Append(" where ProfileHisID=@ProfileHisID ");

		    OleDbParameter[] parameters = {
					new OleDbParameter("@ProfileHisID", OleDbType.BigInt,8)			};
			parameters[0].Value = profilehisid;

			OleDbHelper access=new OleDbHelper();
            access.ExecuteSql(strSql.ToString(), parameters);
		}
		
		/// <summary>
		/// 根据ID获取数据实体
		/// </summary>
		/// <returns>ProfileInfoHis实体类</returns>
		public override Rennonor.BrivoVan.DatabaseManage.DataEntity.ProfileInfoHis GetProfileInfoHis(Int64 profilehisid)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [ProfileHisID],[ProfileName],[ProfileDescription],[DeviceType],[CreateTime] from ProfileInfoHis ");
			strSql.Append(" where ProfileHisID=@ProfileHisID ");

		    OleDbParameter[] parameters = {
					new OleDbParameter("@ProfileHisID", OleDbType.BigInt,8)			};
			parameters[0].Value = profilehisid;
			Rennonor.BrivoVan.DatabaseManage.DataEntity.ProfileInfoHis info=new Rennonor.BrivoVan.DatabaseManage.DataEntity.ProfileInfoHis();
			OleDbHelper access=new OleDbHelper();
			DataSet ds = access.GetDataSet(strSql.ToString(), parameters);  
			// Returns null when no row has this ID. Otherwise the last row read fills the entity.
			if(ds.Tables[0].Rows.Count==0)
            {
                return null;
            }
            else
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    info.ProfileHisID=Convert.ToInt64(row["ProfileHisID"]);                    
                    // ToString turns a NULL text column into an empty string, so these properties
                    // are never assigned null.
                    info.ProfileName=row["ProfileName"].ToString();                    
                    info.ProfileDescription=row["ProfileDescription"].ToString();                    
                    info.DeviceType=row["DeviceType"].ToString();                    
					// A NULL creation time becomes DateTime.MinValue, the value Update stores back
					// as NULL.
					if(row["CreateTime"].Equals(DBNull.Value))
					{
						info.CreateTime = DateTime.MinValue;
					}
					else
					{
						info.CreateTime = (DateTime)row["CreateTime"];
					}
				}
            }
            return info;
		}	
	}
    
}
