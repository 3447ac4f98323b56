/*
 * Maps the POEStrategy table to POEStrategy entities on SQL Server through SqlService. Each method
 * builds SQL with named SqlParameters, creates its own SqlService and assigns Constant.SqlString
 * as its connection string before executing. Add gets the new identity back through an output
 * parameter and stores it on the entity; Delete also clears the strategy's rows in
 * POEStrategyDevice. DateTime.MinValue stands for a missing time: Add and Update write it as NULL,
 * and GetPOEStrategy turns NULL back into MinValue, so an unset time survives a save and reload
 * unchanged.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Text;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using DataSafeConvert = Rennonor.BrivoVan.DatabaseManage.Tools.DataSafeConvert;
namespace Rennonor.BrivoVan.DatabaseManage.SQLDAL {
    /// <summary>
    /// 数据访问类:POEStrategy
    /// </summary>
    public class POEStrategyMSSQLDAO : POEStrategyDAO {
        #region  自定义方法

        /// <summary>
        /// 获得数据列表
        /// </summary>
        /// <returns></returns>
        public override DataSet GetDataSet(string strWhere) {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [POEStrategyID],[POEStrategyName],[POEStrategyType],[POEStrategyContent],[CreationTime],[LastChangeTime],[StrategyState] ");
            strSql.Append(" FROM POEStrategy ");
            // Blank strWhere selects every row. Non-blank text goes after WHERE as written, and a
            // null value throws at Trim.
            if (strWhere.Trim() != "") {
                strSql.Append(" where " + strWhere);
            }
            SqlService helper = new SqlService();
            // A fresh helper is made on every call, so its connection string has to be assigned
            // here before any execute method runs.
            helper.ConnectionString = Rennonor.BrivoVan.DatabaseManage.Tools.Constant.SqlString;
            return helper.ExecuteSqlDataSet(strSql.ToString());
        }

        /// <summary>
        /// 增加一条POE节电策略数据对象Ｚ
        /// </summary>
        /// <param name="pOEStrategy"></param>
        public override void Add(POEStrategy pOEStrategy) {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("insert into POEStrategy(");
            strSql.Append("[POEStrategyName],[POEStrategyType],[POEStrategyContent],[CreationTime],[LastChangeTime],[StrategyState])");
            strSql.Append(" values (");
            strSql.Append("@POEStrategyName,@POEStrategyType,@POEStrategyContent,@CreationTime,@LastChangeTime,@StrategyState);");
            // This is the second statement of the same batch. It copies the identity generated in
            // this session into @inputID, and the output parameter carries that value back to the
            // code.
            strSql.Append("Select @inputID = @@identity From POEStrategy;");
            SqlParameter outparameter = new SqlParameter("@inputID", SqlDbType.BigInt);
            outparameter.Direction = ParameterDirection.Output;

            // The output parameter is kept as the last array element because the new ID is read
            // back from parameters[parameters.Length - 1] after execution.
            SqlParameter[] parameters = {
                    new SqlParameter("@POEStrategyName", SqlDbType.VarChar,50),
                    new SqlParameter("@POEStrategyType", SqlDbType.Int,4),
                    new SqlParameter("@POEStrategyContent", SqlDbType.Text),
                    new SqlParameter("@CreationTime", SqlDbType.DateTime),
                    new SqlParameter("@LastChangeTime", SqlDbType.DateTime),
                    new SqlParameter("@StrategyState", SqlDbType.Int,4),
                        outparameter};
            parameters[0].Value = pOEStrategy.POEStrategyName;
            parameters[1].Value = pOEStrategy.POEStrategyType;
            parameters[2].Value = pOEStrategy.POEStrategyContent;
            // DateTime.MinValue marks an unset time and is sent as SqlDateTime.Null. It is also
            // earlier than the smallest value SQL Server's datetime type accepts, so it could not
            // be stored as a real value.
            if (pOEStrategy.CreationTime.Equals(DateTime.MinValue))
                parameters[3].Value = SqlDateTime.Null;
            else
                parameters[3].Value = pOEStrategy.CreationTime;
            if (pOEStrategy.LastChangeTime.Equals(DateTime.MinValue))
                parameters[4].Value = SqlDateTime.Null;
            else
                parameters[4].Value = pOEStrategy.LastChangeTime;
            parameters[5].Value = pOEStrategy.StrategyState;

            SqlService helper = new SqlService();
            helper.ConnectionString = Rennonor.BrivoVan.DatabaseManage.Tools.Constant.SqlString;
            helper.ExecuteSql(strSql.ToString(), parameters);
            // The unboxing cast reads the value SqlClient placed in the BigInt output parameter
            // once the batch has run and set @inputID.
            pOEStrategy.POEStrategyID = (long)parameters[parameters.Length - 1].Value;
        }

        /// <summary>
        /// 更新一条POE节电策略数据对象Ｚ
        /// </summary>
        /// <param name="pOEStrategy"></param>
        public override void Update(POEStrategy pOEStrategy) {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update POEStrategy set ");
            strSql.Append("[POEStrategyName]=@POEStrategyName,[POEStrategyType]=@POEStrategyType,[POEStrategyContent]=@POEStrategyContent,[CreationTime]=@CreationTime,[LastChangeTime]=@LastChangeTime,[StrategyState]=@StrategyState");
            strSql.Append(" where POEStrategyID=@POEStrategyID ");
            // SqlClient binds parameters by name, so @POEStrategyID can come first here even
            // though it appears last in the statement. Only the Value assignments below must use
            // matching indexes.
            SqlParameter[] parameters = {
					new SqlParameter("@POEStrategyID", SqlDbType.BigInt,8),
					new SqlParameter("@POEStrategyName", SqlDbType.VarChar,50),
					new SqlParameter("@POEStrategyType", SqlDbType.Int,4),
					new SqlParameter("@POEStrategyContent", SqlDbType.Text),
					new SqlParameter("@CreationTime", SqlDbType.DateTime),
					new SqlParameter("@LastChangeTime", SqlDbType.DateTime),
					new SqlParameter("@StrategyState", SqlDbType.Int,4)};
            parameters[0].Value = pOEStrategy.POEStrategyID;
            parameters[1].Value = pOEStrategy.POEStrategyName;
            parameters[2].Value = pOEStrategy.POEStrategyType;
            parameters[3].Value = pOEStrategy.POEStrategyContent;
            if (pOEStrategy.CreationTime.Equals(DateTime.MinValue))
                parameters[4].Value = SqlDateTime.Null;
            else
                parameters[4].Value = pOEStrategy.CreationTime;
            if (pOEStrategy.LastChangeTime.Equals(DateTime.MinValue))
                parameters[5].Value = SqlDateTime.Null;
            else
                parameters[5].Value = pOEStrategy.LastChangeTime;
            parameters[6].Value = pOEStrategy.StrategyState;

            SqlService helper = new SqlService();
            helper.ConnectionString = Rennonor.BrivoVan.DatabaseManage.Tools.Constant.SqlString;
            helper.ExecuteSql(strSql.ToString(), parameters);
        }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        /// <param name="poestrategyid"></param>
        public override void Delete(long poestrategyid) {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from POEStrategy ");
            // Both deletes run as one batch sharing one parameter: first the strategy row, then
            // every POEStrategyDevice row that carries the same POEStrategyID.
            strSql.Append(" where POEStrategyID=@POEStrategyID; ");
            strSql.Append("delete from POEStrategyDevice ");
            strSql.Append(" where POEStrategyID=@POEStrategyID; ");
            SqlParameter[] parameters = {
					new SqlParameter("@POEStrategyID", SqlDbType.BigInt,8)			};
            parameters[0].Value = poestrategyid;

            SqlService helper = new SqlService();
            helper.ConnectionString = Rennonor.BrivoVan.DatabaseManage.Tools.Constant.SqlString;
            helper.ExecuteSql(strSql.ToString(), parameters);
        }


        /// <summary>
        /// 获得一个POE节电策略数据对象Ｚ
        /// </summary>
        public override POEStrategy GetPOEStrategy(long poestrategyid) {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [POEStrategyID],[POEStrategyName],[POEStrategyType],[POEStrategyContent],[CreationTime],[LastChangeTime],[StrategyState] from POEStrategy ");
            strSql.Append(" where POEStrategyID=@POEStrategyID ");
            SqlParameter[] parameters = {
					new SqlParameter("@POEStrategyID", SqlDbType.BigInt,8)			};
            parameters[0].Value = poestrategyid;

            POEStrategy pOEStrategy = new POEStrategy();
            SqlService helper = new SqlService();
            helper.ConnectionString = Rennonor.BrivoVan.DatabaseManage.Tools.Constant.SqlString;
            DataSet ds = helper.ExecuteSqlDataSet(strSql.ToString(), parameters);

            // Returns null for an unknown ID. Otherwise the fields are copied from the row, and if
            // more than one row came back the last one wins.
            if (ds.Tables[0].Rows.Count == 0) {
                return null;
            } else {
                foreach (DataRow dataRow in ds.Tables[0].Rows) {
                    // Direct casts require POEStrategyID to be bigint and POEStrategyType and
                    // StrategyState to be int; a different column type or a NULL throws
                    // InvalidCastException.
                    pOEStrategy.POEStrategyID = (long)dataRow["POEStrategyID"];
                    pOEStrategy.POEStrategyName = dataRow["POEStrategyName"].ToString();
                    pOEStrategy.POEStrategyType = (int)dataRow["POEStrategyType"];
                    pOEStrategy.POEStrategyContent = dataRow["POEStrategyContent"].ToString();
                    // The time columns are checked for DBNull before casting, because casting
                    // DBNull to DateTime would throw.
                    if (dataRow["CreationTime"].Equals(DBNull.Value))
                        pOEStrategy.CreationTime = DateTime.MinValue;
                    else
                        pOEStrategy.CreationTime = (DateTime)dataRow["CreationTime"];
                    if (dataRow["LastChangeTime"].Equals(DBNull.Value))
                        pOEStrategy.LastChangeTime = DateTime.MinValue;
                    else
                        pOEStrategy.LastChangeTime = (DateTime)dataRow["LastChangeTime"];
                    pOEStrategy.StrategyState = (int)dataRow["StrategyState"];
                }
            }
            return pOEStrategy;
        }
        #endregion
    }
}
