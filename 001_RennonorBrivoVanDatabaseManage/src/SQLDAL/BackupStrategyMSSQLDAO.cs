/*
 * Persists BackupStrategy entities in SQL Server through SqlService, creating a new service per
 * call pointed at Constant.SqlString. Add inserts a row and writes the generated key back into the
 * entity. Update and Delete address rows by BackupStrategyID, GetBackupStrategy loads one row, and
 * GetDataSet returns a filtered list with PeriodType as text. The three time fields treat
 * DateTime.MinValue as the in-memory marker for a database NULL. Writers turn MinValue into
 * SqlDateTime.Null and GetBackupStrategy turns NULL back into MinValue, so an unset time survives
 * a round trip.
 */
namespace Rennonor.BrivoVan.DatabaseManage.SQLDAL
{
    using Rennonor.BrivoVan.DatabaseManage.DataEntity;
    using Rennonor.BrivoVan.DatabaseManage.Engine;
    using Rennonor.BrivoVan.DatabaseManage.Tools;
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Text;

    public class BackupStrategyMSSQLDAO : BackupStrategyDAO
    {
        public override void Add(BackupStrategy backupStrategy)
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("insert into BackupStrategy(");
            builder.Append("[BackupStrategyName],[CreationTime],[LastChangeTime],[ExecuteTime],[TaskState],[PeriodType],[IsRun])");
            builder.Append(" values (");
            builder.Append("@BackupStrategyName,@CreationTime,@LastChangeTime,@ExecuteTime,@TaskState,@PeriodType,@IsRun);");
            // The second statement of the batch copies @@identity, the last identity value created
            // on the connection, into the output parameter. Because it selects from
            // BackupStrategy, it assigns once per row, each time with the same value.
            builder.Append("Select @inputID = @@identity From BackupStrategy;");
            SqlParameter parameter = new SqlParameter("@inputID", SqlDbType.BigInt) {
                Direction = ParameterDirection.Output
            };
            // The output parameter is placed last so that the read-back after execution can find
            // it at Length - 1. Any parameter added later must go before it, or that index must
            // change.
            SqlParameter[] parameterValues = new SqlParameter[] { new SqlParameter("@BackupStrategyName", SqlDbType.VarChar, 50), new SqlParameter("@CreationTime", SqlDbType.DateTime, 8), new SqlParameter("@LastChangeTime", SqlDbType.DateTime, 8), new SqlParameter("@ExecuteTime", SqlDbType.DateTime, 8), new SqlParameter("@TaskState", SqlDbType.Int, 4), new SqlParameter("@PeriodType", SqlDbType.Int, 4), new SqlParameter("@IsRun", SqlDbType.Int, 4), parameter };
            parameterValues[0].Value = backupStrategy.BackupStrategyName;
            // MinValue means "not set" and is sent as NULL. SQL Server's datetime type cannot hold
            // dates before 1753, so MinValue could not be stored as a real value anyway.
            if (backupStrategy.CreationTime.Equals(DateTime.MinValue))
            {
                parameterValues[1].Value = System.Data.SqlTypes.SqlDateTime.Null;
            }
            else
            {
                parameterValues[1].Value = backupStrategy.CreationTime;
            }
            if (backupStrategy.LastChangeTime.Equals(DateTime.MinValue))
            {
                parameterValues[2].Value = System.Data.SqlTypes.SqlDateTime.Null;
            }
            else
            {
                parameterValues[2].Value = backupStrategy.LastChangeTime;
            }
            if (backupStrategy.ExecuteTime.Equals(DateTime.MinValue))
            {
                parameterValues[3].Value = System.Data.SqlTypes.SqlDateTime.Null;
            }
            else
            {
                parameterValues[3].Value = backupStrategy.ExecuteTime;
            }
            parameterValues[4].Value = backupStrategy.TaskState;
            parameterValues[5].Value = backupStrategy.PeriodType;
            parameterValues[6].Value = backupStrategy.IsRun;
            SqlService service = new SqlService();
            service.ConnectionString = Constant.SqlString;
            service.ExecuteSql(builder.ToString(), parameterValues);
            // This relies on ExecuteSql running the batch with these same parameter objects so the
            // output value is written back. The cast unboxes an Int64, so a NULL identity would
            // throw InvalidCastException.
            backupStrategy.BackupStrategyID = (long) parameterValues[parameterValues.Length - 1].Value;
        }

        public override void Delete(long backupstrategyid)
        {
            SqlParameter[] parameterValues = new SqlParameter[] { new SqlParameter("@BackupStrategyID", SqlDbType.BigInt, 8) };
            StringBuilder builder = new StringBuilder();
            builder.Append("delete from BackupStrategy ");
            builder.Append(" where BackupStrategyID=@BackupStrategyID ");
            parameterValues[0].Value = backupstrategyid;
            SqlService service = new SqlService();
            service.ConnectionString = Constant.SqlString;
            service.ExecuteSql(builder.ToString(), parameterValues);
        }

