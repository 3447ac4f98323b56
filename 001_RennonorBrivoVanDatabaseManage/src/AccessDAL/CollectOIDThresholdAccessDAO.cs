/*
 * Stores collector OID threshold records in an Access table through OleDbHelper, overriding the
 * CollectOIDThresholdDAO operations. Each method builds SQL text, fills OLE DB parameters from a
 * CollectOIDThreshold entity and passes both to a new OleDbHelper. Add relies on GetDataSet to
 * find the new row's ID after the insert, because it reads no key from the insert itself.
 * GetCollectOIDThreshold turns one keyed row back into an entity.
 */
using System;
using System.Data;
using System.Text;
using System.Data.OleDb;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Tools;

namespace Rennonor.BrivoVan.DatabaseManage.AccessDAL
{
	/// <summary>
	/// 数据访问类:CollectOIDThresholdAccessDAO
	/// </summary>
	public class CollectOIDThresholdAccessDAO:CollectOIDThresholdDAO
	{
		#region  BasicMethod
        /// <summary>
        /// strWhere is appended after WHERE exactly as given, so it must be a complete Access SQL
        /// condition. An empty or whitespace-only value returns every row, and null throws at Trim.
        /// </summary>
        public override DataSet GetDataSet(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [ID],[CollectorID],[OIDID],[ThresholdValue] ");
            strSql.Append(" FROM CollectOIDThreshold ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            OleDbHelper dbHelper = new OleDbHelper();
            return dbHelper.GetDataSet(strSql.ToString());
        }

        /// <summary>
        /// Inserts the row without an ID, then finds its key by reading back all rows with the same
        /// CollectorID and OIDID and taking the largest ID. For example, if matching rows have IDs
        /// 3 and 7, the entity's ID becomes 7; if no row is found, it is set to 0.
        /// </summary>
        public override void Add(Rennonor.BrivoVan.DatabaseManage.DataEntity.CollectOIDThreshold collectOIDThreshold)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("insert into CollectOIDThreshold(");
            strSql.Append("[CollectorID],[OIDID],[ThresholdValue])");
            strSql.Append(" values (");
            strSql.Append("@CollectorID,@OIDID,@ThresholdValue);");

            // OLE DB binds these by position, not by name, so this array must list the parameters
            // in the same order as the placeholders in the insert.
            OleDbParameter[] parameters ={
					new OleDbParameter("@CollectorID", OleDbType.BigInt,8),
					new OleDbParameter("@OIDID", OleDbType.BigInt,8),
					new OleDbParameter("@ThresholdValue", OleDbType.VarChar,10)};

            parameters[0].Value = collectOIDThreshold.CollectorID;
            parameters[1].Value = collectOIDThreshold.OIDID;
            parameters[2].Value = collectOIDThreshold.ThresholdValue;

            OleDbHelper dbHelper = new OleDbHelper();
            dbHelper.ExecuteSql(strSql.ToString(), parameters);

            // The read-back condition is built by joining the two numeric keys into the text. For
            // example, CollectorID 5 and OIDID 12 give " CollectorID = 5 And OIDID = 12".
            DataSet showDataSet = this.GetDataSet(" CollectorID = " + collectOIDThreshold.CollectorID + " And OIDID = " + collectOIDThreshold.OIDID);
            int max = 0;
            for(int i = 0;i < showDataSet.Tables[0].Rows.Count;i++)
            {
                if(Convert.ToInt64(showDataSet.Tables[0].Rows[i]["ID"]) > max)
                {
                    max = Convert.ToInt32(showDataSet.Tables[0].Rows[i]["ID"]);
                }
            }
            collectOIDThreshold.ID = max;
        }
        public override void Update(Rennonor.BrivoVan.DatabaseManage.DataEntity.CollectOIDThreshold collectOIDThreshold)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update CollectOIDThreshold set ");
            strSql.Append("[CollectorID]=@CollectorID,[OIDID]=@OIDID,[ThresholdValue]=@ThresholdValue");
            strSql.Append(" where ID=@ID ");
            // @ID comes last because the WHERE clause is last in the SQL text and the parameters
            // are matched by position.
            OleDbParameter[] parameters ={
					new OleDbParameter("@CollectorID", OleDbType.BigInt,8),
					new OleDbParameter("@OIDID", OleDbType.BigInt,8),
					new OleDbParameter("@ThresholdValue", OleDbType.VarChar,10),
                    new OleDbParameter("@ID", OleDbType.Integer,4)};
            parameters[0].Value = collectOIDThreshold.CollectorID;
            parameters[1].Value = collectOIDThreshold.OIDID;
            parameters[2].Value = collectOIDThreshold.ThresholdValue;
            parameters[3].Value = collectOIDThreshold.ID;

            OleDbHelper dbHelper = new OleDbHelper();
            dbHelper.ExecuteSql(strSql.ToString(), parameters);
        }
        /// <summary>
        /// Removes the rows whose ID equals id; an unknown id deletes nothing.
        /// </summary>
        public override void Delete(int id)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from CollectOIDThreshold ");
            strSql.Append(" where ID=@ID ");
            OleDbParameter[] parameters ={
					new OleDbParameter("@ID", OleDbType.Integer,4)
			};
            parameters[0].Value = id;

            OleDbHelper dbHelper = new OleDbHelper();
            dbHelper.ExecuteSql(strSql.ToString(), parameters);
        }
        public override Rennonor.BrivoVan.DatabaseManage.DataEntity.CollectOIDThreshold GetCollectOIDThreshold(int id)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [ID],[CollectorID],[OIDID],[ThresholdValue] from CollectOIDThreshold ");
            strSql.Append(" where ID=@ID ");
            OleDbParameter[] parameters ={
					new OleDbParameter("@ID", OleDbType.Integer,4)
			};
            parameters[0].Value = id;

            CollectOIDThreshold collectOIDThreshold = new CollectOIDThreshold();
            OleDbHelper dbHelper = new OleDbHelper();
            DataSet ds = dbHelper.GetDataSet(strSql.ToString(), parameters);
            // No match returns null rather than an empty entity, so callers must test the result.
            if (ds.Tables[0].Rows.Count == 0)
            {
                return null;
            }

            foreach (DataRow row in ds.Tables[0].Rows)
            {
                // The direct (int) unboxing needs the ID column to arrive as a 32-bit integer,
                // while the Int64 fields go through Convert and accept any numeric type. If
                // several rows matched, the last one read wins.
                collectOIDThreshold.ID = (int)row["ID"];
                collectOIDThreshold.CollectorID = Convert.ToInt64(row["CollectorID"]);
                collectOIDThreshold.OIDID = Convert.ToInt64(row["OIDID"]);
                collectOIDThreshold.ThresholdValue = row["ThresholdValue"].ToString();
            }
            return collectOIDThreshold;
        }

		#endregion  BasicMethod
	}
}
