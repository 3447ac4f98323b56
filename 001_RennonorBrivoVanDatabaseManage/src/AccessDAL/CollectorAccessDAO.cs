/*
 * Reads and writes Collector rows in an Access database through OleDbHelper, implementing the
 * CollectorDAO contract. Single-row writes and the lookup by ID use positional OLE DB parameters.
 * The list queries join Collector to device, threshold, OID and group tables in their WHERE
 * clauses. Add inserts a row, then queries again by group and name to learn the generated
 * CollectorID and writes it back onto the passed entity. Unset start and end times are
 * DateTime.MinValue in memory and nulls in the table, converted in both directions.
 * DeleteAllByCollector removes a collector's dependent rows, its group's task and schedule, and
 * the group itself in one fixed sequence.
 */
using System;
using System.Data;
using System.Text;
using System.Data.OleDb;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.Tools;

namespace Rennonor.BrivoVan.DatabaseManage.AccessDAL
{//Collector

	/// <summary>
	/// Each method here builds its SQL in a StringBuilder and runs it with a new OleDbHelper,
	/// except DeleteAllByCollector, which builds plain strings and runs them through CommonDao.
	/// </summary>
	public class CollectorAccessDAO : CollectorDAO
	{
        /// <summary>
        /// Selects the twelve Collector columns; strWhere is appended verbatim after WHERE, so it
        /// must be a complete SQL condition, an empty or all-blank string returns every row, and a
        /// null strWhere throws on Trim.
        /// </summary>
        public override DataSet GetDataSet(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [CollectorID],[CollectorGroupID],[Name],[DeviceID],[PortID],[TimeInterval],[StartTime],[EndTime],[GetComm],[IfSetOID],[CollectorStatus],[CycleAmout] ");
            strSql.Append(" FROM Collector ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }

            OleDbHelper oleDb = new OleDbHelper();
            return oleDb.GetDataSet(strSql.ToString());
        }

        /// <summary>
        /// The WHERE conditions act as inner joins, so a collector with no matching Device,
        /// threshold, OID or group row is left out, and a collector with three threshold rows comes
        /// back as three rows with the same CollectorID.
        /// </summary>
        public override DataSet GetCollectorList()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("Select a.*, b.DeviceName, d.Meaning, e.Duration, e.DomainID From Collector a, Device b, CollectOIDThreshold c, CollectOIDInfomation d, CollectorGroup e");
            strSql.Append(" Where a.DeviceID = b.DeviceID");
            strSql.Append(" And a.CollectorID = c.CollectorID");
            strSql.Append(" And c.OIDID = d.ID");
            strSql.Append(" And a.CollectorGroupID = e.CollectorGroupID");
            strSql.Append(" Order By a.CollectorID");

            OleDbHelper oleDb = new OleDbHelper();
            return oleDb.GetDataSet(strSql.ToString());
        }

        /// <summary>
        /// Lists only collectors whose CollectorStatus is 1, joined to their group and to the
        /// Submap row whose SubmapID equals the group's DomainID, ordered so collectors of one
        /// group come out together.
        /// </summary>
        public override DataSet GetCollectorRunList()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("Select a.*, b.DomainID, b.Duration, c.SubmapName From Collector a, CollectorGroup b, Submap c");
            strSql.Append(" Where a.CollectorGroupID = b.CollectorGroupID");
            strSql.Append(" And b.DomainID = c.SubmapID");
            strSql.Append(" And a.CollectorStatus = " + 1);
            strSql.Append(" Order By a.CollectorGroupID");

            OleDbHelper oleDb = new OleDbHelper();
            return oleDb.GetDataSet(strSql.ToString());
        }