        public override DataSet GetDataSet(string strWhere)
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("select [BackupStrategyID],[BackupStrategyName],[CreationTime],[LastChangeTime],[ExecuteTime],[TaskState],[IsRun] ");
            // The CASE maps stored codes 1, 2 and 3 to Day, Week and Month, and any other value,
            // NULL included, to 'Once Time'. This DataSet therefore carries PeriodType as a text
            // label in the last column, after IsRun. GetBackupStrategy instead reads it as an int
            // in its declared position.
            builder.Append(",CASE [PeriodType] WHEN '1' THEN 'Day' WHEN '2' THEN 'Week' WHEN '3' THEN 'Month' ELSE 'Once Time' END AS [PeriodType] ");
            builder.Append(" FROM BackupStrategy ");
            // strWhere is appended verbatim, so it must be a full condition. An empty or
            // whitespace-only string lists every row, and null throws NullReferenceException at
            // Trim.
            if (strWhere.Trim() != "")
            {
                builder.Append(" where " + strWhere);
            }
            SqlService service = new SqlService();
            service.ConnectionString = Constant.SqlString;
            return service.ExecuteSqlDataSet(builder.ToString());
        }

        public override DataEntity.BackupStrategy GetBackupStrategy(long backupstrategyid)
        {
            SqlParameter[] parameterValues = new SqlParameter[] { new SqlParameter("@BackupStrategyID", SqlDbType.BigInt, 8) };
            StringBuilder builder = new StringBuilder();
            builder.Append("select [BackupStrategyID],[BackupStrategyName],[CreationTime],[LastChangeTime],[ExecuteTime],[TaskState],[PeriodType],[IsRun] from BackupStrategy ");
            builder.Append(" where BackupStrategyID=@BackupStrategyID ");
            parameterValues[0].Value = backupstrategyid;
            BackupStrategy strategy = new BackupStrategy();
            SqlService service = new SqlService();
            service.ConnectionString = Constant.SqlString;
            DataSet set = service.ExecuteSqlDataSet(builder.ToString(), parameterValues);
            // No matching row yields null, not an empty strategy.
            if (set.Tables[0].Rows.Count == 0)
            {
                return null;
            }
            // Each row overwrites the same object, so with several rows the last one would win.
            foreach (DataRow row in set.Tables[0].Rows)
            {
                // The unboxing cast needs a bigint column; any other type or NULL throws
                // InvalidCastException.
                strategy.BackupStrategyID = (long) row["BackupStrategyID"];
                strategy.BackupStrategyName = row["BackupStrategyName"].ToString();
                // A NULL time becomes DateTime.MinValue, the same marker that Add and Update turn
                // back into NULL.
                if (row["CreationTime"].Equals(DBNull.Value))
                {
                    strategy.CreationTime = DateTime.MinValue;
                }
                else
                {
                    strategy.CreationTime = (DateTime) row["CreationTime"];
                }
                if (row["LastChangeTime"].Equals(DBNull.Value))
                {
                    strategy.LastChangeTime = DateTime.MinValue;
                }
                else
                {
                    strategy.LastChangeTime = (DateTime) row["LastChangeTime"];
                }
                if (row["ExecuteTime"].Equals(DBNull.Value))
                {
                    strategy.ExecuteTime = DateTime.MinValue;
                }
                else
                {
                    strategy.ExecuteTime = (DateTime) row["ExecuteTime"];
                }
                // These casts unbox Int32 directly, so the three columns must be int and non-NULL
                // or InvalidCastException is thrown.
                strategy.TaskState = (int) row["TaskState"];
                strategy.PeriodType = (int) row["PeriodType"];
                strategy.IsRun = (int) row["IsRun"];
            }
            return strategy;
        }

        public override void Update(BackupStrategy backupStrategy)
        {
            // SqlClient matches parameters by name, so BackupStrategyID can come first here even
            // though its placeholder is last in the statement; the OleDb DAO cannot do this.
            SqlParameter[] parameterValues = new SqlParameter[] { new SqlParameter("@BackupStrategyID", SqlDbType.BigInt, 8), new SqlParameter("@BackupStrategyName", SqlDbType.VarChar, 50), new SqlParameter("@CreationTime", SqlDbType.DateTime, 8), new SqlParameter("@LastChangeTime", SqlDbType.DateTime, 8), new SqlParameter("@ExecuteTime", SqlDbType.DateTime, 8), new SqlParameter("@TaskState", SqlDbType.Int, 4), new SqlParameter("@PeriodType", SqlDbType.Int, 4), new SqlParameter("@IsRun", SqlDbType.Int, 4) };
            StringBuilder builder = new StringBuilder();
            builder.Append("update BackupStrategy set ");
            builder.Append("[BackupStrategyName]=@BackupStrategyName,[CreationTime]=@CreationTime,[LastChangeTime]=@LastChangeTime,[ExecuteTime]=@ExecuteTime,[TaskState]=@TaskState,[PeriodType]=@PeriodType,[IsRun]=@IsRun");
            builder.Append(" where BackupStrategyID=@BackupStrategyID ");
            parameterValues[0].Value = backupStrategy.BackupStrategyID;
            parameterValues[1].Value = backupStrategy.BackupStrategyName;
            // Same MinValue-to-NULL rule as in Add, so an unset time is cleared in the row rather
            // than kept.
            if (backupStrategy.CreationTime.Equals(DateTime.MinValue))
            {
                parameterValues[2].Value = System.Data.SqlTypes.SqlDateTime.Null;
            }
            else
            {
                parameterValues[2].Value = backupStrategy.CreationTime;
            }
            if (backupStrategy.LastChangeTime.Equals(DateTime.MinValue))
            {
                parameterValues[3].Value = System.Data.SqlTypes.SqlDateTime.Null;
            }
            else
            {
                parameterValues[3].Value = backupStrategy.LastChangeTime;
            }
            if (backupStrategy.ExecuteTime.Equals(DateTime.MinValue))
            {
                parameterValues[4].Value = System.Data.SqlTypes.SqlDateTime.Null;
            }
            else
            {
                parameterValues[4].Value = backupStrategy.ExecuteTime;
            }
            parameterValues[5].Value = backupStrategy.TaskState;
            parameterValues[6].Value = backupStrategy.PeriodType;
            parameterValues[7].Value = backupStrategy.IsRun;
            SqlService service = new SqlService();
            service.ConnectionString = Constant.SqlString;
            service.ExecuteSql(builder.ToString(), parameterValues);
        }
    }
}
