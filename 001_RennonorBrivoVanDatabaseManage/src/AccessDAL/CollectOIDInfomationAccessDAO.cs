/*
 * Reads and writes rows of the CollectOIDInfomation table through OleDbHelper, copying columns to
 * and from the CollectOIDInfomation entity's properties of the same name. Filtered reads return a
 * raw DataSet, while the single-row read builds an entity or returns null. Insert, update and
 * delete use OleDb parameters, and Add then calls GetDataSet to find the new row and write its ID
 * back onto the entity it was given. Each method opens its own OleDbHelper, so no state is kept
 * between calls.
 */
using System;
using System.Data;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using System.Data.OleDb;

namespace Rennonor.BrivoVan.DatabaseManage.AccessDAL
{
	///<summary>
	///实体类CollectOIDInfomation 的访问类。
	///</summary>	
	public class CollectOIDInfomationAccessDAO : Engine.CollectOIDInfomationDAO
	{
		/// <summary>
		/// Builds a select of all nine columns and appends strWhere verbatim after " where ", so
		/// the caller must supply a complete SQL condition with any quoting already done.
		/// </summary>
		public override DataSet GetDataSet(string strWhere)
		{
			System.Text.StringBuilder strSql = new System.Text.StringBuilder();
			strSql.Append("select [ID],[OID],[OIDType],[RelateDeviceType],[Meaning],[IfDevice],[IfPercent],[IfPublic],[IfAbsolute] ");
			strSql.Append(" FROM CollectOIDInfomation ");
			// An empty or whitespace-only filter selects every row, and a null filter throws on
			// Trim.
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			OleDbHelper Helper=new OleDbHelper();
			return Helper.GetDataSet(strSql.ToString());
		}
		public override void Add(CollectOIDInfomation collectOIDInfomation)
		{
			
			System.Text.StringBuilder strSql=new System.Text.StringBuilder();
			strSql.Append("insert into CollectOIDInfomation(");
			strSql.Append("[OID],[OIDType],[RelateDeviceType],[Meaning],[IfDevice],[IfPercent],[IfPublic],[IfAbsolute])");
			strSql.Append(" values (");
			strSql.Append("@OID,@OIDType,@RelateDeviceType,@Meaning,@IfDevice,@IfPercent,@IfPublic,@IfAbsolute);");
			// OleDb binds parameters by position rather than by name, so this array must list its
			// values in the same order as the placeholders in the values list above.
			OleDbParameter[] parameters = {
					new OleDbParameter("@OID", OleDbType.VarChar,50),
					new OleDbParameter("@OIDType", OleDbType.Integer,4),
					new OleDbParameter("@RelateDeviceType", OleDbType.VarChar,200),
					new OleDbParameter("@Meaning", OleDbType.VarChar,50),
					new OleDbParameter("@IfDevice", OleDbType.Integer,4),
					new OleDbParameter("@IfPercent", OleDbType.Integer,4),
					new OleDbParameter("@IfPublic", OleDbType.Integer,4),
					new OleDbParameter("@IfAbsolute", OleDbType.Integer,4)};
			parameters[0].Value = collectOIDInfomation.OID;
			parameters[1].Value = collectOIDInfomation.OIDType;
			parameters[2].Value = collectOIDInfomation.RelateDeviceType;
			parameters[3].Value = collectOIDInfomation.Meaning;
			parameters[4].Value = collectOIDInfomation.IfDevice;
			parameters[5].Value = collectOIDInfomation.IfPercent;
			parameters[6].Value = collectOIDInfomation.IfPublic;
			parameters[7].Value = collectOIDInfomation.IfAbsolute;

			OleDbHelper Helper=new OleDbHelper();
			Helper.ExecuteSql(strSql.ToString(),parameters);

			// The insert does not hand back the new ID, so the row is found again by its OID and
			// Meaning, each passed through DataSafeConvert.ConvertString and wrapped in single
			// quotes.
			DataSet DataSet1 = this.GetDataSet(" OID = '"+DataSafeConvert.ConvertString(collectOIDInfomation.OID)+"' And Meaning = '"+DataSafeConvert.ConvertString(collectOIDInfomation.Meaning)+"'");
			// The largest matching ID is kept as the new row's: if rows with IDs 4 and 9 share
			// this OID and Meaning, the entity gets 9, and if none match, ID stays 0.
			long m_ID = 0;
			for(int i=0;i<DataSet1.Tables[0].Rows.Count;i++)				
			{
				if(System.Convert.ToInt64(DataSet1.Tables[0].Rows[i]["ID"])>m_ID)
				{
					m_ID = System.Convert.ToInt64(DataSet1.Tables[0].Rows[i]["ID"]);
				}
			}
			collectOIDInfomation.ID = m_ID;
		}
		public override void Update(CollectOIDInfomation collectOIDInfomation)
		{
			
			System.Text.StringBuilder strSql=new System.Text.StringBuilder();
			strSql.Append("update CollectOIDInfomation set ");
			strSql.Append("[OID]=@OID,[OIDType]=@OIDType,[RelateDeviceType]=@RelateDeviceType,[Meaning]=@Meaning,[IfDevice]=@IfDevice,[IfPercent]=@IfPercent,[IfPublic]=@IfPublic,[IfAbsolute]=@IfAbsolute");
			// The ID condition comes last in the SQL text, so its parameter is last in the array
			// below; putting either out of order would bind values to the wrong columns.
			strSql.Append(" where ID=@ID ");
			OleDbParameter[] parameters = {
					new OleDbParameter("@OID", OleDbType.VarChar,50),
					new OleDbParameter("@OIDType", OleDbType.Integer,4),
					new OleDbParameter("@RelateDeviceType", OleDbType.VarChar,200),
					new OleDbParameter("@Meaning", OleDbType.VarChar,50),
					new OleDbParameter("@IfDevice", OleDbType.Integer,4),
					new OleDbParameter("@IfPercent", OleDbType.Integer,4),
					new OleDbParameter("@IfPublic", OleDbType.Integer,4),
					new OleDbParameter("@IfAbsolute", OleDbType.Integer,4),
					new OleDbParameter("@ID", OleDbType.BigInt,8)};
			parameters[0].Value = collectOIDInfomation.OID;
			parameters[1].Value = collectOIDInfomation.OIDType;
			parameters[2].Value = collectOIDInfomation.RelateDeviceType;
			parameters[3].Value = collectOIDInfomation.Meaning;
			parameters[4].Value = collectOIDInfomation.IfDevice;
			parameters[5].Value = collectOIDInfomation.IfPercent;
			parameters[6].Value = collectOIDInfomation.IfPublic;
			parameters[7].Value = collectOIDInfomation.IfAbsolute;
			parameters[8].Value = collectOIDInfomation.ID;

			OleDbHelper Helper=new OleDbHelper();
			Helper.ExecuteSql(strSql.ToString(),parameters);
		}
		public override void Delete(long id)
		{
			
			System.Text.StringBuilder strSql=new System.Text.StringBuilder();
			strSql.Append("delete from CollectOIDInfomation ");
			strSql.Append(" where ID=@ID ");
			OleDbParameter[] parameters = {
					new OleDbParameter("@ID", OleDbType.BigInt,8)};
			parameters[0].Value = id;

			OleDbHelper Helper=new OleDbHelper();
			Helper.ExecuteSql(strSql.ToString(),parameters);
		}
		public override CollectOIDInfomation GetCollectOIDInfomation(long id)
		{
			
			System.Text.StringBuilder strSql=new System.Text.StringBuilder();
			strSql.Append("select [ID],[OID],[OIDType],[RelateDeviceType],[Meaning],[IfDevice],[IfPercent],[IfPublic],[IfAbsolute] from CollectOIDInfomation ");
			strSql.Append(" where ID=@ID ");
			OleDbParameter[] parameters = {
					new OleDbParameter("@ID", OleDbType.BigInt,8)};
			parameters[0].Value = id;

			CollectOIDInfomation collectOIDInfomation = new CollectOIDInfomation();
			OleDbHelper Helper=new OleDbHelper();
			DataSet DataSet1 = Helper.GetDataSet(strSql.ToString(),parameters);
			if(DataSet1.Tables[0].Rows.Count==0)
			{
				// A missing ID yields null rather than an empty entity, so callers must check for
				// it.
				return null;
			}
			else
			{	
				// ID is the lookup key, so one row is expected; if several came back, the last
				// row's values would be kept.
				foreach (DataRow Row1 in DataSet1.Tables[0].Rows )
				{
					collectOIDInfomation.ID = Convert.ToInt64(Row1["ID"]);
					collectOIDInfomation.OID = Row1["OID"].ToString();
					// These direct (int) casts need the columns to come back as 32-bit integers
					// and not DBNull, or an InvalidCastException is thrown; ID goes through
					// Convert.ToInt64 instead, which accepts other numeric types.
					collectOIDInfomation.OIDType = (int)Row1["OIDType"];
					collectOIDInfomation.RelateDeviceType = Row1["RelateDeviceType"].ToString();
					collectOIDInfomation.Meaning = Row1["Meaning"].ToString();
					collectOIDInfomation.IfDevice = (int)Row1["IfDevice"];
					collectOIDInfomation.IfPercent = (int)Row1["IfPercent"];
					collectOIDInfomation.IfPublic = (int)Row1["IfPublic"];
					collectOIDInfomation.IfAbsolute = (int)Row1["IfAbsolute"];

				}
				return collectOIDInfomation;
			}	
		}

	}
}