        /// <summary>
        /// Row count is the device's Interface1 rows times the collector's threshold rows, e.g. 2
        /// interfaces and 3 OIDs give 6 rows.
        /// </summary>
        public override DataSet GetCollectorDetailInfo(long collectorid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("Select a.DeviceID, c.IPAddr, b.TypeName, a.PortID, d.OIDID, e.Meaning From Collector a, Device b, Interface1 c, CollectOIDThreshold d, CollectOIDInfomation e");
            strSql.Append(" Where a.DeviceID = b.DeviceID");
            strSql.Append(" And a.DeviceID = c.DeviceID");
            strSql.Append(" And a.CollectorID = d.CollectorID");
            strSql.Append(" And d.OIDID = e.ID");
            strSql.Append(" And a.CollectorID = " + collectorid);
            strSql.Append(" Order By a.DeviceID");

            OleDbHelper oleDb = new OleDbHelper();
            return oleDb.GetDataSet(strSql.ToString());
        }

		/// <summary>
		/// CollectorID is left out of the INSERT and set on the entity afterwards from a follow-up
		/// query.
		/// </summary>
		public override void Add(Collector collector)
		{
            StringBuilder strSql = new StringBuilder();
            strSql.Append("insert into Collector(");
            strSql.Append("[CollectorGroupID],[Name],[DeviceID],[PortID],[TimeInterval],[StartTime],[EndTime],[GetComm],[IfSetOID],[CollectorStatus],[CycleAmout])");
            strSql.Append(" values (");
            strSql.Append("@CollectorGroupID,@Name,@DeviceID,@PortID,@TimeInterval,@StartTime,@EndTime,@GetComm,@IfSetOID,@CollectorStatus,@CycleAmout);");
            // OLE DB binds parameters by position rather than by name, so this array must follow
            // the placeholder order in the VALUES list.
            OleDbParameter[] parameters = {
					new OleDbParameter("@CollectorGroupID", OleDbType.BigInt,8),
					new OleDbParameter("@Name", OleDbType.VarChar,50),
					new OleDbParameter("@DeviceID", OleDbType.BigInt,8),
					new OleDbParameter("@PortID", OleDbType.VarChar,50),
					new OleDbParameter("@TimeInterval", OleDbType.Integer,4),
					new OleDbParameter("@StartTime", OleDbType.Date,8),
					new OleDbParameter("@EndTime", OleDbType.Date,8),
					new OleDbParameter("@GetComm", OleDbType.VarChar,10),
					new OleDbParameter("@IfSetOID", OleDbType.Integer,4),
					new OleDbParameter("@CollectorStatus", OleDbType.Integer,4),
					new OleDbParameter("@CycleAmout", OleDbType.BigInt,8)};
            parameters[0].Value = collector.CollectorGroupID;
            parameters[1].Value = collector.Name;
            parameters[2].Value = collector.DeviceID;
            parameters[3].Value = collector.PortID;
            parameters[4].Value = collector.TimeInterval;
            // An unset time is stored as a database null, as Update does.
            if (collector.StartTime.Equals(DateTime.MinValue))
                parameters[5].Value = DBNull.Value;
            else
                parameters[5].Value = collector.StartTime;
            if (collector.EndTime.Equals(DateTime.MinValue))
                parameters[6].Value = DBNull.Value;
            else
                parameters[6].Value = collector.EndTime;
            parameters[7].Value = collector.GetComm;
            parameters[8].Value = collector.IfSetOID;
            parameters[9].Value = collector.CollectorStatus;
            parameters[10].Value = collector.CycleAmout;

            OleDbHelper oleDb = new OleDbHelper();
            oleDb.ExecuteSql(strSql.ToString(), parameters);

            // The name is inlined into a quoted SQL literal, so each single quote is doubled (a'b
            // becomes a''b), and a null name is searched as an empty string.
            string name = (collector.Name ?? "").Replace("'", "''");
            DataSet ds = GetDataSet(" CollectorGroupID = " + collector.CollectorGroupID + " And Name = '" + name + "'");
            // Keeps the highest CollectorID among rows with this group and name, e.g. IDs 7 and 12
            // give 12; with no match the ID stays 0.
            long maxid = 0;
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                if (Convert.ToInt64(ds.Tables[0].Rows[i]["CollectorID"]) > maxid)
                {
                    maxid = Convert.ToInt64(ds.Tables[0].Rows[i]["CollectorID"]);
                }
            }

