/*
 * Stores POEStrategy objects as rows of the POEStrategy table in an Access database, and removes
 * the matching POEStrategyDevice rows when a strategy is deleted. Each method builds SQL text and
 * runs it through a new OleDbHelper, so calls share no state. Add runs the insert, then queries
 * through the one-argument GetDataSet by name and type to learn the new POEStrategyID and writes
 * it onto the object. Delete issues two separate commands, strategy first and device rows second.
 * GetPOEStrategy maps null times in the table back to DateTime.MinValue in the object.
 */
using System;
using System.Data.OleDb;
using System.Data;
using System.Text;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.Tools;


namespace Rennonor.BrivoVan.DatabaseManage.AccessDAL
{
	/// <summary>
	/// POEStrategyAccessDAO:POEStrategy的ACCESS数据层实现
    /// </summary>
    public class POEStrategyAccessDAO : POEStrategyDAO
    {

        #region Constructor
        public POEStrategyAccessDAO()
        {
         }
        #endregion


        #region  Method

        /// <summary>
        /// 根据指定条件查询数据集合
        /// </summary>
        /// <param name="strWhere">查询条件</param>
        /// <returns>DataSet</returns>
        public override DataSet GetDataSet(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [POEStrategyID],[POEStrategyName],[POEStrategyType],[POEStrategyContent],[CreationTime],[LastChangeTime],[StrategyState] ");
            strSql.Append(" FROM POEStrategy ");
            // A blank condition adds no WHERE and returns every strategy in no set order; a null
            // condition makes Trim throw.
            if (strWhere.Trim() != "")
            {
                // The condition is appended as written, so callers must supply valid Access SQL
                // with any literals already quoted.
                strSql.Append(" where " + strWhere);
            }
            OleDbHelper helper = new OleDbHelper();
            return helper.GetDataSet(strSql.ToString());
        }

        /// <summary>
        /// 新增POEStrategy
        /// </summary>
        /// <param name="pOEStrategy">POEStrategy</param>
        public override void Add(POEStrategy pOEStrategy)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("insert into POEStrategy(");
            strSql.Append("[POEStrategyName],[POEStrategyType],[POEStrategyContent],[CreationTime],[LastChangeTime],[StrategyState])");
            strSql.Append(" values (");
            strSql.Append("@POEStrategyName,@POEStrategyType,@POEStrategyContent,@CreationTime,@LastChangeTime,@StrategyState);");
            // OleDb binds these by position, so the array order must follow the placeholders in
            // the SQL. The name is sized for 50 characters, and the content is a long text with no
            // size given.
            OleDbParameter[] parameters = {
					new OleDbParameter("@POEStrategyName", OleDbType.VarChar,50),
					new OleDbParameter("@POEStrategyType", OleDbType.Integer,4),
					new OleDbParameter("@POEStrategyContent", OleDbType.LongVarChar),
					new OleDbParameter("@CreationTime", OleDbType.Date,8),
					new OleDbParameter("@LastChangeTime", OleDbType.Date,8),
					new OleDbParameter("@StrategyState", OleDbType.Integer,4)};


            parameters[0].Value = pOEStrategy.POEStrategyName;
            parameters[1].Value = pOEStrategy.POEStrategyType;
            parameters[2].Value = pOEStrategy.POEStrategyContent;
            // An unset time (MinValue) is sent as a database null, the same as in Update.
            if (pOEStrategy.CreationTime.Equals(DateTime.MinValue))
            {
                parameters[3].Value = DBNull.Value;
            }
            else
            {
                parameters[3].Value = pOEStrategy.CreationTime;
            }
            if (pOEStrategy.LastChangeTime.Equals(DateTime.MinValue))
            {
                parameters[4].Value = DBNull.Value;
            }
            else
            {
                parameters[4].Value = pOEStrategy.LastChangeTime;
            }
            parameters[5].Value = pOEStrategy.StrategyState;

            OleDbHelper helper = new OleDbHelper();
            helper.ExecuteSql(strSql.ToString(), parameters);//执行语句                        

            // The insert returns no key, so the row is found again by name and type. A name Rack's
            // of type 2 gives POEStrategyName = 'Rack''s' And POEStrategyType = 2, with the number
            // going in unquoted.
            DataSet ds = GetDataSet(" POEStrategyName = '" + (pOEStrategy.POEStrategyName ?? "").Replace("'", "''") + "' And POEStrategyType = " + pOEStrategy.POEStrategyType);
            // Among rows with that name and type, the largest POEStrategyID is taken, so rows with
            // IDs 3 and 7 give 7; no match leaves the ID at 0.
            long newid = 0;
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                if (Convert.ToInt64(ds.Tables[0].Rows[i]["POEStrategyID"]) > newid)
                {
                    newid = Convert.ToInt64(ds.Tables[0].Rows[i]["POEStrategyID"]);
                }
            }

