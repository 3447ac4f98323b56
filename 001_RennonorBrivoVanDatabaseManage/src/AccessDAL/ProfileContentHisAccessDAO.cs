/*
 * Reads and writes rows of the ProfileContentHis table, which holds a long ProfileHisID key and an
 * XML text column, through OleDbHelper, creating one new helper per call. Add and Update send both
 * columns as OLE DB parameters, Delete and GetProfileContentHis find a row by the key, and
 * GetDataSet returns both columns for an optional filter that the caller writes. Add takes the key
 * from the caller instead of leaving it to the database, so callers must pick a unique
 * ProfileHisID before calling Add.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Text;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.Tools;

namespace Rennonor.BrivoVan.DatabaseManage.AccessDAL
{
    /// <summary>
    /// 数据访问类:ProfileContentHis
    /// </summary>
    public class ProfileContentHisAccessDAO:ProfileContentHisDAO
    {
        /// <summary>
        /// 得到数据列表（DataSet）。
        /// </summary>
        public override DataSet GetDataSet(string strWhere)
        {
            StringBuilder strSql=new StringBuilder();
            strSql.Append("select [ProfileHisID],[ProfileXML] ");
            strSql.Append(" FROM ProfileContentHis ");
            // strWhere must not be null, because Trim is called on it. An empty or all-blank
            // string returns the whole table. Any other text is appended after WHERE, so it must
            // be a complete condition without the keyword, such as ProfileHisID = 3.
            if(strWhere.Trim()!="")
            {
                strSql.Append(" where "+strWhere);
            }
            OleDbHelper DB = new OleDbHelper();
            return DB.GetDataSet(strSql.ToString());
        }

		/// <summary>
		/// 增加一条数据
		/// </summary>
        public override void Add(ProfileContentHis profileContentHis)
		{
            StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into ProfileContentHis(");
			strSql.Append("[ProfileHisID], [ProfileXML])");
			strSql.Append(" values (");
			strSql.Append("@ProfileHisID, @ProfileXML);");

			// OLE DB binds parameters by position, so this array follows the order of the
			// placeholders in the insert statement.
			OleDbParameter[] parameters = {
					new OleDbParameter("@ProfileHisID", OleDbType.BigInt,8),
					new OleDbParameter("@ProfileXML", OleDbType.LongVarChar)};
			parameters[0].Value = profileContentHis.ProfileHisID;
			parameters[1].Value = profileContentHis.ProfileXML;

            OleDbHelper DB = new OleDbHelper();
            DB.ExecuteSql(strSql.ToString(), parameters);
		}

		/// <summary>
		/// 更新一条数据
		/// </summary>
        public override void Update(ProfileContentHis profileContentHis)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update ProfileContentHis set ");
			strSql.Append("[ProfileHisID]=@ProfileHisID, [ProfileXML]=@ProfileXML");
			strSql.Append(" where ProfileHisID=@ProfileHisID ");
			OleDbParameter[] parameters = {
					new OleDbParameter("@ProfileHisID", OleDbType.BigInt,8),
					new OleDbParameter("@ProfileXML", OleDbType.LongVarChar)};
			parameters[0].Value = profileContentHis.ProfileHisID;
			parameters[1].Value = profileContentHis.ProfileXML;

            OleDbHelper DB = new OleDbHelper();
            DB.ExecuteSql(strSql.ToString(), parameters);
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
        public override void Delete(long profilehisid)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from ProfileContentHis ");
			strSql.Append(" where ProfileHisID=@ProfileHisID ");
			OleDbParameter[] parameters = {
					new OleDbParameter("@ProfileHisID", OleDbType.BigInt,8)			};
			parameters[0].Value = profilehisid;

            OleDbHelper DB = new OleDbHelper();
            DB.ExecuteSql(strSql.ToString(), parameters);
		}
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
        public override ProfileContentHis GetProfileContentHis(long profilehisid)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [ProfileHisID],[ProfileXML] from ProfileContentHis ");
			strSql.Append(" where ProfileHisID=@ProfileHisID ");
			OleDbParameter[] parameters = {
					new OleDbParameter("@ProfileHisID", OleDbType.BigInt,8)			};
			parameters[0].Value = profilehisid;

            ProfileContentHis profileContentHis = new ProfileContentHis();
            OleDbHelper DB = new OleDbHelper();
            DataSet ds = DB.GetDataSet(strSql.ToString(), parameters);
			// A key with no match gives null rather than an empty entity, so callers must check
			// the result before using it.
			if(ds.Tables[0].Rows.Count==0)
			{
				return null;
			}
			else
			{
			    // If more than one row shares the key, each pass overwrites the same object and
			    // the last row wins.
			    foreach (DataRow row in ds.Tables[0].Rows)
				{
					profileContentHis.ProfileHisID = Convert.ToInt64(row["ProfileHisID"]);
					// A NULL ProfileXML becomes an empty string here, because DBNull converts to
					// empty text. A NULL key would make Convert.ToInt64 throw.
					profileContentHis.ProfileXML = row["ProfileXML"].ToString();
				}
				return profileContentHis;
			}
		}

	}
}
