/*
 * Reads and writes DomainRight rows through OleDbHelper, turning them into DomainRight entities
 * and back. Every method builds its SQL in a StringBuilder, creates its own OleDbHelper and passes
 * it the text with a parameter array whose order matches the placeholders, since OLE DB binds
 * parameters by position. Add depends on GetDataSet: after the insert it looks up rows with the
 * same DomainName and writes the largest DomainID found back onto the entity, so the caller's
 * object ends up holding the new key.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Text;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.Tools;

namespace Rennonor.BrivoVan.DatabaseManage.AccessDAL
{
	/// <summary>
	/// 数据访问类:DomainRight
	/// </summary>
	public class DomainRightAccessDAO : DomainRightDAO
    {
        #region 重载父类方法，数据辅助类方法
		/// <summary>
		/// 通过DB中提供的查询方法;
		/// 根据传入的where子句返回相应的数据集
		/// </summary>
		/// <param name="strWhere"></param>
		/// <returns></returns>
        public override DataSet GetDataSet(string strWhere)
        {
			// The caller's text goes in verbatim after the where keyword; an empty or all-blank
			// string selects every row, and a null one throws on Trim.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [DomainID],[DomainName],[Comment1],[Comment2] ");
			strSql.Append(" FROM DomainRight ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			OleDbHelper helper = new OleDbHelper();
            return helper.GetDataSet(strSql.ToString()); 
        }
        #endregion


        #region 重载父类操作数据库方法
		/// <summary>
		/// 增加一条数据,在DomainRight中
		/// </summary>
		/// <param name="domainRight"></param>
        public override void Add(Rennonor.BrivoVan.DatabaseManage.DataEntity.DomainRight domainRight)
        {
			StringBuilder strSql = new StringBuilder();
			strSql.Append("insert into DomainRight(");
			strSql.Append("[DomainName],[Comment1],[Comment2])");
			strSql.Append(" values (");
			strSql.Append("@DomainName,@Comment1,@Comment2);");
            
			//建立参数数据集（依次为字段名，类型，长度）
			OleDbParameter[] parameters = {
					new OleDbParameter("@DomainName", OleDbType.VarChar,20),
					new OleDbParameter("@Comment1", OleDbType.VarChar,20),
					new OleDbParameter("@Comment2", OleDbType.VarChar,20)
                                          };
			//按照参数集中的参数顺序赋值
			parameters[0].Value = domainRight.DomainName;
			parameters[1].Value = domainRight.Comment1;
			parameters[2].Value = domainRight.Comment2;
            //通过DB访问操作类
			OleDbHelper helper = new OleDbHelper();
			// The insert runs first and the key is read back afterwards, because this statement
			// selects no key of its own.
			helper.ExecuteSql(strSql.ToString(),parameters);
            // The name is placed into the where text rather than bound, so single quotes are
            // doubled, e.g. O'Neil becomes 'O''Neil'; a null name is searched as the empty string.
            DataSet dsDomainRight = GetDataSet(" DomainName = '" + (domainRight.DomainName ?? "").Replace("'", "''") + "'");
            // Stays 0 when no row matches the name, and that 0 is then assigned to the entity.
            Int64 domainID = 0;
            for (int i = 0; i < dsDomainRight.Tables[0].Rows.Count;i++)
            {
                // Keeps the highest DomainID among rows sharing the name; rows with IDs 3 and 9
                // give 9.
                if (Convert.ToInt64(dsDomainRight.Tables[0].Rows[i]["DomainID"]) > domainID)
                {
                    domainID = Convert.ToInt64(dsDomainRight.Tables[0].Rows[i]["DomainID"]);
                }
            }
            //加上实体对象的主键值
            domainRight.DomainID = domainID;
        }

        /// <summary>
        /// 修改数据库中的记录
        /// </summary>
        /// <param name="domainRight"></param>
        public override void Update(Rennonor.BrivoVan.DatabaseManage.DataEntity.DomainRight domainRight)
        {
			StringBuilder strSql = new StringBuilder();
			strSql.Append("update DomainRight set ");
			strSql.Append("[DomainName]=@DomainName,[Comment1]=@Comment1,[Comment2]=@Comment2");
			strSql.Append(" where DomainID=@DomainID ");
			// @DomainID comes last here to line up with its place after the SET list in the SQL
			// text, since binding is by position.
			OleDbParameter[] parameters = {
										  new OleDbParameter("@DomainName", OleDbType.VarChar,20),
										  new OleDbParameter("@Comment1", OleDbType.VarChar,20),
										  new OleDbParameter("@Comment2", OleDbType.VarChar,20),
										  new OleDbParameter("@DomainID", OleDbType.BigInt,8)};
			parameters[0].Value = domainRight.DomainName;
			parameters[1].Value = domainRight.Comment1;
			parameters[2].Value = domainRight.Comment2;
			parameters[3].Value = domainRight.DomainID;

			OleDbHelper helper = new OleDbHelper();
			helper.ExecuteSql(strSql.ToString(),parameters);
        }
        /// <summary>
        /// 删除数据库中的记录
        /// </summary>
        /// <param name="domainid"></param>
        public override void Delete(long domainid)
        {
			// Removes only the row whose DomainID equals the argument.
			StringBuilder strSql = new StringBuilder();
			strSql.Append("delete from DomainRight ");
			strSql.Append(" where DomainID=@DomainID ");
			OleDbParameter[] parameters = {
					new OleDbParameter("@DomainID", OleDbType.BigInt,8)			};
			parameters[0].Value = domainid;

			OleDbHelper helper = new OleDbHelper();
			helper.ExecuteSql(strSql.ToString(),parameters);
        }
        /// <summary>
        /// 按主键值查询记录
        /// </summary>
        /// <remarks>返回一条DomainRight的实例</remarks>
        public override Rennonor.BrivoVan.DatabaseManage.DataEntity.DomainRight GetDomainRight(long domainid)
        {
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [DomainID],[DomainName],[Comment1],[Comment2] from DomainRight ");
			strSql.Append(" where DomainID=@DomainID ");
			OleDbParameter[] parameters = {
					new OleDbParameter("@DomainID", OleDbType.BigInt,8)			};
			parameters[0].Value = domainid;

			Rennonor.BrivoVan.DatabaseManage.DataEntity.DomainRight domainRightEntity = new Rennonor.BrivoVan.DatabaseManage.DataEntity.DomainRight();
			OleDbHelper helper = new OleDbHelper();
			DataSet ds = helper.GetDataSet(strSql.ToString(),parameters);
			// An unknown DomainID yields null, not an empty entity, so callers must check for
			// null.
			if(ds.Tables[0].Rows.Count == 0)
			{
				return null;
			}
			else
			{
				// DomainID is the filter, so normally one row comes back; if more did, the last
				// row's values would be the ones kept.
				foreach (DataRow row in ds.Tables[0].Rows)
				{ 	 		
					domainRightEntity.DomainID = Convert.ToInt64(row["DomainID"]);
					// Calling ToString on a DBNull column gives an empty string, so NULL text
					// columns come back as "".
					domainRightEntity.DomainName = row["DomainName"].ToString();
					domainRightEntity.Comment1 = row["Comment1"].ToString();
					domainRightEntity.Comment2 = row["Comment2"].ToString();
				}
				return domainRightEntity;
			}
        }
        #endregion
	}
}
