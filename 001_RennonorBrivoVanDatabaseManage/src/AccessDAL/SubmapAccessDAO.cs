/*
 * Maps Submap entities to the Submap table through OleDb. Add, Update and Delete build
 * parameterized statements. GetDataSet returns rows filtered by a caller-built condition, and
 * GetSubmap reads one row back into a new Submap. Each method builds its SQL with a StringBuilder,
 * fills an OleDbParameter array in placeholder order, and passes both to a fresh OleDbHelper, so
 * calls share no connection or state.
 */
namespace Rennonor.BrivoVan.DatabaseManage.AccessDAL
{
    using Rennonor.BrivoVan.DatabaseManage.DataEntity;
    using Rennonor.BrivoVan.DatabaseManage.Engine;
    using Rennonor.BrivoVan.DatabaseManage.Tools;
    using System;
    using System.Data;
    using System.Data.OleDb;
    using System.Text;

    public class SubmapAccessDAO : SubmapDAO
    {
        public override void Add(DataEntity.Submap submap)
        {
            // OleDb binds parameters by position, not by name, so this array must follow the
            // placeholder order of the values clause; a new column needs its parameter at the
            // matching index. SubmapID is neither written nor read back, so the passed submap
            // keeps whatever SubmapID it already had.
            OleDbParameter[] parameterValues = new OleDbParameter[] { new OleDbParameter("@Parentmapid", OleDbType.BigInt, 8), new OleDbParameter("@ZoneID", OleDbType.BigInt, 8), new OleDbParameter("@SubmapName", OleDbType.VarChar, 50), new OleDbParameter("@DeviceCount", OleDbType.Integer, 4), new OleDbParameter("@LinkCount", OleDbType.Integer, 4), new OleDbParameter("@BackgroundFile", OleDbType.VarChar, 0xff), new OleDbParameter("@SubmapType", OleDbType.VarChar, 50), new OleDbParameter("@GatewayIP", OleDbType.VarChar, 20), new OleDbParameter("@SubnetMask", OleDbType.VarChar, 50), new OleDbParameter("@SubmapColor", OleDbType.BigInt, 8), new OleDbParameter("@DomainID", OleDbType.BigInt, 8) };
            StringBuilder builder = new StringBuilder();
            builder.Append("insert into Submap(");
            builder.Append ("[Parentmapid],[ZoneID],[SubmapName],[DeviceCount],[LinkCount],[BackgroundFile],[SubmapType],[GatewayIP],[SubnetMask],[SubmapColor],[DomainID])");
            builder.Append(" values (");
            builder.Append("@Parentmapid,@ZoneID,@SubmapName,@DeviceCount,@LinkCount,@BackgroundFile,@SubmapType,@GatewayIP,@SubnetMask,@SubmapColor,@DomainID)");
            // Each index here must match the parameter declared at the same index above; assigning
            // by name would not protect against a reordered array.
            parameterValues[0].Value = submap.Parentmapid;
            parameterValues[1].Value = submap.ZoneID;
            parameterValues[2].Value = submap.SubmapName;
            parameterValues[3].Value = submap.DeviceCount;
            parameterValues[4].Value = submap.LinkCount;
            parameterValues[5].Value = submap.BackgroundFile;
            parameterValues[6].Value = submap.SubmapType;
            parameterValues[7].Value = submap.GatewayIP;
            parameterValues[8].Value = submap.SubnetMask;
            parameterValues[9].Value = submap.SubmapColor;
            parameterValues[10].Value = submap.DomainID;
            OleDbHelper helper = new OleDbHelper();
            helper.ExecuteSql(builder.ToString(), parameterValues);
        }

        /// <summary>
        /// Targets only the row whose SubmapID equals the argument; an id with no row makes the
        /// statement match nothing.
        /// </summary>
        public override void Delete(long submapid)
        {
            OleDbParameter[] parameterValues = new OleDbParameter[] { new OleDbParameter("@SubmapID", OleDbType.BigInt, 8) };
            StringBuilder builder = new StringBuilder();
            builder.Append("delete from Submap ");
            builder.Append(" where SubmapID=@SubmapID ");
            parameterValues[0].Value = submapid;
            OleDbHelper helper = new OleDbHelper();
            helper.ExecuteSql(builder.ToString(), parameterValues);
        }

        public override DataSet GetDataSet(string strWhere)
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("select [SubmapID],[Parentmapid],[ZoneID],[SubmapName],[DeviceCount],[LinkCount],[BackgroundFile],[SubmapType],[GatewayIP],[SubnetMask],[SubmapColor],[DomainID] ");
            builder.Append(" FROM Submap ");
            // strWhere is appended verbatim after " where ", so it must be a complete condition
            // such as "ZoneID=3". An empty or whitespace-only string returns every row, and null
            // throws NullReferenceException at Trim.
            if (strWhere.Trim() != "")
            {
                builder.Append(" where " + strWhere);
            }
            OleDbHelper helper = new OleDbHelper();
            return helper.GetDataSet(builder.ToString());
        }

