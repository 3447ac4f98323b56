/*
 * Implements CollectorDAO against SQL Server. Each method builds SQL text or names a stored
 * procedure, creates a fresh SqlService pointed at Constant.SqlString, and runs it. The reads are
 * a summary over Collector, a run-monitor list with each collector's latest sample in its ZeroTime
 * day, and a list with that day's sample count and average. A stored-procedure detail query
 * completes the reads. The writes are an insert that returns the new identity, an update, a hard
 * delete and a soft delete that sets Deleted. The two list queries skip soft-deleted collectors,
 * while GetCollector still loads them.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Tools;

namespace Rennonor.BrivoVan.DatabaseManage.SQLDAL
{    public class CollectorMSSQLDAO : Rennonor.BrivoVan.DatabaseManage.Engine.CollectorDAO
    {
        #region BasicMethod

		#region Collector数据表操作

		/// <summary>
		/// 获取Collector
		/// </summary>
		/// <param name="strWhere"></param>
		/// <returns></returns>
		public override DataSet GetDataSet(string strWhere)
		{
			// Builds one aggregate row over Collector: the total row count, a success ratio, the
			// count with Status 0 and the count with Status 1.
			StringBuilder strSql=new StringBuilder();
			// Multiplying by 1.0 forces decimal rather than integer division, which would round
			// any fraction below 1 down to 0. On an empty or fully filtered table, count(1) is 0
			// but every sum is NULL, so SuccessfulRate and the two status counts come back NULL
			// instead of raising a division-by-zero error.
			strSql.Append(
				"select count(1) as ResultCount,(sum(case when [Status]&11=5 then 1 else 0 end)*1.0/sum(1)) as SuccessfulRate,sum(case when [Status] = 0 then 1 else 0 end)as NoneCount,sum(case when [Status] = 1 then 1 else 0 end)as AllRunningCount ");
            strSql.Append(" FROM Collector ");
			// A null strWhere throws NullReferenceException at Trim, while blank or
			// whitespace-only text means no filter.
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}

            // A new SqlService is made on every call, so this class keeps no connection or state
            // of its own between methods.
            SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;

            return sqlService.ExecuteSqlDataSet(strSql.ToString());
		}

        /// <summary>
        /// 任务监视
        /// </summary>
        /// <returns></returns>
        public override DataSet GetCollectorRunList()
        {
            // Lists each live collector with its OID, device, polling cycle, status and the time
            // of its latest sample within the ZeroTime day.
            StringBuilder sb=new StringBuilder();
            // CycleTime is divided by 60 and formatted by Str with one decimal plus a unit suffix,
            // so 300 shows as 5.0 followed by that suffix. LastShot joins the ZeroTime date in
            // yyyy-mm-dd form with two renderings of the latest CollectTime, styles 108 and 114,
            // each fitted to 10 characters. IndexOrOid shows the OID when CollectOID.Type is 1 and
            // the Index otherwise.
            sb.Append("Select Collector.ID As CollectorID,CollectOID.DeviceID,Device.Name As DeviceName,RTrim(LTrim(Str(Device.CycleTime/60,10,1)))+N'分钟' As CycleTime,Collector.Status,convert(char(10),Collector.ZeroTime,120)+N' '+re.Date1+N' '+re.Date2 As LastShot,CollectOID.Name As [Name],CASE WHEN CollectOID.Type=1 THEN CollectOID.OID ELSE CollectOID.Index END As IndexOrOid from Collector ");
            sb.Append("inner join CollectOID");
            sb.Append(" On Collector.ID = CollectOID.CollectorID");
            sb.Append(" Inner Join Device");
            sb.Append(" On CollectOID.DeviceID=Device.ID");
            // This nested join contributes no selected columns; it only keeps rows whose
            // Collector.CollectOIDID points at a CollectOID whose own collector exists.
            sb.Append(" Inner Join (CollectOID As ce");
            sb.Append(" Inner Join Collector As cc");
            sb.Append(" On ce.CollectorID =cc.ID) On ce.ID=Collector.CollectOIDID");
            // Floor, Building and Site are likewise joined only as filters, so a device missing
            // any of these three links drops out of the list.
            sb.Append(" Inner Join Floor As fr");
            sb.Append(" On Device.FloorID=fr.ID");
            sb.Append(" Inner Join Building As be");
            sb.Append(" On Device.BuildingID=be.ID");
            sb.Append(" Inner Join Site As te");
            sb.Append(" On Device.SiteID=te.ID");
            // CROSS APPLY runs the TOP 1 subquery per row and drops rows where it finds nothing,
            // so a collector with no sample in its ZeroTime day does not appear at all.
            sb.Append(" Cross Apply");
            // The window runs from midnight of the ZeroTime date to midnight of the next day, and
            // BETWEEN is inclusive, so a sample exactly at the next midnight still counts.
            // Ordering CollectTime descending makes TOP 1 the latest sample.
            sb.Append(" (Select Top 1 Convert(char(10),Data.CollectTime,108) As Date1,Convert(char(10),Data.CollectTime,114) As Date2 From CollectData As Data Where Data.OIDID=CollectOID.ID And Data.CollectTime between Convert(char(10),Collector.ZeroTime,120) And convert(char(10),DATEADD(DAY,1,Collector.ZeroTime),120) Order By Data.CollectTime desc) As re");
            // Excludes rows soft-deleted by DeleteAllByCollector.
            sb.Append(" Where Collector.Deleted=0");
            // Newest collector ids come first, then status and device name within one id.
            sb.Append(" ORDER BY Collector.ID Desc,Collector.Status,Device.Name");
            SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;
            return sqlService.ExecuteSqlDataSet(sb.ToString());
        }

        /// <summary>
        /// Lists live collectors with device, cycle, ZeroTime and note, plus the number and average
        /// of samples collected in the ZeroTime day.
        /// </summary>
        public override DataSet GetCollectorList()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(
                "select Collector.[ID],Collector.[Name],[CollectType],Device.Name as DeviceName,Device.CycleTime as Cycle,Collector.ZeroTime,re.CollectCount,re.CollectDataValue,Collector.[Note]");
            sb.Append("FROM [Collector] ");
            // The join condition itself filters out OIDs with Deleted set, so a collector whose
            // OIDs are all deleted is left out.
            sb.Append("inner join CollectOID on Collector.ID = CollectOID.CollectorID and CollectOID.[Deleted] = 0");
            sb.Append(" Inner Join Device");
            sb.Append(" On CollectOID.DeviceID=Device.ID");
            // Unlike the run list, this subquery aggregates and so always yields one row. A
            // collector with no samples in the window still appears, with CollectCount 0 and a
            // NULL CollectDataValue. It uses the same inclusive midnight-to-midnight window as
            // GetCollectorRunList.
            sb.Append(" Cross Apply");
            sb.Append(
                " (Select Count(Data.CollectTime) As CollectCount,AVG(Data.CollectDataValue) As CollectDataValue From CollectData As Data Where Data.OIDID=CollectOID.ID And Data.CollectTime between Convert(char(10),Collector.ZeroTime,120) And convert(char(10),DATEADD(DAY,1,Collector.ZeroTime),120)) As re");
            sb.Append(" Where Collector.Deleted=0");
            sb.Append(" ORDER BY Collector.ID desc");
            SqlService sqlService= new SqlService();
            sqlService.ConnectionString = Constant.SqlString;
            return sqlService.ExecuteSqlDataSet(sb.ToString());
        }
        /// <summary>
        /// Delegates to the TaskDetailList_Procedure stored procedure, which defines the shape of
        /// the returned tables.
        /// </summary>
        public override DataSet GetCollectorDetailInfo(Int64 id)
        {
            SqlParameter[] parameters =
                {
					new SqlParameter("@CollectorID", SqlDbType.BigInt,8)			};
            parameters[0].Value = id;

            SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;
            return sqlService.CallProcedureDataSet("TaskDetailList_Procedure",parameters);
        }

		/// <summary>
		/// 增加一行数据
		/// </summary>
		/// <param name="collector"></param>
		public override void Add(Collector collector)
		{
			// Inserts the collector and, in the same batch, captures its new identity, then writes
			// it back into collector.ID.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into Collector(");
			strSql.Append("[Name],[CollectType],[Status],[Error],[NextShotTime],[CurrentOIDID],[DeviceID],[OIDID],[ZeroTime])");
			strSql.Append(" values (");
			strSql.Append("@Name,@CollectType,@Status,@Error,@NextShotTime,@CurrentOIDID,@DeviceID,@OIDID,@ZeroTime);");
            // Assigns @@identity to the output parameter @inputID inside the same batch, so the
            // value is available once ExecuteSql returns.
            strSql.Append("Select @inputID = @@identity From Collector;");

            // This output parameter must stay the last array element, because the id is read back
            // from parameters[parameters.Length - 1] after execution.
            SqlParameter pram_inputID = new SqlParameter("@inputID", SqlDbType.BigInt);
            pram_inputID.Direction = ParameterDirection.Output;

			SqlParameter[] parameters = {
					new SqlParameter("@Name", SqlDbType.NVarChar,255),
					new SqlParameter("@CollectType", SqlDbType.BigInt,8),
					new SqlParameter("@Status", SqlDbType.BigInt,8),
					new SqlParameter("@Error", SqlDbType.BigInt,8),
					new SqlParameter("@NextShotTime", SqlDbType.DateTime),
					new SqlParameter("@CurrentOIDID", SqlDbType.BigInt),
					new SqlParameter("@DeviceID", SqlDbType.BigInt,8),
					new SqlParameter("@OIDID", SqlDbType.BigInt,8),
					new SqlParameter("@ZeroTime", SqlDbType.DateTime),
                    pram_inputID};
			// Values are set by index, so these assignments must follow the array order above;
			// SqlClient itself binds parameters by name, not position.
			parameters[0].Value = collector.Name;
			parameters[1].Value = collector.CollectType;
			parameters[2].Value = collector.Status;
			parameters[3].Value = collector.Error;
			
			parameters[4].Value = collector.NextShotTime;
			
			parameters[5].Value = collector.CurrentOIDID;
			parameters[6].Value = collector.DeviceID;
			parameters[7].Value = collector.OIDID;
			parameters[8].Value = collector.ZeroTime;
            SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;

            // After execution the output value is unboxed straight to Int64, so a NULL left in it
            // would throw InvalidCastException instead of assigning an id.
            sqlService.ExecuteSql(strSql.ToString(), parameters);

            //设置编号
            collector.ID = (Int64)parameters[parameters.Length - 1].Value;


		}
		/// <summary>
		/// 更新一行数据
		/// </summary>
		/// <param name="collector"></param>
		public override void Update(Collector collector)
		{
			// Overwrites the nine editable columns of the row whose ID equals collector.ID;
			// columns outside this list, such as Deleted and Note, keep their stored values.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update Collector set ");
			strSql.Append("[Name]=@Name,[CollectType]=@CollectType,[Status]=@Status,[Error]=@Error,[NextShotTime]=@NextShotTime,[CurrentOIDID]=@CurrentOIDID,[DeviceID]=@DeviceID,[OIDID]=@OIDID,[ZeroTime]=@ZeroTime");
			strSql.Append(" where ID=@ID");

			SqlParameter[] parameters = {
					new SqlParameter("@Name", SqlDbType.NVarChar,255),
					new SqlParameter("@CollectType", SqlDbType.BigInt,8),
					new SqlParameter("@Status", SqlDbType.BigInt,8),
					new SqlParameter("@Error", SqlDbType.BigInt,8),
					new SqlParameter("@NextShotTime", SqlDbType.DateTime),
					new SqlParameter("@CurrentOIDID", SqlDbType.BigInt),
					new SqlParameter("@DeviceID", SqlDbType.BigInt,8),
					new SqlParameter("@OIDID", SqlDbType.BigInt,8),
					new SqlParameter("@ZeroTime", SqlDbType.DateTime),
					new SqlParameter("@ID", SqlDbType.BigInt,8)};
			parameters[0].Value = collector.Name;
			parameters[1].Value = collector.CollectType;
			parameters[2].Value = collector.Status;
			parameters[3].Value = collector.Error;
			
			parameters[4].Value = collector.NextShotTime;
			
			parameters[5].Value = collector.CurrentOIDID;
			parameters[6].Value = collector.DeviceID;
			parameters[7].Value = collector.OIDID;
			parameters[8].Value = collector.ZeroTime;
			// @ID is the last element here, and collector.ID must already hold the row's id, for
			// example as set by Add or loaded by GetCollector.
			parameters[9].Value = collector.ID;

            SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;

            sqlService.ExecuteSql(strSql.ToString(), parameters);
		}
		/// <summary>
		/// 删除一行数据
		/// </summary>
		public override void Delete(Int64 id)
		{
			
			// Removes the row outright, whereas DeleteAllByCollector keeps it and only flags it.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from Collector ");
			strSql.Append(" where ID=@ID");

			SqlParameter[] parameters = {
					new SqlParameter("@ID", SqlDbType.BigInt,8)			};
			parameters[0].Value = id;

            SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;

            sqlService.ExecuteSql(strSql.ToString(), parameters);
		}

        /// <summary>
        /// 删除一个采集器的所有任务
        /// </summary>
        /// <param name="id"></param>
        public override void DeleteAllByCollector(Int64 id)
        {

            // Soft delete: the row stays, Deleted becomes 1 and DeleteTime takes the database
            // server's current time from getdate(). The list queries then skip the row, but
            // GetCollector still loads it because it does not filter on Deleted.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update Collector ");
            strSql.Append("set [Deleted]=1,[DeleteTime]=getdate() ");
            strSql.Append(" where ID=@ID");

            SqlParameter[] parameters = {
					new SqlParameter("@ID", SqlDbType.BigInt,8)			};
            parameters[0].Value = id;

            SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;

            sqlService.ExecuteSql(strSql.ToString(), parameters);
        }

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public override Collector GetCollector(Int64 id)
		{
			
			// Returns null when no row has the id; otherwise returns a Collector filled from the
			// row.
			StringBuilder strSql=new StringBuilder();
			strSql.Append(
				           "select [ID],[Name],[CollectType],[Status],[Error],[NextShotTime],[CurrentOIDID],[DeviceID],[OIDID],[ZeroTime] from Collector ");
			strSql.Append(" where ID=@ID");

			SqlParameter[] parameters = {
					new SqlParameter("@ID", SqlDbType.BigInt,8)			};
			 parameters[0].Value = id;
			Collector collector=new Collector();

            SqlService sqlService = new SqlService();
            sqlService.ConnectionString = Constant.SqlString;

            DataSet dataSet = sqlService.ExecuteSqlDataSet(strSql.ToString(), parameters);
			// This null return is the only not-found signal the method gives.
			if(dataSet.Tables[0].Rows.Count==0)
			{
				return null;
			}

			// Each column is unboxed with a direct cast, so a DBNull value or a column of another
			// SQL type, such as int instead of bigint, throws InvalidCastException rather than
			// defaulting. If several rows matched, the last one read would win.
			foreach (DataRow row in dataSet.Tables[0].Rows)
			{
				collector.ID = (Int64)row["ID"];
				collector.Name = (string)row["Name"];
				collector.CollectType = (Int64)row["CollectType"];
				collector.Status = (Int64)row["Status"];
				collector.Error = (Int64)row["Error"];
				collector.NextShotTime=(DateTime)row["NextShotTime"];
				collector.CurrentOIDID=(Int64)row["CurrentOIDID"];
				collector.DeviceID = (Int64)row["DeviceID"];
				collector.OIDID = (Int64)row["OIDID"];
				collector.ZeroTime=(DateTime)row["ZeroTime"];
				 
			}
			return collector;
		}
		#endregion  BasicMethod
        #endregion
    }
}
