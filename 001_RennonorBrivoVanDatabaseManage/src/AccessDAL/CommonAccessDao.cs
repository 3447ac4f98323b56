/*
 * Gives the common DAO its OLE DB execution calls: each overload creates a new OleDbHelper and
 * passes the SQL text, with or without parameters, straight through, returning the helper's
 * integer result.
 */
using System.Data.OleDb;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using System.Data.Common;

namespace Rennonor.BrivoVan.DatabaseManage.AccessDAL
{
    public class CommonAccessDao : Rennonor.BrivoVan.DatabaseManage.Engine.CommonDao
    {
        public override int ExecuteSql(string SQLString)
        {
            OleDbHelper helper = new OleDbHelper();
            return helper.ExecuteSql(SQLString);
        }

        public override int ExecuteSql(string SQLString, DbParameter[] cmdParms)
        {
            OleDbHelper helper = new OleDbHelper();
            return helper.ExecuteSql(SQLString, cmdParms);
        }
    }
}
