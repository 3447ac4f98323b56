/*
 * Stores collector OID threshold records in SQL Server, with each method creating its own
 * SqlService on Constant.SqlString. Rows are keyed by an int ID, while CollectorID and OIDID are
 * 64-bit values. The threshold itself is a string parameter declared with size 10. Add does not
 * read back the generated ID, so a caller that needs it must query again through GetDataSet.
 */
namespace Rennonor.BrivoVan.DatabaseManage.SQLDAL
{
    using Rennonor.BrivoVan.DatabaseManage.Engine;
    using Rennonor.BrivoVan.DatabaseManage.Tools;
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Text;

    public class CollectOIDThresholdMSSQLDAO : CollectOIDThresholdDAO
    {
        public override void Add(DataEntity.CollectOIDThreshold collectOIDThreshold)
        {
            // The array starts with three null slots. Each slot must be filled before its Value is
            // assigned below, or a NullReferenceException follows.
            SqlParameter[] parameterValues = new SqlParameter[3];
            StringBuilder builder = new StringBuilder();
            builder.Append("insert into CollectOIDThreshold(");
            builder.Append ("[CollectorID],[OIDID],[ThresholdValue])");
            builder.Append(" values (");
            builder.Append("@CollectorID,@OIDID,@ThresholdValue)");
            parameterValues[0] = new SqlParameter("@CollectorID", SqlDbType.BigInt, 8);
            parameterValues[1] = new SqlParameter("@OIDID", SqlDbType.BigInt, 8);
            parameterValues[2] = new SqlParameter("@ThresholdValue", SqlDbType.VarChar, 10);
            parameterValues[0].Value = collectOIDThreshold.CollectorID;
            parameterValues[1].Value = collectOIDThreshold.OIDID;
            parameterValues[2].Value = collectOIDThreshold.ThresholdValue;
            SqlService service = new SqlService();
            service.ConnectionString = Constant.SqlString;
            service.ExecuteSql(builder.ToString(), parameterValues);
        }

        public override void Delete(int id)
        {
            SqlParameter[] parameterValues = new SqlParameter[] { new SqlParameter("@ID", SqlDbType.Int, 4) };
            StringBuilder builder = new StringBuilder();
            // T-SQL accepts DELETE without FROM, so this removes the row whose int ID matches.
            builder.Append("delete CollectOIDThreshold ");
            builder.Append(" where ID=@ID ");
            parameterValues[0].Value = id;
            SqlService service = new SqlService();
            service.ConnectionString = Constant.SqlString;
            service.ExecuteSql(builder.ToString(), parameterValues);
        }

        public override DataSet GetDataSet(string strWhere)
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("select [ID],[CollectorID],[OIDID],[ThresholdValue] ");
            builder.Append(" FROM CollectOIDThreshold ");
            // strWhere is appended verbatim, so it must be a full condition. An empty or
            // whitespace-only string returns all rows, and null throws NullReferenceException at
            // Trim.
            if (strWhere.Trim() != "")
            {
                builder.Append(" where " + strWhere);
            }
            SqlService service = new SqlService();
            service.ConnectionString = Constant.SqlString;
            return service.ExecuteSqlDataSet(builder.ToString());
        }

        public override DataEntity.CollectOIDThreshold GetCollectOIDThreshold(int id)
        {
            SqlParameter[] parameterArray = new SqlParameter [] { new SqlParameter("@ID", SqlDbType.Int, 4) };
            StringBuilder builder = new StringBuilder();
            builder.Append("select [ID],[CollectorID],[OIDID],[ThresholdValue] from CollectOIDThreshold ");
            builder.Append(" where ID=@ID ");
            parameterArray[0].Value =  id;
            DataEntity.CollectOIDThreshold collectOIDThreshold =  new DataEntity.CollectOIDThreshold();
            SqlService service =  new SqlService();
            service.ConnectionString =  Constant.SqlString;
            DataSet set = service.ExecuteSqlDataSet(builder.ToString(), parameterArray);
            // No matching ID yields null rather than an empty object.
            if (set.Tables[0].Rows.Count == 0)
            {
                return null;
            }
            // The same object is overwritten for each row, so the last row would win if IDs were
            // duplicated.
            foreach (DataRow row in set.Tables[0].Rows)
            {
                // Direct unboxing needs ID to be int and CollectorID and OIDID to be bigint; a
                // NULL in any of them throws InvalidCastException. A NULL ThresholdValue becomes
                // an empty string through ToString.
                collectOIDThreshold.ID = (int) row["ID"];
                collectOIDThreshold.CollectorID = (long) row["CollectorID"];
                collectOIDThreshold.OIDID = (long) row["OIDID"];
                collectOIDThreshold.ThresholdValue = row["ThresholdValue"].ToString();
            }
            return collectOIDThreshold;
        }

        public override void Update(DataEntity.CollectOIDThreshold collectOIDThreshold)
        {
            // SqlClient binds by name, so @ID may lead the array even though it is used last, in
            // the where clause.
            SqlParameter[] parameterValues = new SqlParameter[] { new SqlParameter("@ID", SqlDbType.Int, 4), new SqlParameter("@CollectorID", SqlDbType.BigInt, 8), new SqlParameter("@OIDID", SqlDbType.BigInt, 8), new SqlParameter("@ThresholdValue", SqlDbType.VarChar, 10) };
            StringBuilder builder = new StringBuilder();
            builder.Append("update CollectOIDThreshold set ");
            builder.Append ("[CollectorID]=@CollectorID,[OIDID]=@OIDID,[ThresholdValue]=@ThresholdValue");
            builder.Append(" where ID=@ID ");
            parameterValues[0].Value = collectOIDThreshold.ID;
            parameterValues[1].Value = collectOIDThreshold.CollectorID;
            parameterValues[2].Value = collectOIDThreshold.OIDID;
            parameterValues[3].Value = collectOIDThreshold.ThresholdValue;
            SqlService service = new SqlService();
            service.ConnectionString = Constant.SqlString;
            service.ExecuteSql(builder.ToString(), parameterValues);
        }
    }
}
