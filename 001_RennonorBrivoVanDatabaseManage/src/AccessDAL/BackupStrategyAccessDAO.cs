/*
 * Stores and loads backup strategy records in the BackupStrategy table through OLE DB, using
 * Jet-style SQL with bracketed column names and iif. Add, Update and Delete send parameterized
 * statements. GetDataSet and GetBackupStrategy read rows back. Add reuses GetDataSet after its
 * insert to find the ID the database assigned, then writes that ID onto the entity passed in.
 * Times equal to DateTime.MinValue are written as database nulls, and nulls are read back as
 * DateTime.MinValue, so an unset time comes back unchanged.
 */
using System;
using System.Data;
using System.Text;
using System.Data.OleDb;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.Tools;

namespace Rennonor.BrivoVan.DatabaseManage.AccessDAL
{
    /// <summary>
    /// BackupStrategyAccessDAO
    /// </summary>
    public class BackupStrategyAccessDAO : BackupStrategyDAO
    {
        /// <summary>
        /// Returns every strategy column plus a computed PeriodTypeName. strWhere is appended as
        /// raw SQL after "where", so callers must pass a complete condition with any text literals
        /// already quoted and escaped, as Add does.
        /// </summary>
        public override DataSet GetDataSet(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [BackupStrategyID],[BackupStrategyName],[CreationTime],[LastChangeTime],[ExecuteTime],[TaskState],[PeriodType],[IsRun] ");
            // The nested iif turns the stored number into a label: 1 gives 'Day', 2 gives 'Week',
            // 3 gives 'Month', and any other value, such as 0, gives 'Once Time'.
            strSql.Append(",iif([PeriodType]=1,'Day',iif([PeriodType]=2,'Week',iif([PeriodType]=3,'Month','Once Time'))) AS [PeriodTypeName] ");
            strSql.Append(" FROM BackupStrategy ");
            // An empty or whitespace-only condition returns all rows. A null strWhere throws here,
            // because Trim is called on it.
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }

            OleDbHelper DbHelper = new OleDbHelper();
            return DbHelper.GetDataSet(strSql.ToString());
        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public override void Add(BackupStrategy backupStrategy)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("insert into BackupStrategy(");
            strSql.Append("[BackupStrategyName],[CreationTime],[LastChangeTime],[ExecuteTime],[TaskState],[PeriodType],[IsRun])");
            strSql.Append(" values (");
            // OLE DB binds these placeholders by position, not by name, so the order of the
            // parameter array below must match the order of the placeholders here.
            strSql.Append("@BackupStrategyName,@CreationTime,@LastChangeTime,@ExecuteTime,@TaskState,@PeriodType,@IsRun);");
            OleDbParameter[] parameters = {
					new OleDbParameter("@BackupStrategyName", OleDbType.VarChar,50),
					new OleDbParameter("@CreationTime", OleDbType.Date,8),
					new OleDbParameter("@LastChangeTime", OleDbType.Date,8),
					new OleDbParameter("@ExecuteTime", OleDbType.Date,8),
					new OleDbParameter("@TaskState", OleDbType.Integer,4),
					new OleDbParameter("@PeriodType",  OleDbType.Integer,4),
					new OleDbParameter("@IsRun",OleDbType.Integer,4)};

            // Parameter indexes follow the column order of the insert: 0 is the name, 1 to 3 are
            // the three times, and 4 to 6 are the integers.
            parameters[0].Value = backupStrategy.BackupStrategyName;

            // A DateTime.MinValue time is written as a database null here.
            if (backupStrategy.CreationTime.Equals(DateTime.MinValue))
            {
                parameters[1].Value = DBNull.Value;
            }
            else
            {
                parameters[1].Value = backupStrategy.CreationTime;
            }

            if (backupStrategy.LastChangeTime.Equals(DateTime.MinValue))
            {
                parameters[2].Value = DBNull.Value;
            }
            else
            {
                parameters[2].Value = backupStrategy.LastChangeTime;
            }

            if (backupStrategy.ExecuteTime.Equals(DateTime.MinValue))
            {
                parameters[3].Value = DBNull.Value;
            }
            else
            {
                parameters[3].Value = backupStrategy.ExecuteTime;
            }

            parameters[4].Value = backupStrategy.TaskState;
            parameters[5].Value = backupStrategy.PeriodType;
            parameters[6].Value = backupStrategy.IsRun;


