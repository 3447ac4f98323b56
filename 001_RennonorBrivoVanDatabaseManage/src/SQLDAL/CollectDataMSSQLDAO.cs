/*
 * Maps CollectData rows to and from the CollectData entity in SQL Server. Every method builds its
 * SQL text in a StringBuilder, creates a fresh SqlService pointed at Constant.SqlString, and runs
 * ExecuteSql for writes or ExecuteSqlDataSet for reads, so no connection or other state is kept
 * between calls. Writing and reading agree on one convention: a CollectTime of DateTime.MinValue
 * is stored as SQL NULL, and a NULL is read back as DateTime.MinValue. The ID column is not
 * written by Add; instead Add copies the value produced for the new row back into the entity.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;

namespace Rennonor.BrivoVan.DatabaseManage.SQLDAL
{
    /// <summary>
    /// 数据访问类:CollectData
    /// </summary>
    public class CollectDataMSSQLDAO : Engine.CollectDataDAO
    {
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public override DataSet GetDataSet(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [ID],[CollectorID],[CollectDataValue],[CollectTime],[OIDID],[PortID],[DeviceID],[CycleAmout] ");
            strSql.Append(" FROM CollectData ");
            // strWhere is appended unchanged after WHERE, so it must be a complete SQL condition
            // without the keyword, e.g. "DeviceID = 5". A blank or whitespace-only string returns
            // every row, and a null one throws at Trim.
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            Rennonor.BrivoVan.DatabaseManage.Tools.SqlService service = new Rennonor.BrivoVan.DatabaseManage.Tools.SqlService();
            service.ConnectionString = Rennonor.BrivoVan.DatabaseManage.Tools.Constant.SqlString;
            return service.ExecuteSqlDataSet(strSql.ToString());
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public override void Add(Rennonor.BrivoVan.DatabaseManage.DataEntity.CollectData collectData)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("insert into CollectData(");
            // ID is left out of the column list; its value for the new row is read afterwards
            // through @@identity.
            strSql.Append("[CollectorID],[CollectDataValue],[CollectTime],[OIDID],[PortID],[DeviceID],[CycleAmout])");
            strSql.Append(" values (");
            strSql.Append("@CollectorID,@CollectDataValue,@CollectTime,@OIDID,@PortID,@DeviceID,@CycleAmout);");
            // The same batch copies @@identity into the output parameter @inputID, so the new ID
            // is known when ExecuteSql returns, without a second query.
            strSql.Append("Select @inputID = @@identity From CollectData;");
            SqlParameter p1 = new SqlParameter("@inputID", SqlDbType.BigInt);
            p1.Direction = ParameterDirection.Output;
            // p1 must stay the last element, because the code after ExecuteSql reads the ID from
            // parameters[parameters.Length - 1].
            SqlParameter[] parameters = {
					new SqlParameter("@CollectorID", SqlDbType.BigInt,8),
					new SqlParameter("@CollectDataValue", SqlDbType.Float,8),
					new SqlParameter("@CollectTime", SqlDbType.DateTime,8),
					new SqlParameter("@OIDID", SqlDbType.BigInt,8),
					new SqlParameter("@PortID", SqlDbType.BigInt,8),
					new SqlParameter("@DeviceID", SqlDbType.BigInt,8),
					new SqlParameter("@CycleAmout", SqlDbType.BigInt,8),
                    p1};
            parameters[0].Value = collectData.CollectorID;
            parameters[1].Value = collectData.CollectDataValue;
            // DateTime.MinValue marks an unset time and is written as SQL NULL. GetCollectData
            // turns NULL back into DateTime.MinValue, so the value round-trips.
            if (collectData.CollectTime.Equals(DateTime.MinValue))
            {
                parameters[2].Value = System.Data.SqlTypes.SqlDateTime.Null;
            }
            else
            {
                parameters[2].Value = collectData.CollectTime;
            }
            parameters[3].Value = collectData.OIDID;
            parameters[4].Value = collectData.PortID;
            parameters[5].Value = collectData.DeviceID;
            parameters[6].Value = collectData.CycleAmout;

            Rennonor.BrivoVan.DatabaseManage.Tools.SqlService service = new Rennonor.BrivoVan.DatabaseManage.Tools.SqlService();
            service.ConnectionString = Rennonor.BrivoVan.DatabaseManage.Tools.Constant.SqlString;
            service.ExecuteSql(strSql.ToString(), parameters);
            // The output value of the BigInt parameter is unboxed to long and stored in the
            // entity, so the caller sees the new ID on the same object it passed in.
            collectData.ID = (long)parameters[parameters.Length - 1].Value;
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public override void Update(Rennonor.BrivoVan.DatabaseManage.DataEntity.CollectData collectData)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update CollectData set ");
            strSql.Append("[CollectorID]=@CollectorID,[CollectDataValue]=@CollectDataValue,[CollectTime]=@CollectTime,[OIDID]=@OIDID,[PortID]=@PortID,[DeviceID]=@DeviceID,[CycleAmout]=@CycleAmout");
            // Rows are matched by ID, so collectData.ID must hold the key of the row to change.
            // Every other listed column is overwritten with the entity's values.
            strSql.Append(" where ID=@ID ");
            // SqlClient binds these by name, so the array order only has to agree with the indices
            // used in the assignments below.
            SqlParameter[] parameters = {
					new SqlParameter("@ID", SqlDbType.BigInt,8),
					new SqlParameter("@CollectorID", SqlDbType.BigInt,8),
					new SqlParameter("@CollectDataValue", SqlDbType.Float,8),
					new SqlParameter("@CollectTime", SqlDbType.DateTime,8),
					new SqlParameter("@OIDID", SqlDbType.BigInt,8),
					new SqlParameter("@PortID", SqlDbType.BigInt,8),
					new SqlParameter("@DeviceID", SqlDbType.BigInt,8),
					new SqlParameter("@CycleAmout", SqlDbType.BigInt,8)};
            parameters[0].Value = collectData.ID;
            parameters[1].Value = collectData.CollectorID;
            parameters[2].Value = collectData.CollectDataValue;
            // Same MinValue-to-NULL rule as in Add.
            if (collectData.CollectTime.Equals(DateTime.MinValue))
            {
                parameters[3].Value = System.Data.SqlTypes.SqlDateTime.Null;
            }
            else
            {
                parameters[3].Value = collectData.CollectTime;
            }
            parameters[4].Value = collectData.OIDID;
            parameters[5].Value = collectData.PortID;
            parameters[6].Value = collectData.DeviceID;
            parameters[7].Value = collectData.CycleAmout;

            Rennonor.BrivoVan.DatabaseManage.Tools.SqlService service = new Rennonor.BrivoVan.DatabaseManage.Tools.SqlService();
            service.ConnectionString = Rennonor.BrivoVan.DatabaseManage.Tools.Constant.SqlString;
            service.ExecuteSql(strSql.ToString(), parameters);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public override void Delete(long id)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete CollectData ");
            strSql.Append(" where ID=@ID ");
            SqlParameter[] parameters = {
					new SqlParameter("@ID", SqlDbType.BigInt,8)			};
            parameters[0].Value = id;

            Rennonor.BrivoVan.DatabaseManage.Tools.SqlService service = new Rennonor.BrivoVan.DatabaseManage.Tools.SqlService();
            service.ConnectionString = Rennonor.BrivoVan.DatabaseManage.Tools.Constant.SqlString;
            service.ExecuteSql(strSql.ToString(), parameters);
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public override Rennonor.BrivoVan.DatabaseManage.DataEntity.CollectData GetCollectData(long id)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [ID],[CollectorID],[CollectDataValue],[CollectTime],[OIDID],[PortID],[DeviceID],[CycleAmout] from CollectData ");
            strSql.Append(" where ID=@ID ");
            SqlParameter[] parameters = {
					new SqlParameter("@ID", SqlDbType.BigInt,8)			};
            parameters[0].Value = id;

            Rennonor.BrivoVan.DatabaseManage.DataEntity.CollectData model = new Rennonor.BrivoVan.DatabaseManage.DataEntity.CollectData();
            Rennonor.BrivoVan.DatabaseManage.Tools.SqlService service = new Rennonor.BrivoVan.DatabaseManage.Tools.SqlService();
            service.ConnectionString = Rennonor.BrivoVan.DatabaseManage.Tools.Constant.SqlString;
            DataSet ds = service.ExecuteSqlDataSet(strSql.ToString(), parameters);
            // An ID with no matching row yields null rather than an empty entity.
            if (ds.Tables[0].Rows.Count == 0)
            {
                return null;
            }
            else
            {

                // Each row overwrites the same model, so if more than one row came back, the last
                // one's values would be returned.
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    // Only CollectTime is checked for DBNull. These direct unboxing casts need
                    // every other column to be non-null and of exactly the mapped type (bigint to
                    // long, float to double); otherwise they throw InvalidCastException.
                    model.ID = (long)row["ID"];
                    model.CollectorID = (long)row["CollectorID"];
                    model.CollectDataValue = (double)row["CollectDataValue"];
                    if (row["CollectTime"].Equals(System.DBNull.Value))
                    {
                        model.CollectTime = DateTime.MinValue;
                    }
                    else
                    {
                        model.CollectTime = (DateTime)row["CollectTime"];
                    }
                    model.OIDID = (long)row["OIDID"];
                    model.PortID = (long)row["PortID"];
                    model.DeviceID = (long)row["DeviceID"];
                    model.CycleAmout = (long)row["CycleAmout"];
                }
                return model;
            }
        }
    }
}
