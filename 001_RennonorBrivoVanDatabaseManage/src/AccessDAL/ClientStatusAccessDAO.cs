/*
 * Implements the client-status table access for an OLE DB database by overriding the abstract
 * ClientStatusDAO. Each method builds its SQL text in a StringBuilder, creates a fresh
 * OleDbHelper, and hands it the text, plus a parameter array for every method except GetDataSet.
 * The class holds no fields, so calls share no state and can come in any order. Reads return
 * either a DataSet for a caller-supplied filter or a single ClientStatus mapped column by column,
 * while Add, Update and Delete each run one statement and return nothing.
 */
using System;
using System.Text;
using System.Data;
using System.Data.OleDb;

using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;

namespace Rennonor.BrivoVan.DatabaseManage.AccessDAL
{
    public class ClientStatusAccessDAO : ClientStatusDAO
    {
        /// <summary>
        /// Returns every ClientStatus row with all fourteen columns when strWhere is empty or
        /// whitespace; otherwise strWhere is appended verbatim after WHERE, so it must be a
        /// complete SQL condition over the table's column names, for example "Status = 1 And VLAN =
        /// 10". A null strWhere throws on Trim, so callers pass an empty string for no filter.
        /// </summary>
        public override DataSet GetDataSet(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [ClientID],[MacAddress],[IPAddress],[UserName],[SSID],[VLAN],[Status],[TxDataRate],[Age],[NetBiosName],[Dot11nCapable],[LastFailureType],[AuthFailureCount],[AssoFailureCount] ");
            strSql.Append(" FROM ClientStatus ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            OleDbHelper Helper = new OleDbHelper();
            return Helper.GetDataSet(strSql.ToString());
        }

        /// <summary>
        /// Inserts one row from the thirteen non-key fields; ClientID is left out of the column
        /// list, so the database supplies it and this method does not change the passed object's
        /// ClientID.
        /// </summary>
        public override void Add(ClientStatus clientStatus)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("insert into ClientStatus(");
            strSql.Append("[MacAddress],[IPAddress],[UserName],[SSID],[VLAN],[Status],[TxDataRate],[Age],[NetBiosName],[Dot11nCapable],[LastFailureType],[AuthFailureCount],[AssoFailureCount])");
            strSql.Append(" values (");
            strSql.Append("@MacAddress,@IPAddress,@UserName,@SSID,@VLAN,@Status,@TxDataRate,@Age,@NetBiosName,@Dot11nCapable,@LastFailureType,@AuthFailureCount,@AssoFailureCount);");
            // OLE DB binds parameters by position, not by name, so the order of this array and of
            // the value assignments below must match the placeholder order in the VALUES list.
            OleDbParameter[] parameters = new OleDbParameter[] {
					new OleDbParameter("@MacAddress", OleDbType.VarChar,50),
					new OleDbParameter("@IPAddress", OleDbType.VarChar,50),
					new OleDbParameter("@UserName", OleDbType.VarChar,50),
					new OleDbParameter("@SSID", OleDbType.VarChar,50),
					new OleDbParameter("@VLAN", OleDbType.Integer,4),
					new OleDbParameter("@Status", OleDbType.Integer,4),
					new OleDbParameter("@TxDataRate", OleDbType.Integer,4),
					new OleDbParameter("@Age", OleDbType.Integer,4),
					new OleDbParameter("@NetBiosName", OleDbType.VarChar,50),
					new OleDbParameter("@Dot11nCapable", OleDbType.Integer,4),
					new OleDbParameter("@LastFailureType", OleDbType.Integer,4),
					new OleDbParameter("@AuthFailureCount", OleDbType.Integer,4),
					new OleDbParameter("@AssoFailureCount", OleDbType.Integer,4)};
            parameters[0].Value = clientStatus.MacAddress;
            parameters[1].Value = clientStatus.IPAddress;
            parameters[2].Value = clientStatus.UserName;
            parameters[3].Value = clientStatus.SSID;
            parameters[4].Value = clientStatus.VLAN;
            parameters[5].Value = clientStatus.Status;
            parameters[6].Value = clientStatus.TxDataRate;
            parameters[7].Value = clientStatus.Age;
            parameters[8].Value = clientStatus.NetBiosName;
            parameters[9].Value = clientStatus.Dot11nCapable;
            parameters[10].Value = clientStatus.LastFailureType;
            parameters[11].Value = clientStatus.AuthFailureCount;
            parameters[12].Value = clientStatus.AssoFailureCount;
            OleDbHelper Helper = new OleDbHelper();
            Helper.ExecuteSql(strSql.ToString(), parameters);
        }