            OleDbHelper DbHelper = new OleDbHelper();
            DbHelper.ExecuteSql(strSql.ToString(), parameters);
            // Quotes in the name are doubled so it fits inside a SQL literal: a name like O'Neil
            // becomes 'O''Neil'. A null name searches for the empty string.
            string name = backupStrategy.BackupStrategyName == null ? "" : backupStrategy.BackupStrategyName.Replace("'", "''");
            DataSet Ds = GetDataSet(" BackupStrategyName = '" + name + "'");
            // Several strategies can share a name, so the largest matching ID is taken as the new
            // row's ID. For example, if rows 3 and 7 are both named "Nightly", row 7 is taken.
            long ID = 0;
            for (int i = 0; i < Ds.Tables[0].Rows.Count; i++)
            {
                if (Convert.ToInt64(Ds.Tables[0].Rows[i]["BackupStrategyID"]) > ID)
                {
                    ID = Convert.ToInt64(Ds.Tables[0].Rows[i]["BackupStrategyID"]);
                }
            }
            // If the lookup finds no row, the entity keeps ID 0.
            backupStrategy.BackupStrategyID = ID;
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public override void Update(BackupStrategy backupStrategy)
        {

            StringBuilder strSql=new StringBuilder();
			strSql.Append("update BackupStrategy set ");
            strSql.Append("[BackupStrategyName]=@BackupStrategyName,[CreationTime]=@CreationTime,[LastChangeTime]=@LastChangeTime,[ExecuteTime]=@ExecuteTime,[TaskState]=@TaskState,[PeriodType]=@PeriodType,[IsRun]=@IsRun");
			// The ID sits in the where clause after all the set columns, so its parameter has to
			// be last in the array.
			strSql.Append(" where BackupStrategyID=@BackupStrategyID " );
            OleDbParameter[] parameters = {
					new OleDbParameter("@BackupStrategyName", OleDbType.VarChar,50),
					new OleDbParameter("@CreationTime", OleDbType.Date,8),
					new OleDbParameter("@LastChangeTime", OleDbType.Date,8),
					new OleDbParameter("@ExecuteTime", OleDbType.Date,8),
					new OleDbParameter("@TaskState", OleDbType.Integer,4),
					new OleDbParameter("@PeriodType",  OleDbType.Integer,4),
					new OleDbParameter("@IsRun",OleDbType.Integer,4),
					new OleDbParameter("@BackupStrategyID",OleDbType.BigInt,8)};
			parameters[0].Value = backupStrategy.BackupStrategyName;

            // Uses the same MinValue-to-null mapping as Add, so an unset time clears the stored
            // value instead of writing the minimum date.
            if (backupStrategy.CreationTime.Equals(DateTime.MinValue))
            {
                parameters[1].Value = DBNull.Value;
            }
            else
            {
                parameters[1].Value = backupStrategy.CreationTime;
            }

            if (backupStrategy.LastChangeTime.Equals(DateTime.MinValue))
            {
                parameters[2].Value = DBNull.Value;
            }
            else
            {
                parameters[2].Value = backupStrategy.LastChangeTime;
            }

            if (backupStrategy.ExecuteTime.Equals(DateTime.MinValue))
            {
                parameters[3].Value = DBNull.Value;
            }
            else
            {
                parameters[3].Value = backupStrategy.ExecuteTime;
            }

			parameters[4].Value = backupStrategy.TaskState;
			parameters[5].Value = backupStrategy.PeriodType;
			parameters[6].Value = backupStrategy.IsRun;
			// Index 7 is the ID, which matches the position of its placeholder in the where
			// clause.
			parameters[7].Value = backupStrategy.BackupStrategyID;

            OleDbHelper DbHelper = new OleDbHelper();
			DbHelper.ExecuteSql(strSql.ToString(),parameters);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public override void Delete(long backupstrategyid)
        {
            StringBuilder strSql = new StringBuilder();
			strSql.Append("delete from BackupStrategy ");
			// Only the row whose ID matches is removed. An ID that matches no row deletes nothing.
			strSql.Append(" where BackupStrategyID=@BackupStrategyID " );
			OleDbParameter[] parameters = {
					new OleDbParameter("@BackupStrategyID", OleDbType.BigInt,8)
			};
			parameters[0].Value = backupstrategyid;

            OleDbHelper DbHelper = new OleDbHelper();
			DbHelper.ExecuteSql(strSql.ToString(),parameters);
        }


        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public override BackupStrategy GetBackupStrategy(long backupstrategyid)
        {

            StringBuilder strSql = new StringBuilder();
			strSql.Append("select [BackupStrategyID],[BackupStrategyName],[CreationTime],[LastChangeTime],[ExecuteTime],[TaskState],[PeriodType],[IsRun] from BackupStrategy ");
			strSql.Append(" where BackupStrategyID=@BackupStrategyID ");
			OleDbParameter[] parameters = {
					new OleDbParameter("@BackupStrategyID", OleDbType.BigInt,8)			};
			parameters[0].Value = backupstrategyid;

            BackupStrategy backupStrategy = new BackupStrategy();
			OleDbHelper DbHelper=new OleDbHelper();
			DataSet ds=DbHelper.GetDataSet(strSql.ToString(),parameters);
			// A missing ID gives null rather than an empty entity.
			if(ds.Tables[0].Rows.Count==0)
			{
				return null;
			}
			else
			{
                // The query selects by ID, so it expects a single row. If there were more, each
                // later row would overwrite the fields set by the one before it.
                foreach (DataRow row in ds.Tables[0].Rows)
				{
                    backupStrategy.BackupStrategyID = Convert.ToInt64(row["BackupStrategyID"]);
                    backupStrategy.BackupStrategyName = row["BackupStrategyName"].ToString();

                    // A null time becomes DateTime.MinValue, which undoes the mapping Add and
                    // Update apply when writing.
                    if (row["CreationTime"].Equals(DBNull.Value))
                    {
                        backupStrategy.CreationTime = DateTime.MinValue;
                    }
                    else
                    {
                        backupStrategy.CreationTime = (DateTime)row["CreationTime"];
                    }

                    if (row["LastChangeTime"].Equals(DBNull.Value))
                    {
                        backupStrategy.LastChangeTime = DateTime.MinValue;
                    }
                    else
                    {
                        backupStrategy.LastChangeTime = (DateTime)row["LastChangeTime"];
                    }

                    if (row["ExecuteTime"].Equals(DBNull.Value))
                    {
                        backupStrategy.ExecuteTime= DateTime.MinValue;
                    }
                    else
                    {
                        backupStrategy.ExecuteTime = (DateTime)row["ExecuteTime"];
                    }

                    // These direct casts require the columns to hold non-null 32-bit integers. A
                    // null or a value of another numeric type throws InvalidCastException.
                    backupStrategy.TaskState = (int)row["TaskState"];
                    backupStrategy.PeriodType = (int)row["PeriodType"];
                    backupStrategy.IsRun = (int)row["IsRun"];
				}
				return backupStrategy;
			}
        }

    }

}
