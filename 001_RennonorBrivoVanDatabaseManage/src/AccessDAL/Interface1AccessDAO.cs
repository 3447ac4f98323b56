/*
 * Maps Interface1 objects to and from rows of the Interface1 table over OLE DB, implementing the
 * abstract Interface1DAO operations. Each method builds its SQL text in a StringBuilder, fills an
 * OleDbParameter array in the same order as the placeholders, and passes both to a new
 * OleDbHelper. Add leaves InterfaceID out of the column list, so the table supplies that value,
 * while Update and Delete find the row by InterfaceID. GetInterface1 turns the first table of the
 * returned DataSet back into an Interface1, or returns null when nothing matches.
 */
using System;
using System.Text;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using System.Data.OleDb;
using Rennonor.BrivoVan.DatabaseManage.Tools;
namespace Rennonor.BrivoVan.DatabaseManage.AccessDAL
{
	/// <summary>
	/// 类Interface1AccessDAO。
	/// </summary>
	public class Interface1AccessDAO: Interface1DAO
	{	
		#region IDAO 成员

		/// <summary>
		/// A blank or whitespace strWhere returns every Interface1 row. Any other text is placed
		/// after WHERE unchanged, so it must be a complete SQL condition: "DeviceID=5" gives "...
		/// FROM Interface1  where DeviceID=5". A null strWhere throws at Trim.
		/// </summary>
		public override System.Data.DataSet GetDataSet(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [InterfaceID],[Portid],[DeviceID],[IPAddr],[IntfType],[SubnetMask],[State],[Comment] ");
			strSql.Append(" FROM Interface1 ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			OleDbHelper helper=new OleDbHelper();			
			return helper.GetDataSet(strSql.ToString());
		}

        /// <summary>
        /// 增加一条数据
        /// </summary>
        /// <param name="interface1"></param>
		public override void Add(Interface1 interface1)
		{		
		
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into Interface1(");
			strSql.Append("[Portid],[DeviceID],[IPAddr],[IntfType],[SubnetMask],[State],[Comment])");
			strSql.Append(" values (");
			strSql.Append("@Portid,@DeviceID,@IPAddr,@IntfType,@SubnetMask,@State,@Comment)");
			// OLE DB binds parameters by position, not by name. This array must therefore list
			// them in the same order as the placeholders in the VALUES list; swapping two entries
			// would store each value in the other's column.
			OleDbParameter[] parameters = {
					new OleDbParameter("@Portid", OleDbType.VarChar,23),
					new OleDbParameter("@DeviceID", OleDbType.BigInt,8),
					new OleDbParameter("@IPAddr", OleDbType.VarChar,20),
					new OleDbParameter("@IntfType", OleDbType.Integer,4),
					new OleDbParameter("@SubnetMask", OleDbType.VarChar,15),
					new OleDbParameter("@State", OleDbType.SmallInt,2),
					new OleDbParameter("@Comment", OleDbType.VarChar,20)};                                                         
			parameters[0].Value = interface1.Portid;
			parameters[1].Value = interface1.DeviceID;
			parameters[2].Value = interface1.IPAddr;
			parameters[3].Value = interface1.IntfType;
			parameters[4].Value = interface1.SubnetMask;
			parameters[5].Value = interface1.State;
			parameters[6].Value = interface1.Comment;
			
			OleDbHelper helper=new OleDbHelper();
			helper.ExecuteSql(strSql.ToString(),parameters);				
		}

        /// <summary>
        /// 更新一条数据
        /// </summary>
        /// <param name="interface1"></param>
		public override void Update(Interface1 interface1)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update Interface1 set ");
			strSql.Append("[Portid]=@Portid,[DeviceID]=@DeviceID,[IPAddr]=@IPAddr,[IntfType]=@IntfType,[SubnetMask]=@SubnetMask,[State]=@State,[Comment]=@Comment");
			strSql.Append(" where InterfaceID=@InterfaceID ");
			// @InterfaceID is last because its placeholder comes last, in the WHERE clause. With
			// positional binding, moving it earlier would shift every SET value into the wrong
			// column.
			OleDbParameter[] parameters = {
					new OleDbParameter("@Portid", OleDbType.VarChar,23),
					new OleDbParameter("@DeviceID", OleDbType.BigInt,8),
					new OleDbParameter("@IPAddr", OleDbType.VarChar,20),
					new OleDbParameter("@IntfType", OleDbType.Integer,4),
					new OleDbParameter("@SubnetMask", OleDbType.VarChar,15),
					new OleDbParameter("@State", OleDbType.SmallInt,2),
					new OleDbParameter("@Comment", OleDbType.VarChar,20),
					new OleDbParameter("@InterfaceID", OleDbType.BigInt,8)};
                                                      
			parameters[0].Value = interface1.Portid;
			parameters[1].Value = interface1.DeviceID;
			parameters[2].Value = interface1.IPAddr;
			parameters[3].Value = interface1.IntfType;
			parameters[4].Value = interface1.SubnetMask;
			parameters[5].Value = interface1.State;
			parameters[6].Value = interface1.Comment;
			parameters[7].Value = interface1.InterfaceID;
			
			OleDbHelper helper=new OleDbHelper();
			helper.ExecuteSql(strSql.ToString(),parameters);		
						
		}

        /// <summary>
        /// 删除一条数据
        /// </summary>
        /// <param name="interfaceid"></param>
		public override void Delete(long interfaceid)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from Interface1 ");
			strSql.Append(" where InterfaceID=@InterfaceID ");
			OleDbParameter[] parameters = {
					new OleDbParameter("@InterfaceID", OleDbType.BigInt,8)
			};
			parameters[0].Value = interfaceid;
			
			OleDbHelper helper=new OleDbHelper();
			helper.ExecuteSql(strSql.ToString(),parameters);									
		}

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        /// <param name="interfaceid"></param>
		public override Interface1 GetInterface1(long interfaceid)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [InterfaceID],[Portid],[DeviceID],[IPAddr],[IntfType],[SubnetMask],[State],[Comment] from Interface1 ");
			strSql.Append(" where InterfaceID=@InterfaceID ");
			OleDbParameter[] parameters = {
					new OleDbParameter("@InterfaceID", OleDbType.BigInt,8)
			};
			parameters[0].Value = interfaceid;
			
			Interface1 interface1 = new Interface1();
			OleDbHelper helper=new OleDbHelper();
			System.Data.DataSet ds=helper.GetDataSet(strSql.ToString(),parameters);
			// When no row matches, the method returns null rather than an empty Interface1, so
			// callers must check for null.
			if(ds.Tables[0].Rows.Count==0)
			{
				return null;
			}
			else
			{
			
				// Each row overwrites the same object, so if more than one row matched, the last
				// row's values are returned.
				foreach(System.Data.DataRow dr in ds.Tables[0].Rows )
				{
																													
					interface1.InterfaceID = Convert.ToInt64(dr["InterfaceID"]);			
					interface1.Portid= dr["Portid"].ToString();
					interface1.DeviceID = Convert.ToInt64(dr["DeviceID"]);			
					interface1.IPAddr= dr["IPAddr"].ToString();
					// The direct casts for IntfType and State need the column's boxed type to be
					// exactly int and short. A DBNull or any other numeric type throws
					// InvalidCastException, whereas Convert.ToInt64 on the ID columns accepts any
					// convertible number.
					interface1.IntfType = (int)dr["IntfType"];			
					interface1.SubnetMask= dr["SubnetMask"].ToString();
					interface1.State = (short)dr["State"];			
					interface1.Comment= dr["Comment"].ToString();
					
				}
			}
			return interface1;		
		}
		#endregion	
	}
}
