/*
 * Loads access point records through the data access layer and turns each row into a TAP device
 * object. GetAll fetches one data set, reads its first table, and fills a list held by the manager
 * instance. TAP and DeviceBase carry the resulting fields.
 */
using System.Collections.Generic;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using System.Data;

namespace WirelessPlugIn.Monitor
{
    public class APManager
    {

        private List<TAP> SWList = new List<TAP>();
        public APManager()
        {
        }

        public List<TAP> GetAll()
        {
            DataFactory df = DataFactory.CreateFactory();
            APStatusDAO dao = df.GetAPStatusDAO();
            DataSet ds = dao.GetDataSet(" ");
            TAP tap = null;

            // The same list instance is cleared and returned on every call, so a list obtained
            // earlier changes when GetAll runs again.
            SWList.Clear();
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                tap = new TAP();
                // Unboxing throws if the column value is not stored as a long.
                tap.ID = (long)dr["APID"];
                tap.Mac = dr["MacAddress"].ToString();
                tap.Type = (APType)WLS.EnumHelper.GetItem(typeof(APType), dr["HWType"].ToString());
                tap.IP = dr["IPAddress"].ToString();
                tap.Desc = "";
                SWList.Add(tap);
            }
            return SWList;

        }
    }

    public class DeviceBase
    {
        public long ID;
        public DeviceType DType;
        public long TaskTargetAssoID;
    }
    public class TAP : DeviceBase
    {
        public string Mac;
        public string IP;
        public string Desc;

        /*
         * 1-DWL-3500
         * 2-DWL-8500
         * 3-DWL-8600
         * 4-DWL-3600
         * 5-DWL-6600
         */
        public APType Type;

        public override string ToString()
        {
            return base.ToString();
        }
       
        public TAP()
        {
            DType = DeviceType.AP;
        }
    }
}