            pOEStrategy.POEStrategyID = newid;
        }

        /// <summary>
        /// 更新POEStrategy
        /// </summary>
        /// <param name="pOEStrategy">POEStrategy</param>
        public override void Update(POEStrategy pOEStrategy)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update POEStrategy set ");
            strSql.Append("[POEStrategyName]=@POEStrategyName,[POEStrategyType]=@POEStrategyType,[POEStrategyContent]=@POEStrategyContent,[CreationTime]=@CreationTime,[LastChangeTime]=@LastChangeTime,[StrategyState]=@StrategyState");
            strSql.Append(" where POEStrategyID=@POEStrategyID ");

            // @POEStrategyID is last because it is last in the SQL text and OleDb matches
            // parameters by position.
            OleDbParameter[] parameters = {					
					new OleDbParameter("@POEStrategyName", OleDbType.VarChar,50),
					new OleDbParameter("@POEStrategyType", OleDbType.Integer,4),
					new OleDbParameter("@POEStrategyContent", OleDbType.LongVarChar),
					new OleDbParameter("@CreationTime", OleDbType.Date,8),
					new OleDbParameter("@LastChangeTime", OleDbType.Date,8),
					new OleDbParameter("@StrategyState", OleDbType.Integer,4),
					new OleDbParameter("@POEStrategyID", OleDbType.BigInt,8)};

            parameters[0].Value = pOEStrategy.POEStrategyName;
            parameters[1].Value = pOEStrategy.POEStrategyType;
            parameters[2].Value = pOEStrategy.POEStrategyContent;
            // As in Add, unset times become nulls so that GetPOEStrategy can turn them back into
            // MinValue.
            if (pOEStrategy.CreationTime.Equals(DateTime.MinValue))
            {
                parameters[3].Value = DBNull.Value;
            }
            else
            {
                parameters[3].Value = pOEStrategy.CreationTime;
            }
            if (pOEStrategy.LastChangeTime.Equals(DateTime.MinValue))
            {
                parameters[4].Value = DBNull.Value;
            }
            else
            {
                parameters[4].Value = pOEStrategy.LastChangeTime;
            }
            parameters[5].Value = pOEStrategy.StrategyState;
            // This ID picks the row to change; an ID with no row updates nothing.
            parameters[6].Value = pOEStrategy.POEStrategyID;

            OleDbHelper helper = new OleDbHelper();
            helper.ExecuteSql(strSql.ToString(), parameters);//执行语句
        }

        /// <summary>
        /// 删除POEStrategy，并删除关联的POEStrategyDevice
        /// </summary>
        /// <param name="poestrategyid">poestrategyid</param>
        public override void Delete(long poestrategyid)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append("delete from POEStrategy ");
            sql.Append(" where POEStrategyID=@POEStrategyID ");

            OleDbParameter[] parameters = {
					new OleDbParameter("@POEStrategyID", OleDbType.BigInt,8)			};
            // The same parameter array serves both deletes, since each statement has only the one
            // @POEStrategyID placeholder.
            parameters[0].Value = poestrategyid;

            OleDbHelper helper = new OleDbHelper();
            helper.ExecuteSql(sql.ToString(), parameters);

            // Device rows are removed even when no strategy row had that ID, so links to an
            // already-deleted strategy are cleared as well.
            StringBuilder sql1 = new StringBuilder();
            sql1.Append("delete from POEStrategyDevice ");
            sql1.Append(" where POEStrategyID=@POEStrategyID ");

            helper.ExecuteSql(sql1.ToString(), parameters);
        }

        /// <summary>
        /// 获取POEStrategy
        /// </summary>
        /// <param name="poestrategyid">poestrategyid</param>
        /// <returns>POEStrategy</returns>
        public override POEStrategy GetPOEStrategy(long poestrategyid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [POEStrategyID],[POEStrategyName],[POEStrategyType],[POEStrategyContent],[CreationTime],[LastChangeTime],[StrategyState] from POEStrategy ");
            strSql.Append(" where POEStrategyID=@POEStrategyID ");
            OleDbParameter[] parameters = {
					new OleDbParameter("@POEStrategyID", OleDbType.BigInt,8)			};
            parameters[0].Value = poestrategyid;

            POEStrategy pOEStrategy = new POEStrategy();
            OleDbHelper helper = new OleDbHelper();
            DataSet ds = helper.GetDataSet(strSql.ToString(), parameters);
            // A missing ID yields null rather than an empty strategy.
            if (ds.Tables[0].Rows.Count == 0)
            {
                return null;
            }
            else
            {
                // The ID is the lookup key, so one row is expected; if more came back, the last
                // one's values would remain.
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    pOEStrategy.POEStrategyID = Convert.ToInt64(dr["POEStrategyID"]);
                    // DBNull.ToString gives an empty string, so a null name or content comes back
                    // as empty rather than null.
                    pOEStrategy.POEStrategyName = dr["POEStrategyName"].ToString();
                    // The direct cast needs a non-null Int32; a null type or state throws
                    // InvalidCastException.
                    pOEStrategy.POEStrategyType = (int)dr["POEStrategyType"];
                    pOEStrategy.POEStrategyContent = dr["POEStrategyContent"].ToString();
                    // Null times become DateTime.MinValue, the marker Add and Update write back as
                    // null, so an unset time survives a round trip.
                    if (dr["CreationTime"].Equals(DBNull.Value))
                    {
                        pOEStrategy.CreationTime = DateTime.MinValue;
                    }
                    else
                    {
                        pOEStrategy.CreationTime = (DateTime)dr["CreationTime"];
                    }
                    if (dr["LastChangeTime"].Equals(DBNull.Value))
                    {
                        pOEStrategy.LastChangeTime = DateTime.MinValue;
                    }
                    else
                    {
                        pOEStrategy.LastChangeTime = (DateTime)dr["LastChangeTime"];
                    }
                    pOEStrategy.StrategyState = (int)dr["StrategyState"];
                }
            }
            return pOEStrategy;
        }

        #endregion  Method
    }
}