        public override DataEntity.Submap GetSubmap(long submapid)
        {
            OleDbParameter[] parameterArray = new OleDbParameter [] { new OleDbParameter("@SubmapID", OleDbType.BigInt, 8) };
            StringBuilder builder = new StringBuilder();
            builder.Append("select [SubmapID],[Parentmapid],[ZoneID],[SubmapName],[DeviceCount],[LinkCount],[BackgroundFile],[SubmapType],[GatewayIP],[SubnetMask],[SubmapColor],[DomainID] from Submap ");
            builder.Append(" where SubmapID=@SubmapID ");
            parameterArray[0].Value =  submapid;
            DataEntity.Submap submap =  new DataEntity.Submap();
            OleDbHelper helper =  new OleDbHelper();
            DataSet set = helper.GetDataSet(builder.ToString(), parameterArray);
            // An id with no matching row yields null rather than an empty Submap, so callers must
            // check for null.
            if (set.Tables[0].Rows.Count == 0)
            {
                return null;
            }
            // Every row overwrites the same object, so if the query ever returned several rows the
            // last one would win.
            foreach (DataRow row in set.Tables[0].Rows)
            {
                // Convert.ToInt64 accepts any integral column type but throws InvalidCastException
                // when the column is DBNull.
                submap.SubmapID = Convert.ToInt64(row["SubmapID"]);
                submap.Parentmapid = Convert.ToInt64(row["Parentmapid"]);
                submap.ZoneID = Convert.ToInt64(row["ZoneID"]);
                // ToString turns a DBNull column into an empty string, so text fields never come
                // back null.
                submap.SubmapName = row["SubmapName"].ToString();
                // A direct unboxing cast needs the column to hold exactly an Int32; a DBNull or a
                // differently typed number throws InvalidCastException.
                submap.DeviceCount = (int) row["DeviceCount"];
                submap.LinkCount = (int) row["LinkCount"];
                submap.BackgroundFile = row["BackgroundFile"].ToString();
                submap.SubmapType = row["SubmapType"].ToString();
                submap.GatewayIP = row["GatewayIP"].ToString();
                submap.SubnetMask = row["SubnetMask"].ToString();
                submap.SubmapColor = Convert.ToInt64(row["SubmapColor"]);
                submap.DomainID = Convert.ToInt64(row["DomainID"]);
            }
            return submap;
        }

        public override void Update(DataEntity.Submap submap)
        {
            // SubmapID is placed last because its placeholder comes after all the set
            // placeholders, in the where clause, and OleDb matches parameters to placeholders by
            // position.
            OleDbParameter[] parameterValues = new OleDbParameter[] { new OleDbParameter("@Parentmapid", OleDbType.BigInt, 8), new OleDbParameter("@ZoneID", OleDbType.BigInt, 8), new OleDbParameter("@SubmapName", OleDbType.VarChar, 50), new OleDbParameter("@DeviceCount", OleDbType.Integer, 4), new OleDbParameter("@LinkCount", OleDbType.Integer, 4), new OleDbParameter("@BackgroundFile", OleDbType.VarChar, 0xff), new OleDbParameter("@SubmapType", OleDbType.VarChar, 50), new OleDbParameter("@GatewayIP", OleDbType.VarChar, 20), new OleDbParameter("@SubnetMask", OleDbType.VarChar, 50), new OleDbParameter("@SubmapColor", OleDbType.BigInt, 8), new OleDbParameter("@DomainID", OleDbType.BigInt, 8), new OleDbParameter("@SubmapID", OleDbType.BigInt, 8) };
            StringBuilder builder = new StringBuilder();
            builder.Append("update Submap set ");
            builder.Append ("[Parentmapid]=@Parentmapid,[ZoneID]=@ZoneID,[SubmapName]=@SubmapName,[DeviceCount]=@DeviceCount,[LinkCount]=@LinkCount,[BackgroundFile]=@BackgroundFile,[SubmapType]=@SubmapType,[GatewayIP]=@GatewayIP,[SubnetMask]=@SubnetMask,[SubmapColor]=@SubmapColor,[DomainID]=@DomainID");
            builder.Append(" where SubmapID=@SubmapID ");
            parameterValues[0].Value = submap.Parentmapid;
            parameterValues[1].Value = submap.ZoneID;
            parameterValues[2].Value = submap.SubmapName;
            parameterValues[3].Value = submap.DeviceCount;
            parameterValues[4].Value = submap.LinkCount;
            parameterValues[5].Value = submap.BackgroundFile;
            parameterValues[6].Value = submap.SubmapType;
            parameterValues[7].Value = submap.GatewayIP;
            parameterValues[8].Value = submap.SubnetMask;
            parameterValues[9].Value = submap.SubmapColor;
            parameterValues[10].Value = submap.DomainID;
            parameterValues[11].Value = submap.SubmapID;
            OleDbHelper helper = new OleDbHelper();
            helper.ExecuteSql(builder.ToString(), parameterValues);
        }
    }
}
