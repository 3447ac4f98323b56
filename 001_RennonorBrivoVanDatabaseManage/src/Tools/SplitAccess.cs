/*
 * Fetches one page of rows from a named table and returns it in a SplitPageDataEntity with the
 * total record count, the total page count and the page size, which comes from
 * Constant.SplitPageSize. The two-argument overload always calls the stored procedure
 * WCM_Proc_SplitPage on SQL Server. The five-argument overload reads the database kind from the
 * EnumDataModel app setting: for MSSQL it calls the same procedure, otherwise it counts rows and
 * builds a nested top-N query for Access through OleDbHelper. Rows are ordered by MACAddress
 * unless another order column is given.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using System.Configuration;

namespace Rennonor.BrivoVan.DatabaseManage.Tools
{
    /// <summary>
    /// strTypeDB is read from configuration once, when the type is first used; a missing
    /// EnumDataModel key makes ToString throw there, and the type then fails to initialize.
    /// </summary>
    public class SplitAccess
    {
        /// <summary>
        /// 获取数据库类型
        /// </summary>
        public static String strTypeDB = ConfigurationSettings.AppSettings["EnumDataModel"].ToString();

        /// <summary>
        /// 构造函数
        /// </summary>
        public SplitAccess()
        {

        }

        /// <summary>
        /// 派生些属性
        /// </summary>
        /// <param name="tableName">查询的表名</param>
        /// <param name="currentPage">当前页</param>
        /// <returns></returns>
        public static SplitPageDataEntity GetSplitPage(
            String tableName,
            int currentPage)
        {
            SplitPageDataEntity objSplitPage = new SplitPageDataEntity();

            string conSql = "";

            DataSet objDs = new DataSet();
            SqlDataAdapter objSqlData = new SqlDataAdapter();

            conSql = Constant.SqlString;
            SqlConnection objConn = new SqlConnection(conSql);

            if (objConn.State != ConnectionState.Open)
            {
                objConn.Open();
            }

            //生成语句
            SqlCommand objComm = new SqlCommand("WCM_Proc_SplitPage", objConn);
            objComm.CommandType = CommandType.StoredProcedure;

            //返回参数的个数应该根据查询的多少或者更改
            objComm.Parameters.Add("@TableName", SqlDbType.VarChar);
            objComm.Parameters["@TableName"].Value = tableName;

            objComm.Parameters.Add("@Fields", SqlDbType.VarChar);
            objComm.Parameters["@Fields"].Value = "*";

            objComm.Parameters.Add("@OrderField", SqlDbType.VarChar);
            // Fixed order column and empty filter: this overload walks the whole table page by
            // page in MACAddress order.
            objComm.Parameters["@OrderField"].Value = "MACAddress";

            objComm.Parameters.Add("@SqlWhere", SqlDbType.VarChar);
            objComm.Parameters["@SqlWhere"].Value = "";

            objComm.Parameters.Add("@pageSize", SqlDbType.Int);
            objComm.Parameters["@pageSize"].Value = Constant.SplitPageSize;

            objComm.Parameters.Add("@PageIndex", SqlDbType.Int);
            objComm.Parameters["@PageIndex"].Value = currentPage;

            // The total record count comes back as the procedure's return value and the total page
            // count as an output parameter; neither holds a value until the command has run.
            objComm.Parameters.Add("@totalRecord", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;

            objComm.Parameters.Add("@TotalPage", SqlDbType.Int);
            objComm.Parameters["@TotalPage"].Direction = ParameterDirection.Output;

            // ExecuteNonQuery runs the procedure once; Fill below runs the same command again to
            // read the page rows into the set.
            objComm.ExecuteNonQuery();

            objSqlData.SelectCommand = objComm;

            if (objDs != null)
            {
                objSqlData.Fill(objDs, "table");
            }

            // The first result set of the procedure becomes the page table.
            objSplitPage.PageDataTable = objDs.Tables[0];
            objSplitPage.TotalPage = (int)objComm.Parameters["@TotalPage"].Value;
            objSplitPage.TotalRecord = (int)objComm.Parameters["@TotalRecord"].Value;
          
            if (objConn.State == ConnectionState.Open)
            {
                objConn.Close();
                objConn.Dispose();
            }
            objSplitPage.PageSize = Constant.SplitPageSize;

            return objSplitPage;
        }

        /// <summary>
        /// 派生些属性
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="currentPage"></param>
        /// <param name="sqlWhere"></param>
        /// <returns></returns>
        public static SplitPageDataEntity GetSplitPage(
            String tableName,
            int currentPage,
            string sqlWhere,string strOrder,
            OrderEnum order)
        {
            SplitPageDataEntity objSplitPage = new SplitPageDataEntity();

            string conSql = "";

            DataSet objDs = new DataSet();
            // Enum.Parse throws ArgumentException when the configured text is not an EnumDataModel
            // member name; any member other than MSSQL takes the Access branch below.
            if (EnumDataModel.MSSQL == (EnumDataModel)(Enum.Parse(typeof(EnumDataModel), strTypeDB)))
            {
                SqlDataAdapter objSqlData = new SqlDataAdapter();
                conSql = Constant.SqlString;
                SqlConnection objConn = new SqlConnection(conSql);

                if (objConn.State != ConnectionState.Open)
                {
                    objConn.Open();
                }
                try
                {
                    //生成语句
                    SqlCommand objComm = new SqlCommand("WCM_Proc_SplitPage", objConn);
                    objComm.CommandType = CommandType.StoredProcedure;

                    //返回参数的个数应该根据查询的多少或者更改
                    objComm.Parameters.Add("@TableName", SqlDbType.VarChar);
                    objComm.Parameters["@TableName"].Value = tableName;

                    objComm.Parameters.Add("@Fields", SqlDbType.VarChar);
                    objComm.Parameters["@Fields"].Value = "*";

                    objComm.Parameters.Add("@OrderField", SqlDbType.VarChar);
                    // An empty or null order column falls back to MACAddress.
                    objComm.Parameters["@OrderField"].Value = string.IsNullOrEmpty(strOrder) ? "MACAddress" : strOrder;


                    objComm.Parameters.Add("@SqlOrder", SqlDbType.VarChar);
                    // Only OrderEnum.ASC gives ascending; DESC and None both send DESC.
                    objComm.Parameters["@SqlOrder"].Value = ((int)order == (int)OrderEnum.ASC) ? "ASC" : "DESC";


                    objComm.Parameters.Add("@SqlWhere", SqlDbType.VarChar);
                    // A null filter is sent as an empty string.
                    if (!string.IsNullOrEmpty(sqlWhere))
                    {
                        objComm.Parameters["@SqlWhere"].Value = sqlWhere;
                    }
                    else
                    {
                        objComm.Parameters["@SqlWhere"].Value = "";
                    }



                    objComm.Parameters.Add("@pageSize", SqlDbType.Int);
                    objComm.Parameters["@pageSize"].Value = Constant.SplitPageSize;

                    objComm.Parameters.Add("@PageIndex", SqlDbType.Int);
                    objComm.Parameters["@PageIndex"].Value = currentPage;

                    objComm.Parameters.Add("@totalRecord", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;

                    objComm.Parameters.Add("@TotalPage", SqlDbType.Int);
                    objComm.Parameters["@TotalPage"].Direction = ParameterDirection.Output;

                    objComm.ExecuteNonQuery();

                    objSqlData.SelectCommand = objComm;

                    if (objDs != null)
                    {
                        objSqlData.Fill(objDs, "table");

                        objSplitPage.PageDataTable = objDs.Tables[0];
                    }
                    else
                    {
                        objSplitPage.PageDataTable = null;
                    }
                    objSplitPage.TotalPage = (int)objComm.Parameters["@TotalPage"].Value;
                    objSplitPage.TotalRecord = (int)objComm.Parameters["@TotalRecord"].Value;
                }
                catch (Exception)
                {
                    // The exception is rethrown unchanged; the finally block closes the connection
                    // either way.
                    throw;
                }
                finally
                {
                    if (objConn.State == ConnectionState.Open)
                    {
                        objConn.Close();
                        objConn.Dispose();
                    }
                }
                objSplitPage.PageSize = Constant.SplitPageSize;
            }
            else
            {
                string strOrderTemp = "";

                string strSqlWhere;
                // Same fallback as the MSSQL branch: MACAddress when no order column is given.
                strOrderTemp = string.IsNullOrEmpty(strOrder) ? "MACAddress" : strOrder;

                // The filter is wrapped with 'where' and used as is; with no filter strSqlWhere is
                // a single space, so the concatenations below still keep words apart.
                if (!string.IsNullOrEmpty(sqlWhere))
                {
                    strSqlWhere = " where " + sqlWhere + " ";
                }
                else
                {
                    strSqlWhere = " ";
                }
                System.Text.StringBuilder strSql = new System.Text.StringBuilder();
                strSql.Append("select count(*) ");
                strSql.Append("from " + tableName);
                strSql.Append(strSqlWhere);
                OleDbHelper helper = new OleDbHelper();
                // The row count drives both TotalPage and the size of the last page.
                objSplitPage.TotalRecord = (int)helper.GetScalar(strSql.ToString());
                strSql.Remove(0, strSql.Length - 1);
                // Ceiling division: 23 records with a page size of 10 give 23 % 10 = 3, so
                // TotalPage is 23 / 10 + 1 = 3, while 20 records give exactly 2 pages and zero
                // records give zero pages.
                if ((objSplitPage.TotalRecord % Constant.SplitPageSize) == 0)
                {
                    objSplitPage.TotalPage = objSplitPage.TotalRecord / Constant.SplitPageSize;
                }
                else
                {
                    objSplitPage.TotalPage = (objSplitPage.TotalRecord / Constant.SplitPageSize) + 1;
                }
               
                // The last page takes only the rows left over: with 23 records, size 10 and page
                // 3, the middle query keeps the top 23 - 10 * 2 = 3 rows instead of 10.
                if (currentPage == objSplitPage.TotalPage)
                {
                    // Access has no offset clause, so a page is cut out with three nested selects:
                    // the inner one takes the first size * page rows in the requested order, the
                    // middle one flips the order column's direction and keeps the last rows of
                    // that set, and the outer one restores the requested order. The OrderEnum
                    // value is written into the text by its name, MACAddress follows as a second
                    // sort key, and the filter is repeated at each level.
                    strSql.Append("select * from (select top ");
                    strSql.Append(objSplitPage.TotalRecord-Constant.SplitPageSize*(currentPage-1));
                    strSql.Append(" * from (select top ");
                    strSql.Append(Constant.SplitPageSize * currentPage);
                    strSql.Append(" * from ");
                    strSql.Append(tableName+strSqlWhere );
                    strSql.Append(" order by [" + strOrderTemp + "] " + order + " , [MACAddress]) " + strSqlWhere + "order by [" + strOrderTemp + "] " + ((int)order == (int)OrderEnum.ASC ? "DESC" : "ASC") + " , [MACAddress]) " + strSqlWhere + " order by [" + strOrderTemp + "] " + order + "");
                }
                else
                {
                    // Any other page: with size 10 and page 2 the inner query takes the top 20
                    // rows, the middle one keeps the top 10 of those in reverse order, which are
                    // rows 11 to 20, and the outer query puts them back in order.
                    strSql.Append("select * from (select top ");
                    strSql.Append(Constant.SplitPageSize);
                    strSql.Append(" * from (select top ");
                    strSql.Append(Constant.SplitPageSize * currentPage);
                    strSql.Append(" * from ");
                    strSql.Append(tableName+strSqlWhere);
                    strSql.Append(" order by [" + strOrderTemp + "] " + order + " , [MACAddress]) " + strSqlWhere + "order by [" + strOrderTemp + "] " + ((int)order == (int)OrderEnum.ASC ? "DESC" : "ASC") + " , [MACAddress]) " + strSqlWhere + " order by [" + strOrderTemp + "] " + order + "");
                }

                objSplitPage.PageSize = Constant.SplitPageSize;

                // The page rows are read with the same OleDbHelper instance that ran the count.
                objSplitPage.PageDataTable=helper.GetDataSet(strSql.ToString()).Tables[0];
            }
            return objSplitPage;
        }

        /// <summary>
        /// 排列规则
        /// </summary>
        public enum OrderEnum
        {
            /// <summary>
            /// 升序
            /// </summary>
            ASC,
            /// <summary>
            /// 降序
            /// </summary>
            DESC,
            /// <summary>
            /// 为空时
            /// </summary>
            None
        }
    }
}