        /// <summary>
        /// Overwrites all thirteen non-key columns of the row whose ClientID matches
        /// clientStatus.ClientID; if no row matches, the statement affects no rows, and the key
        /// itself is never changed because it appears only in the WHERE clause.
        /// </summary>
        public override void Update(ClientStatus clientStatus)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update ClientStatus set ");
            strSql.Append("[MacAddress]=@MacAddress,[IPAddress]=@IPAddress,[UserName]=@UserName,[SSID]=@SSID,[VLAN]=@VLAN,[Status]=@Status,[TxDataRate]=@TxDataRate,[Age]=@Age,[NetBiosName]=@NetBiosName,[Dot11nCapable]=@Dot11nCapable,[LastFailureType]=@LastFailureType,[AuthFailureCount]=@AuthFailureCount,[AssoFailureCount]=@AssoFailureCount");
            strSql.Append(" where ClientID=@ClientID ");
            // @ClientID comes last in this array because it is last in the SQL text, after the SET
            // list; with positional binding, moving it earlier would shift every value one column
            // over.
            OleDbParameter[] parameters = new OleDbParameter[] {
					new OleDbParameter("@MacAddress", OleDbType.VarChar,50),
					new OleDbParameter("@IPAddress", OleDbType.VarChar,50),
					new OleDbParameter("@UserName", OleDbType.VarChar,50),
					new OleDbParameter("@SSID", OleDbType.VarChar,50),
					new OleDbParameter("@VLAN", OleDbType.Integer,4),
					new OleDbParameter("@Status", OleDbType.Integer,4),
					new OleDbParameter("@TxDataRate", OleDbType.Integer,4),
					new OleDbParameter("@Age", OleDbType.Integer,4),
					new OleDbParameter("@NetBiosName", OleDbType.VarChar,50),
					new OleDbParameter("@Dot11nCapable", OleDbType.Integer,4),
					new OleDbParameter("@LastFailureType", OleDbType.Integer,4),
					new OleDbParameter("@AuthFailureCount", OleDbType.Integer,4),
					new OleDbParameter("@AssoFailureCount", OleDbType.Integer,4),
					new OleDbParameter("@ClientID", OleDbType.BigInt,8)};
            parameters[0].Value = clientStatus.MacAddress;
            parameters[1].Value = clientStatus.IPAddress;
            parameters[2].Value = clientStatus.UserName;
            parameters[3].Value = clientStatus.SSID;
            parameters[4].Value = clientStatus.VLAN;
            parameters[5].Value = clientStatus.Status;
            parameters[6].Value = clientStatus.TxDataRate;
            parameters[7].Value = clientStatus.Age;
            parameters[8].Value = clientStatus.NetBiosName;
            parameters[9].Value = clientStatus.Dot11nCapable;
            parameters[10].Value = clientStatus.LastFailureType;
            parameters[11].Value = clientStatus.AuthFailureCount;
            parameters[12].Value = clientStatus.AssoFailureCount;
            parameters[13].Value = clientStatus.ClientID;
            OleDbHelper Helper = new OleDbHelper();
            Helper.ExecuteSql(strSql.ToString(), parameters);
        }

        /// <summary>
        /// Removes the row with the given ClientID; an id with no matching row affects nothing.
        /// </summary>
        public override void Delete(long clientid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from ClientStatus ");
            strSql.Append(" where ClientID=@ClientID ");
            OleDbParameter[] parameters = new OleDbParameter[] {
					new OleDbParameter("@ClientID", OleDbType.BigInt,8)			};
            parameters[0].Value = clientid;
            OleDbHelper Helper = new OleDbHelper();
            Helper.ExecuteSql(strSql.ToString(), parameters);
        }

        /// <summary>
        /// Loads one ClientStatus by key, returning null when no row matches and a populated object
        /// otherwise.
        /// </summary>
        public override ClientStatus GetClientStatus(long clientid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [ClientID],[MacAddress],[IPAddress],[UserName],[SSID],[VLAN],[Status],[TxDataRate],[Age],[NetBiosName],[Dot11nCapable],[LastFailureType],[AuthFailureCount],[AssoFailureCount] from ClientStatus ");
            strSql.Append(" where ClientID=@ClientID ");
            OleDbParameter[] parameters = new OleDbParameter[] {
					new OleDbParameter("@ClientID", OleDbType.BigInt,8)			};
            parameters[0].Value = clientid;
            ClientStatus clientStatus = new ClientStatus();
            OleDbHelper Helper = new OleDbHelper();
            DataSet ds = Helper.GetDataSet(strSql.ToString(), parameters);
            if (ds.Tables[0].Rows.Count == 0)
            {
                return null;
            }
            else
            {
                // If more than one row came back, each pass overwrites the same object, so the
                // last row's values are the ones returned.
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    // Convert.ToInt64 accepts whatever integer type the provider returns for
                    // ClientID, for example a boxed Int32 of 42 becomes the long 42.
                    clientStatus.ClientID = System.Convert.ToInt64(row["ClientID"]);
                    clientStatus.MacAddress = row["MacAddress"].ToString();
                    clientStatus.IPAddress = row["IPAddress"].ToString();
                    clientStatus.UserName = row["UserName"].ToString();
                    clientStatus.SSID = row["SSID"].ToString();
                    // The direct (int) casts unbox, so these columns must hold non-null 32-bit
                    // integers; a DBNull or a value of another numeric type throws
                    // InvalidCastException, whereas for the string columns ToString turns DBNull
                    // into an empty string.
                    clientStatus.VLAN = (int)row["VLAN"];
                    clientStatus.Status = (int)row["Status"];
                    clientStatus.TxDataRate = (int)row["TxDataRate"];
                    clientStatus.Age = (int)row["Age"];
                    clientStatus.NetBiosName = row["NetBiosName"].ToString();
                    clientStatus.Dot11nCapable = (int)row["Dot11nCapable"];
                    clientStatus.LastFailureType = (int)row["LastFailureType"];
                    clientStatus.AuthFailureCount = (int)row["AuthFailureCount"];
                    clientStatus.AssoFailureCount = (int)row["AssoFailureCount"];
                }
            }
            return clientStatus;
        }
    }
}
