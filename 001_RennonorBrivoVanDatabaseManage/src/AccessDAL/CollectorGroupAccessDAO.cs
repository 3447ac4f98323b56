/*
 * Reads and writes rows of the CollectorGroup table through OleDbHelper, mapping each row to and
 * from a CollectorGroup entity. GetDataSet returns raw rows filtered by caller-supplied WHERE
 * text. Add, Update, Delete and GetCollectorGroup each build a fixed statement with OleDbParameter
 * values. Every method creates its own OleDbHelper, so no connection or state is shared between
 * calls. Add runs two statements in order: first the insert, then a lookup that recovers the
 * generated CollectorGroupID and writes it back onto the entity passed in.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Text;
using System.Data.OleDb;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using DataSafeConvert = Rennonor.BrivoVan.DatabaseManage.Tools.DataSafeConvert;
namespace Rennonor.BrivoVan.DatabaseManage.AccessDAL {
    /// <summary>
    /// 数据访问类:CollectorGroup
    /// </summary>
    public class CollectorGroupAccessDAO : CollectorGroupDAO {
        #region  ×Ô¶¨Òå·½·¨

        /// <summary>
        /// »ñµÃÊý¾ÝÁÐ±í
        /// </summary>
        /// <returns></returns>
        public override DataSet GetDataSet(string strWhere) {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [CollectorGroupID],[CollectorGroupName],[DomainID],[IPAddress],[Duration],[IfSave] ");
            strSql.Append(" FROM CollectorGroup ");
            // A blank or whitespace-only strWhere returns every row. Any other text is appended
            // after WHERE exactly as given, and a null strWhere throws at Trim.
            if (strWhere.Trim() != "") {
                strSql.Append(" where " + strWhere);
            }
            OleDbHelper helper = new OleDbHelper();
            return helper.GetDataSet(strSql.ToString());
        }

        /// <summary>
        /// ÔöŒÓÒ»Ìõ¹«¹²Ž¢»ú×éÊýŸÝ¶ÔÏó
        /// </summary>
        /// <param name="collectorGroup"></param>
        public override void Add(CollectorGroup collectorGroup) {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("insert into CollectorGroup(");
            strSql.Append("[CollectorGroupName],[DomainID],[IPAddress],[Duration],[IfSave])");
            strSql.Append(" values (");
            strSql.Append("@CollectorGroupName,@DomainID,@IPAddress,@Duration,@IfSave);");
            // OleDb binds parameters by position rather than by name, so this array must list the
            // five values in the same order as the placeholders in the VALUES clause.
            OleDbParameter[] parameters = {
                    new OleDbParameter("@CollectorGroupName", OleDbType.VarChar,50),
                    new OleDbParameter("@DomainID", OleDbType.BigInt,8),
                    new OleDbParameter("@IPAddress", OleDbType.VarChar,20),
                    new OleDbParameter("@Duration", OleDbType.BigInt,8),
                    new OleDbParameter("@IfSave", OleDbType.Integer,4)

            };
            parameters[0].Value = collectorGroup.CollectorGroupName;
            parameters[1].Value = collectorGroup.DomainID;
            parameters[2].Value = collectorGroup.IPAddress;
            parameters[3].Value = collectorGroup.Duration;
            parameters[4].Value = collectorGroup.IfSave;

            OleDbHelper helper = new OleDbHelper();
            helper.ExecuteSql(strSql.ToString(), parameters);
            // The insert does not hand back the new key, so the row is looked up again by name and
            // IP address using the same helper.
            StringBuilder idSql = new StringBuilder();
            idSql.Append("select [CollectorGroupID] FROM CollectorGroup ");
            idSql.Append(" where CollectorGroupName = @CollectorGroupName And IPAddress = @IPAddress ");
            OleDbParameter[] idParameters = {
                    new OleDbParameter("@CollectorGroupName", OleDbType.VarChar,50),
                    new OleDbParameter("@IPAddress", OleDbType.VarChar,20)
            };
            idParameters[0].Value = collectorGroup.CollectorGroupName;
            idParameters[1].Value = collectorGroup.IPAddress;
            DataSet rsTable = helper.GetDataSet(idSql.ToString(), idParameters);
            // Keeps the largest matching ID. For example, if earlier rows share the same name and
            // IP and the IDs found are 3 and 7, the entity gets 7. If nothing matches, tmpID stays
            // 0 and the entity is given ID 0.
            long tmpID = 0;
            for (int i = 0; i < rsTable.Tables[0].Rows.Count; i++)
                if (Convert.ToInt64(rsTable.Tables[0].Rows[i]["CollectorGroupID"]) > tmpID)
                    tmpID = Convert.ToInt64(rsTable.Tables[0].Rows[i]["CollectorGroupID"]);
            collectorGroup.CollectorGroupID = tmpID;
        }

        /// <summary>
        /// žüÐÂÒ»Ìõ¹«¹²Ž¢»ú×éÊýŸÝ¶ÔÏó
        /// </summary>
        /// <param name="collectorGroup"></param>
        public override void Update(CollectorGroup collectorGroup) {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update CollectorGroup set ");
            strSql.Append("[CollectorGroupName]=@CollectorGroupName,[DomainID]=@DomainID,[IPAddress]=@IPAddress,[Duration]=@Duration,[IfSave]=@IfSave");
            strSql.Append(" where CollectorGroupID=@CollectorGroupID ");
            // The WHERE placeholder comes last in the statement, so @CollectorGroupID must stay
            // the last parameter for positional binding to line up.
            OleDbParameter[] parameters = {
                    new OleDbParameter("@CollectorGroupName", OleDbType.VarChar,50),
                    new OleDbParameter("@DomainID", OleDbType.BigInt,8),
                    new OleDbParameter("@IPAddress", OleDbType.VarChar,20),
                    new OleDbParameter("@Duration", OleDbType.BigInt,8),
                    new OleDbParameter("@IfSave", OleDbType.Integer,4),
                    new OleDbParameter("@CollectorGroupID", OleDbType.BigInt,8)     };
            parameters[0].Value = collectorGroup.CollectorGroupName;
            parameters[1].Value = collectorGroup.DomainID;
            parameters[2].Value = collectorGroup.IPAddress;
            parameters[3].Value = collectorGroup.Duration;
            parameters[4].Value = collectorGroup.IfSave;
            parameters[5].Value = collectorGroup.CollectorGroupID;

            OleDbHelper helper = new OleDbHelper();
            helper.ExecuteSql(strSql.ToString(), parameters);
        }
        /// <summary>
        /// ÕæÕýÉŸ³ýŒÇÂŒ
        /// </summary>
        /// <param name="collectorgroupid"></param>
        public override void Delete(long collectorgroupid) {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from CollectorGroup ");
            strSql.Append(" where CollectorGroupID=@CollectorGroupID ");
            // Removes only rows with this ID; nothing here checks that such a row existed.
            OleDbParameter[] parameters = {
					new OleDbParameter("@CollectorGroupID", OleDbType.BigInt,8)			};
            parameters[0].Value = collectorgroupid;

            OleDbHelper helper = new OleDbHelper();
            helper.ExecuteSql(strSql.ToString(), parameters);
        }

        /// <summary>
        /// »ñµÃÒ»Ìõ¹«¹²Ž¢»ú×éÊýŸÝ¶ÔÏó¡Áµ
        /// </summary>
        public override CollectorGroup GetCollectorGroup(long collectorgroupid) {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [CollectorGroupID],[CollectorGroupName],[DomainID],[IPAddress],[Duration],[IfSave] from CollectorGroup ");
            strSql.Append(" where CollectorGroupID=@CollectorGroupID ");
            OleDbParameter[] parameters = {
					new OleDbParameter("@CollectorGroupID", OleDbType.BigInt,8)			};
            parameters[0].Value = collectorgroupid;

            CollectorGroup collectorGroup = new CollectorGroup();
            OleDbHelper helper = new OleDbHelper();
            DataSet ds = helper.GetDataSet(strSql.ToString(), parameters);

            // An unknown ID yields null rather than an empty entity, so callers must check the
            // result before using it.
            if (ds.Tables[0].Rows.Count == 0) {
                return null;
            } else {
                // If several rows came back, each pass overwrites the same object and the last row
                // wins. A DBNull in a string column becomes an empty string through ToString,
                // while Convert.ToInt64 throws on DBNull.
                foreach (DataRow dataRow in ds.Tables[0].Rows) {
                    collectorGroup.CollectorGroupID = Convert.ToInt64(dataRow["CollectorGroupID"]);
                    collectorGroup.CollectorGroupName = dataRow["CollectorGroupName"].ToString();
                    collectorGroup.DomainID = Convert.ToInt64(dataRow["DomainID"]);
                    collectorGroup.IPAddress = dataRow["IPAddress"].ToString();
                    collectorGroup.Duration = Convert.ToInt64(dataRow["Duration"]);
                    // Unlike the Convert.ToInt64 calls, this unboxing cast requires IfSave to
                    // arrive as exactly a 32-bit integer; any other type or a NULL throws
                    // InvalidCastException.
                    collectorGroup.IfSave = (int)dataRow["IfSave"];
                }
            }
            return collectorGroup;
        }
        #endregion  ±»Éú³ÉµÄ·œ·š¡Áµ
    }
}