            collector.CollectorID = maxid;
		}

		/// <summary>
		/// Overwrites every column of the row with this CollectorID; CollectorID is bound last
		/// because its placeholder is the last one, in the WHERE clause.
		/// </summary>
		public override void Update(Collector collector)
		{
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update Collector set ");
            strSql.Append("[CollectorGroupID]=@CollectorGroupID,[Name]=@Name,[DeviceID]=@DeviceID,[PortID]=@PortID,[TimeInterval]=@TimeInterval,[StartTime]=@StartTime,[EndTime]=@EndTime,[GetComm]=@GetComm,[IfSetOID]=@IfSetOID,[CollectorStatus]=@CollectorStatus,[CycleAmout]=@CycleAmout");
            strSql.Append(" where CollectorID=@CollectorID ");
            OleDbParameter[] parameters = {
					new OleDbParameter("@CollectorGroupID", OleDbType.BigInt,8),
					new OleDbParameter("@Name", OleDbType.VarChar,50),
					new OleDbParameter("@DeviceID", OleDbType.BigInt,8),
					new OleDbParameter("@PortID", OleDbType.VarChar,50),
					new OleDbParameter("@TimeInterval", OleDbType.Integer,4),
					new OleDbParameter("@StartTime", OleDbType.Date,8),
					new OleDbParameter("@EndTime", OleDbType.Date,8),
					new OleDbParameter("@GetComm", OleDbType.VarChar,10),
					new OleDbParameter("@IfSetOID", OleDbType.Integer,4),
					new OleDbParameter("@CollectorStatus", OleDbType.Integer,4),
					new OleDbParameter("@CycleAmout", OleDbType.BigInt,8),
					new OleDbParameter("@CollectorID", OleDbType.BigInt,8)};
            parameters[0].Value = collector.CollectorGroupID;
            parameters[1].Value = collector.Name;
            parameters[2].Value = collector.DeviceID;
            parameters[3].Value = collector.PortID;
            parameters[4].Value = collector.TimeInterval;
            // GetCollector reverses this mapping, turning a null time back into DateTime.MinValue.
            if (collector.StartTime.Equals(DateTime.MinValue))
                parameters[5].Value = DBNull.Value;
            else
                parameters[5].Value = collector.StartTime;
            if (collector.EndTime.Equals(DateTime.MinValue))
                parameters[6].Value = DBNull.Value;
            else
                parameters[6].Value = collector.EndTime;
            parameters[7].Value = collector.GetComm;
            parameters[8].Value = collector.IfSetOID;
            parameters[9].Value = collector.CollectorStatus;
            parameters[10].Value = collector.CycleAmout;
            parameters[11].Value = collector.CollectorID;

            OleDbHelper oleDb = new OleDbHelper();
            oleDb.ExecuteSql(strSql.ToString(), parameters);
		}

		/// <summary>
		/// Removes only the Collector row; CollectData and CollectOIDThreshold rows for it are
		/// removed by DeleteAllByCollector.
		/// </summary>
		public override void Delete(long collectorid)
		{
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from Collector ");
            strSql.Append(" where CollectorID=@CollectorID ");
            OleDbParameter[] parameters = {
					new OleDbParameter("@CollectorID", OleDbType.BigInt,8)};
            parameters[0].Value = collectorid;

            OleDbHelper oleDb = new OleDbHelper();
            oleDb.ExecuteSql(strSql.ToString(), parameters);
		}

		/// <summary>
		/// The collector must exist: GetCollector returns null otherwise, and reading
		/// CollectorGroupID from it then throws. Rows keyed to the collector go first, then the
		/// group's schedule and task, then the collector, and last its CollectorGroup row.
		/// </summary>
		public override void DeleteAllByCollector(long collectorid)
		{
            Collector collector = GetCollector(collectorid);
            // The factory is fixed to the Access model, so this delete always goes through the
            // Access DAOs.
            DataFactory factory = DataFactory.CreateFactory(EnumDataModel.Access);
            CollectorGroupDAO collectorGroupDao = factory.GetCollectorGroupDAO();
            CollectDataDAO collectDao = factory.GetCollectDataDAO();           
            CollectOIDThresholdDAO collectThresholdDao = factory.GetCollectOIDThresholdDAO();
            TaskDAO taskDao = factory.GetTaskDAO();
            ScheduleDAO scheduleDao = factory.GetScheduleDAO();
            CommonDao commonDao = factory.GetCommonDao();

            long collectorGroupid = collector.CollectorGroupID;

            // CollectData and CollectOIDThreshold rows refer to the collector by ID, so they are
            // removed before the Collector row itself.
            string strSql = "Delete From CollectData Where CollectorID = " + collectorid;
            commonDao.ExecuteSql(strSql);
            strSql = "Delete From CollectOIDThreshold Where CollectorID = " + collectorid;
            commonDao.ExecuteSql(strSql);
            // Only the first Task row of the group and the Schedule it names are deleted; with no
            // task row both deletions are skipped.
            DataSet ds = taskDao.GetDataSet(" CollectorGroupID = " + collectorGroupid);
            if (ds.Tables[0].Rows.Count > 0)
            {
                long taskid = Convert.ToInt64(ds.Tables[0].Rows[0]["TaskID"]);
                long scheduleid = Convert.ToInt64(ds.Tables[0].Rows[0]["ScheduleID"]);
                strSql = "Delete From Schedule Where ScheduleID = " + scheduleid;
                commonDao.ExecuteSql(strSql);
                strSql = "Delete From Task Where TaskID = " + taskid;
                commonDao.ExecuteSql(strSql);
            }                    
            strSql = "Delete From Collector Where CollectorID = " + collectorid;
            commonDao.ExecuteSql(strSql);
            // The group ID was read before the Collector row was deleted, so it is still available
            // here.
            strSql = "Delete From CollectorGroup Where CollectorGroupID = " + collectorGroupid;
            commonDao.ExecuteSql(strSql);
        }

		/// <summary>
		/// Returns null when no row has this ID; null start and end times come back as
		/// DateTime.MinValue, and the (int) casts throw InvalidCastException unless the column
		/// holds a boxed Int32.
		/// </summary>
		public override Collector GetCollector(long collectorid)
		{
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [CollectorID],[CollectorGroupID],[Name],[DeviceID],[PortID],[TimeInterval],[StartTime],[EndTime],[GetComm],[IfSetOID],[CollectorStatus],[CycleAmout] from Collector ");
            strSql.Append(" where CollectorID=@CollectorID ");
            OleDbParameter[] parameters = {
					new OleDbParameter("@CollectorID", OleDbType.BigInt,8)
			};
            parameters[0].Value = collectorid;

            Collector collector = new Collector();
            OleDbHelper oleDb = new OleDbHelper();
            DataSet ds = oleDb.GetDataSet(strSql.ToString(), parameters);

            if (ds.Tables[0].Rows.Count == 0)
            {
                return null;
            }

            // Each row overwrites the same object, so if several rows matched, the last one's
            // values would be returned.
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                collector.CollectorID = Convert.ToInt64(row["CollectorID"]);
                collector.CollectorGroupID = Convert.ToInt64(row["CollectorGroupID"]);
                // ToString turns a DBNull column into an empty string, so Name, PortID and GetComm
                // are never null after a read.
                collector.Name = row["Name"].ToString();
                collector.DeviceID = Convert.ToInt64(row["DeviceID"]);
                collector.PortID = row["PortID"].ToString();
                collector.TimeInterval = (int)row["TimeInterval"];
                if (row["StartTime"].Equals(System.DBNull.Value))
                    collector.StartTime = DateTime.MinValue;
                else
                    collector.StartTime = (DateTime)row["StartTime"];
                if (row["EndTime"].Equals(System.DBNull.Value))
                    collector.EndTime = DateTime.MinValue;
                else
                    collector.EndTime = (DateTime)row["EndTime"];
                collector.GetComm = row["GetComm"].ToString();
                collector.IfSetOID = (int)row["IfSetOID"];
                collector.CollectorStatus = (int)row["CollectorStatus"];
                collector.CycleAmout = Convert.ToInt64(row["CycleAmout"]);
            }

            return collector;            
		}

	}
}//end of namespace
