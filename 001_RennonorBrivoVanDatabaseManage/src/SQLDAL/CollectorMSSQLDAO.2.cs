/*
 * Reads and writes Collector rows on SQL Server, and runs joined queries that combine a collector
 * with its group, device, submap, interface and OID threshold data. Each method builds its SQL,
 * creates a fresh SqlService on Tools.Constant.SqlString, and executes it, so no state carries
 * over between calls. Add and Update store DateTime.MinValue in StartTime or EndTime as SQL NULL,
 * and GetCollector turns NULL back into MinValue, so an unset time survives a full write and read.
 * Add copies the identity value the database produces onto the entity. Deleting a collector
 * together with its related data is left to a stored procedure.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;

namespace Rennonor.BrivoVan.DatabaseManage.SQLDAL
{
	/// <summary>
	/// Original Table Name:Collector
	/// </summary>
	public class CollectorMSSQLDAO : CollectorDAO
	{
    
        #region GetData

        /// <summary>
        /// strWhere goes in unchanged after " where ". An empty or all-space string returns every
        /// row, and null throws on Trim.
        /// </summary>
        public override DataSet GetDataSet(string strWhere)
        {
            StringBuilder strSql=new StringBuilder();
			
				strSql.Append("select [CollectorID],[CollectorGroupID],[Name],[DeviceID],[PortID],[TimeInterval],[StartTime],[EndTime],[GetComm],[IfSetOID],[CollectorStatus],[CycleAmout] ");
            strSql.Append(" FROM Collector ");
            if (strWhere.Trim()!="")
            {
                strSql.Append(" where "+strWhere);
            }

            SqlService exe = new SqlService();
            exe.ConnectionString = Tools.Constant.SqlString;
            return exe.ExecuteSqlDataSet(strSql.ToString());
        }

        /// <summary>
        /// Uses inner joins, so a collector appears only if it has a matching device, group and at
        /// least one threshold whose OIDID exists in CollectOIDInfomation. It appears once per such
        /// threshold, so a collector with three thresholds yields three rows, ordered by
        /// CollectorID.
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
            SqlService exe = new SqlService();
            exe.ConnectionString = Tools.Constant.SqlString;
            return exe.ExecuteSqlDataSet(strSql.ToString());
        }

        /// <summary>
        /// Returns only collectors whose status equals the integer value of
        /// EnumCollectorStatus.Yes, written into the SQL as a literal. The group's DomainID is
        /// joined to Submap.SubmapID to add the submap name. Results are ordered by group so that
        /// collectors of one group come out together.
        /// </summary>
        public override DataSet GetCollectorRunList()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("Select a.*, b.DomainID, b.Duration, c.SubmapName From Collector a, CollectorGroup b, Submap c");
            strSql.Append(" Where a.CollectorGroupID = b.CollectorGroupID");
            strSql.Append(" And b.DomainID = c.SubmapID");
            strSql.Append(" And a.CollectorStatus = " + ((int)EnumCollectorStatus.Yes));
            strSql.Append(" Order By a.CollectorGroupID");
            SqlService exe = new SqlService();
            exe.ConnectionString = Tools.Constant.SqlString;
            return exe.ExecuteSqlDataSet(strSql.ToString());
        }

        /// <summary>
        /// The id is a long, so its text is only digits and an optional minus sign. One row comes
        /// out per matching interface and threshold pair, so a device with two interfaces and three
        /// thresholds gives six rows.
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
            SqlService exe = new SqlService();
            exe.ConnectionString = Tools.Constant.SqlString;
            return exe.ExecuteSqlDataSet(strSql.ToString());
        }

        #endregion
        #region Insert/Update/Delete

        public override void Add(Collector collector)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("insert into Collector(");
			strSql.Append("[CollectorGroupID],[Name],[DeviceID],[PortID],[TimeInterval],[StartTime],[EndTime],[GetComm],[IfSetOID],[CollectorStatus],[CycleAmout])");
            strSql.Append(" values (");
			strSql.Append("@CollectorGroupID,@Name,@DeviceID,@PortID,@TimeInterval,@StartTime,@EndTime,@GetComm,@IfSetOID,@CollectorStatus,@CycleAmout);");
			strSql.Append("Select @inputID = @@identity From Collector;");
            SqlParameter parameter = new SqlParameter("@inputID", SqlDbType.BigInt);
            parameter.Direction = ParameterDirection.Output;
            SqlParameter[] parameters = {
					new SqlParameter("@CollectorGroupID", SqlDbType.BigInt,8),
					new SqlParameter("@Name", SqlDbType.VarChar,50),
					new SqlParameter("@DeviceID", SqlDbType.BigInt,8),
					new SqlParameter("@PortID", SqlDbType.VarChar,50),
					new SqlParameter("@TimeInterval", SqlDbType.Int,4),
					new SqlParameter("@StartTime", SqlDbType.DateTime,8),
					new SqlParameter("@EndTime", SqlDbType.DateTime,8),
					new SqlParameter("@GetComm", SqlDbType.VarChar,10),
					new SqlParameter("@IfSetOID", SqlDbType.Int,4),
					new SqlParameter("@CollectorStatus", SqlDbType.Int,4),
					new SqlParameter("@CycleAmout", SqlDbType.BigInt,8),
                                          parameter};
            parameters[0].Value = collector.CollectorGroupID;
            parameters[1].Value = collector.Name;
            parameters[2].Value = collector.DeviceID;
            parameters[3].Value = collector.PortID;
            parameters[4].Value = collector.TimeInterval;
            // DateTime.MinValue means no time set and is sent as SqlDateTime.Null. GetCollector
            // maps NULL back to MinValue, so the two methods must keep the same convention.
            if (collector.StartTime.Equals(DateTime.MinValue))
            {
                parameters[5].Value = System.Data.SqlTypes.SqlDateTime.Null;
            }
            else
            {
                parameters[5].Value = collector.StartTime;
            }
            if (collector.EndTime.Equals(DateTime.MinValue))
            {
                parameters[6].Value = System.Data.SqlTypes.SqlDateTime.Null;
            }
            else
            {
                parameters[6].Value = collector.EndTime;
            }
            parameters[7].Value = collector.GetComm;
            parameters[8].Value = collector.IfSetOID;
            parameters[9].Value = collector.CollectorStatus;
            parameters[10].Value = collector.CycleAmout;

            SqlService exe = new SqlService();
            exe.ConnectionString = Tools.Constant.SqlString;
            exe.ExecuteSql(strSql.ToString(), parameters);
			// Reads the last array element, which is the @inputID output, and casts it to long.
			// This requires the insert to have produced a non-null BigInt.
			collector.CollectorID = (long)parameters[parameters.Length - 1].Value;
        }


        /// <summary>
        /// Writes every non-key column of the row whose CollectorID matches. Because the key is at
        /// index 0, StartTime is index 6 and EndTime is index 7 here, one higher than in Add.
        /// </summary>
        public override void Update(Collector collector)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update Collector set ");
			strSql.Append("[CollectorGroupID]=@CollectorGroupID,[Name]=@Name,[DeviceID]=@DeviceID,[PortID]=@PortID,[TimeInterval]=@TimeInterval,[StartTime]=@StartTime,[EndTime]=@EndTime,[GetComm]=@GetComm,[IfSetOID]=@IfSetOID,[CollectorStatus]=@CollectorStatus,[CycleAmout]=@CycleAmout");
            strSql.Append(" where CollectorID=@CollectorID ");
            SqlParameter[] parameters = {
					new SqlParameter("@CollectorID", SqlDbType.BigInt,8),
					new SqlParameter("@CollectorGroupID", SqlDbType.BigInt,8),
					new SqlParameter("@Name", SqlDbType.VarChar,50),
					new SqlParameter("@DeviceID", SqlDbType.BigInt,8),
					new SqlParameter("@PortID", SqlDbType.VarChar,50),
					new SqlParameter("@TimeInterval", SqlDbType.Int,4),
					new SqlParameter("@StartTime", SqlDbType.DateTime,8),
					new SqlParameter("@EndTime", SqlDbType.DateTime,8),
					new SqlParameter("@GetComm", SqlDbType.VarChar,10),
					new SqlParameter("@IfSetOID", SqlDbType.Int,4),
					new SqlParameter("@CollectorStatus", SqlDbType.Int,4),
					new SqlParameter("@CycleAmout", SqlDbType.BigInt,8)};
            parameters[0].Value = collector.CollectorID;
            parameters[1].Value = collector.CollectorGroupID;
            parameters[2].Value = collector.Name;
            parameters[3].Value = collector.DeviceID;
            parameters[4].Value = collector.PortID;
            parameters[5].Value = collector.TimeInterval;
            if (collector.StartTime.Equals(DateTime.MinValue))
            {
                parameters[6].Value = System.Data.SqlTypes.SqlDateTime.Null;
            }
            else
            {
                parameters[6].Value = collector.StartTime;
            }
            if (collector.EndTime.Equals(DateTime.MinValue))
            {
                parameters[7].Value = System.Data.SqlTypes.SqlDateTime.Null;
            }
            else
            {
                parameters[7].Value = collector.EndTime;
            }
            parameters[8].Value = collector.GetComm;
            parameters[9].Value = collector.IfSetOID;
            parameters[10].Value = collector.CollectorStatus;
            parameters[11].Value = collector.CycleAmout;

            SqlService exe = new SqlService();
            exe.ConnectionString = Tools.Constant.SqlString;
            exe.ExecuteSql(strSql.ToString(), parameters);
        }
		
		
        /// <summary>
        /// Removes only rows of the Collector table itself, matched by key.
        /// </summary>
        public override void Delete(long collectorid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete Collector ");
            strSql.Append(" where CollectorID=@CollectorID ");
            SqlParameter[] parameters = {
					new SqlParameter("@CollectorID", SqlDbType.BigInt,8)};
            parameters[0].Value = collectorid;

            SqlService exe = new SqlService();
            exe.ConnectionString = Tools.Constant.SqlString;
            exe.ExecuteSql(strSql.ToString(), parameters);         
        }

        /// <summary>
        /// Uses the parameter collection on the SqlService instance instead of an array, and then
        /// calls the stored procedure s_Collector_DeleteCollectorByID by name.
        /// </summary>
        public override void DeleteAllByCollector(long collectorid)
        {
            SqlService exe = new SqlService();
            exe.ConnectionString = Tools.Constant.SqlString;
            SqlParameter param = new SqlParameter("@CollectorID", SqlDbType.BigInt, 8);
            param.Value = collectorid;
            exe.AddParameter(param);
            exe.ExecuteSP("s_Collector_DeleteCollectorByID");
        }

        #endregion

        #region GetModel

        /// <summary>
        /// Returns null when no row matches. Otherwise the entity is filled from the row, and if
        /// more than one row came back the last one's values remain.
        /// </summary>
        public override Collector GetCollector(long collectorid)
        {
            StringBuilder strSql=new StringBuilder();
            strSql.Append("select [CollectorID],[CollectorGroupID],[Name],[DeviceID],[PortID],[TimeInterval],[StartTime],[EndTime],[GetComm],[IfSetOID],[CollectorStatus],[CycleAmout] from Collector ");
            strSql.Append(" where CollectorID=@CollectorID ");
            SqlParameter[] parameters = {
					new SqlParameter("@CollectorID", SqlDbType.BigInt,8)};
            parameters[0].Value = collectorid;

            Collector collector=new Collector();
            SqlService exe=new SqlService();
            exe.ConnectionString = Tools.Constant.SqlString;

            DataSet ds=exe.ExecuteSqlDataSet(strSql.ToString(),parameters);
            if(ds.Tables[0].Rows.Count ==0)
            {
                return null;
            }

			foreach(DataRow dr in ds.Tables[0].Rows)
			{
				collector.CollectorID= (long)dr["CollectorID"];				
				collector.CollectorGroupID= (long)dr["CollectorGroupID"];				
				collector.Name= dr["Name"].ToString();				
				collector.DeviceID= (long)dr["DeviceID"];				
				collector.PortID= dr["PortID"].ToString();				
				collector.TimeInterval= (int)dr["TimeInterval"];				
				// A NULL date becomes DateTime.MinValue here, which mirrors how Add and Update
				// write MinValue as NULL.
				if (dr["StartTime"].Equals(DBNull.Value))
				{
					collector.StartTime = DateTime.MinValue;
				}
				else
				{
					collector.StartTime = (DateTime)dr["StartTime"];
				}
				if (dr["EndTime"].Equals(DBNull.Value))
				{
					collector.EndTime = DateTime.MinValue;
				}
				else
				{
					collector.EndTime = (DateTime)dr["EndTime"];
				}
				collector.GetComm= dr["GetComm"].ToString();				
				// The int and long casts require these columns to hold non-null values of exactly
				// those types; DBNull there would throw.
				collector.IfSetOID= (int)dr["IfSetOID"];				
				collector.CollectorStatus= (int)dr["CollectorStatus"];				
				collector.CycleAmout= (long)dr["CycleAmout"];				
			}

            return collector;
        }

        #endregion  Method
	} // End Class
} // End namespace
