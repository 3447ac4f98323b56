/*
 * Maps ProfileContentHis entities, an id plus an XML text, to the ProfileContentHis table on SQL
 * Server. Each method builds its own SQL, opens a new SqlService on Constant.SqlString and passes
 * its values as SqlParameters, except GetDataSet, which appends caller text after WHERE. Unlike
 * the CollectOIDInfomation mapper, this one takes the ProfileHisID key from the caller on insert
 * rather than reading it back from the database.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Tools;

namespace Rennonor.BrivoVan.DatabaseManage.SQLDAL
{
	/// <summary>
	/// 数据访问类:ProfileContentHis
	/// </summary>
	public class ProfileContentHisMSSQLDAO:ProfileContentHisDAO
	{
        /// <summary>
        /// strWhere is appended verbatim after WHERE, so a blank or whitespace-only string returns
        /// every row and a null string throws at Trim.
        /// </summary>
        public override DataSet GetDataSet(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [ProfileHisID],[ProfileXML] ");
            strSql.Append(" FROM ProfileContentHis ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            SqlService sqlservice = new SqlService();
            sqlservice.ConnectionString = Constant.SqlString;
            return sqlservice.ExecuteSqlDataSet(strSql.ToString());
        }

        /// <summary>
        /// Writes the caller's ProfileHisID as the key, so the entity must carry its id before Add
        /// is called; nothing is read back afterwards.
        /// </summary>
        public override void Add(Rennonor.BrivoVan.DatabaseManage.DataEntity.ProfileContentHis profileContentHis)
		{
			StringBuilder strSql=new StringBuilder();
            strSql.Append("insert into ProfileContentHis(");
            strSql.Append("[ProfileHisID], [ProfileXML])");
            strSql.Append(" values (");
            strSql.Append("@ProfileHisID, @ProfileXML);");				
			SqlParameter[] parameters = {
					new SqlParameter("@ProfileHisID", SqlDbType.BigInt,8),
					new SqlParameter("@ProfileXML", SqlDbType.VarChar,-1)};
            parameters[0].Value = profileContentHis.ProfileHisID;
            parameters[1].Value = profileContentHis.ProfileXML;	
			SqlService sqlservice=new SqlService();
			sqlservice.ConnectionString = Constant.SqlString;
			sqlservice.ExecuteSql(strSql.ToString(),parameters);
		}
        /// <summary>
        /// Only ProfileXML is rewritten; ProfileHisID just selects the row and cannot be changed
        /// through this method.
        /// </summary>
        public override void Update(Rennonor.BrivoVan.DatabaseManage.DataEntity.ProfileContentHis profileContentHis)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update ProfileContentHis set ");
            strSql.Append("[ProfileXML]=@ProfileXML");
            strSql.Append(" where ProfileHisID=@ProfileHisID ");
			SqlParameter[] parameters = {
					new SqlParameter("@ProfileHisID", SqlDbType.BigInt,8),
					new SqlParameter("@ProfileXML", SqlDbType.VarChar,-1)};
            parameters[0].Value = profileContentHis.ProfileHisID;
            parameters[1].Value = profileContentHis.ProfileXML;
			SqlService sqlservice=new SqlService();
			sqlservice.ConnectionString = Constant.SqlString;
			sqlservice.ExecuteSql(strSql.ToString(),parameters);
		}
        /// <summary>
        /// An id with no matching row deletes nothing.
        /// </summary>
        public override void Delete(long profilehisid)
		{
			
			StringBuilder strSql=new StringBuilder();
            strSql.Append("delete from ProfileContentHis ");
            strSql.Append(" where ProfileHisID=@ProfileHisID ");
			SqlParameter[] parameters = {
					new SqlParameter("@ProfileHisID", SqlDbType.BigInt,8)
            };
            parameters[0].Value = profilehisid;

			SqlService sqlservice=new SqlService();
			sqlservice.ConnectionString = Constant.SqlString;
			sqlservice.ExecuteSql(strSql.ToString(),parameters);
		}
        /// <summary>
        /// Returns null when no row has the id; otherwise it copies the row into a new entity. A
        /// NULL ProfileXML becomes an empty string through ToString, and an id that is not bigint
        /// makes the unbox throw InvalidCastException.
        /// </summary>
        public override Rennonor.BrivoVan.DatabaseManage.DataEntity.ProfileContentHis GetProfileContentHis(long profilehisid)
		{
			
			StringBuilder strSql=new StringBuilder();
            strSql.Append("select [ProfileHisID],[ProfileXML] from ProfileContentHis ");
            strSql.Append(" where ProfileHisID=@ProfileHisID ");
			SqlParameter[] parameters = {
					new SqlParameter("@ProfileHisID", SqlDbType.BigInt,8)
            };
            parameters[0].Value = profilehisid;
            Rennonor.BrivoVan.DatabaseManage.DataEntity.ProfileContentHis model = new Rennonor.BrivoVan.DatabaseManage.DataEntity.ProfileContentHis();
            SqlService sqlservice = new SqlService();
            sqlservice.ConnectionString = Constant.SqlString;
            DataSet ds = sqlservice.ExecuteSqlDataSet(strSql.ToString(), parameters);
            if (ds.Tables[0].Rows.Count == 0)
			{
				return null;
			}
			
            // Each pass overwrites the same model, so if several rows shared the id, the last one
            // read would be returned.
            foreach (DataRow dr in ds.Tables[0].Rows)
			{
				model.ProfileHisID=(long)dr["ProfileHisID"];
                model.ProfileXML = dr["ProfileXML"].ToString();			
			} 
			return model;
		     
		} 
	}
}
