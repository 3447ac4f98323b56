/*
 * Maps rows of the CollectData table to and from the CollectData entity over OLE DB, implementing
 * the abstract CollectDataDAO contract. Each method builds its SQL text, creates a new OleDbHelper
 * and runs one statement, so no state is kept between calls. Add inserts a row, then calls
 * GetDataSet to find that row's ID and writes it back onto the entity, so callers can read
 * collectData.ID once Add returns. A CollectTime of DateTime.MinValue stands for a database NULL
 * both ways: Add and Update write DBNull for it, and GetCollectData turns DBNull back into
 * MinValue.
 */
using System;
using System.Text;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Globalization;


namespace Rennonor.BrivoVan.DatabaseManage.AccessDAL
{
	/// <summary>
	///  CollectDataDAO数据访问类.
	/// </summary>
	public class CollectDataAccessDAO:Rennonor.BrivoVan.DatabaseManage.Engine.CollectDataDAO
	{
		/// <summary>
		/// 得到数据结果集
		/// </summary>
		public override DataSet GetDataSet(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [ID],[CollectorID],[CollectDataValue],[CollectTime],[OIDID],[PortID],[DeviceID],[CycleAmout] ");
			strSql.Append(" FROM CollectData ");
			// strWhere is appended as raw SQL after WHERE. A blank or whitespace-only string
			// returns the whole table, and a null string throws at Trim.
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
            OleDbHelper access=new OleDbHelper();
			return access.GetDataSet(strSql.ToString());
		}
		/// <summary>
		/// 新增
		/// </summary>
		/// <param name="collectData">collectData实体类</param>
		public override void Add(Rennonor.BrivoVan.DatabaseManage.DataEntity.CollectData collectData)
		{
			StringBuilder strSql=new StringBuilder(); 
			strSql.Append("insert into CollectData(");			
			strSql.Append("[CollectorID],[CollectDataValue],[CollectTime],[OIDID],[PortID],[DeviceID],[CycleAmout])");
			strSql.Append(" values (");
			// The parameter array below is filled in the same order as these markers, so keep the
			// two lists aligned when adding or removing a column.
			strSql.Append("@CollectorID,@CollectDataValue,@CollectTime,@OIDID,@PortID,@DeviceID,@CycleAmout);");
			
			OleDbParameter[] parameters = {
					new OleDbParameter("@CollectorID", OleDbType.BigInt,8),
					new OleDbParameter("@CollectDataValue", OleDbType.Single,8),
					new OleDbParameter("@CollectTime", OleDbType.Date,8),
					new OleDbParameter("@OIDID", OleDbType.BigInt,8),
					new OleDbParameter("@PortID", OleDbType.BigInt,8),
					new OleDbParameter("@DeviceID", OleDbType.BigInt,8),
					new OleDbParameter("@CycleAmout", OleDbType.BigInt,8)};

			parameters[0].Value = collectData.CollectorID;
			parameters[1].Value = collectData.CollectDataValue;
			// MinValue marks an unset time and is stored as NULL rather than as a date.
			if(collectData.CollectTime.Equals(DateTime.MinValue))
			{
				parameters[2].Value = DBNull.Value;
			}
			else
			{
				parameters[2].Value = collectData.CollectTime;
			}
			parameters[3].Value = collectData.OIDID;
			parameters[4].Value = collectData.PortID;
			parameters[5].Value = collectData.DeviceID;
			parameters[6].Value = collectData.CycleAmout;
			OleDbHelper access=new OleDbHelper();
            access.ExecuteSql(strSql.ToString(), parameters);

            // Finds the new row by its CollectorID and value. The value is narrowed to float, the
            // single-precision type of the column, then widened and printed in round-trip format
            // with invariant culture. The text then matches what was stored and always uses a dot
            // as the decimal separator. For example, 0.1 is written as 0.10000000149011612.
            DataSet ds = this.GetDataSet(" CollectorID = " + collectData.CollectorID + " And CollectDataValue = " + ((double)(float)collectData.CollectDataValue).ToString("R", CultureInfo.InvariantCulture) + "");
            // Keeps the largest matching ID and takes it as the row just inserted. If nothing
            // matches, the entity's ID is set to 0.
            Int64 id = 0;
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                if (Convert.ToInt64(ds.Tables[0].Rows[i]["ID"]) > id)
                {
                    id = Convert.ToInt64(ds.Tables[0].Rows[i]["ID"]);
                }
            }

            collectData.ID = id;
		}
		/// <summary>
		/// 更新
		/// </summary>
		/// <param name="collectData">collectData实体类</param>
		public override void Update(Rennonor.BrivoVan.DatabaseManage.DataEntity.CollectData collectData)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update CollectData set ");
			strSql.Append("[CollectorID]=@CollectorID,[CollectDataValue]=@CollectDataValue,[CollectTime]=@CollectTime,[OIDID]=@OIDID,[PortID]=@PortID,[DeviceID]=@DeviceID,[CycleAmout]=@CycleAmout");
			// Every column is overwritten from the entity. The row is picked by ID, which is bound
			// last to match its position in the statement.
			strSql.Append(" where ID=@ID ");

			OleDbParameter[] parameters = {
				new OleDbParameter("@CollectorID", OleDbType.BigInt,8),
				new OleDbParameter("@CollectDataValue", OleDbType.Single,8),
				new OleDbParameter("@CollectTime", OleDbType.Date,8),
				new OleDbParameter("@OIDID", OleDbType.BigInt,8),
				new OleDbParameter("@PortID", OleDbType.BigInt,8),
				new OleDbParameter("@DeviceID", OleDbType.BigInt,8),
				new OleDbParameter("@CycleAmout", OleDbType.BigInt,8),
				new OleDbParameter("@ID", OleDbType.BigInt,8)};
			parameters[0].Value = collectData.CollectorID;
			parameters[1].Value = collectData.CollectDataValue;
			// As in Add, MinValue is written as NULL so an unset time stays empty in the table.
			if(collectData.CollectTime.Equals(DateTime.MinValue))
			{
				parameters[2].Value = DBNull.Value;
			}
			else
			{
				parameters[2].Value = collectData.CollectTime;
			}
			parameters[3].Value = collectData.OIDID;
			parameters[4].Value = collectData.PortID;
			parameters[5].Value = collectData.DeviceID;
			parameters[6].Value = collectData.CycleAmout;
			parameters[7].Value = collectData.ID;

			OleDbHelper access=new OleDbHelper();
            access.ExecuteSql(strSql.ToString(), parameters);
		}

		/// <summary>
		/// 根据ID删除一条数据
		/// </summary>
		/// <param name="id">ID</param>
		public override void Delete(Int64 id)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from CollectData ");
			strSql.Append(" where ID=@ID ");

		    OleDbParameter[] parameters = {
					new OleDbParameter("@ID", OleDbType.BigInt,8)			};
			parameters[0].Value = id;

			OleDbHelper access=new OleDbHelper();
            access.ExecuteSql(strSql.ToString(), parameters);
		}
		
		/// <summary>
		/// 根据ID获取数据实体
		/// </summary>
		/// <returns>CollectData实体类</returns>
		public override Rennonor.BrivoVan.DatabaseManage.DataEntity.CollectData GetCollectData(Int64 id)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select [ID],[CollectorID],[CollectDataValue],[CollectTime],[OIDID],[PortID],[DeviceID],[CycleAmout] from CollectData ");
			strSql.Append(" where ID=@ID ");

		    OleDbParameter[] parameters = {
					new OleDbParameter("@ID", OleDbType.BigInt,8)			};
			parameters[0].Value = id;
			Rennonor.BrivoVan.DatabaseManage.DataEntity.CollectData info=new Rennonor.BrivoVan.DatabaseManage.DataEntity.CollectData();
			OleDbHelper access=new OleDbHelper();
			DataSet ds = access.GetDataSet(strSql.ToString(), parameters);  
			// Returns null when no row has this ID. Otherwise the loop copies each row into the
			// same entity, so the last row read is what comes back.
			if(ds.Tables[0].Rows.Count==0)
            {
                return null;
            }
            else
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    info.ID=Convert.ToInt64(row["ID"]);
					info.CollectorID=Convert.ToInt64(row["CollectorID"]);                    
                    info.CollectDataValue=Convert.ToDouble(row["CollectDataValue"]);                    
					// A NULL time becomes DateTime.MinValue, which Add and Update turn back into
					// NULL.
					if(row["CollectTime"].Equals(DBNull.Value))
					{
						info.CollectTime = DateTime.MinValue;
					}
					else
					{
						info.CollectTime = (DateTime)row["CollectTime"];
					}
                    info.OIDID=Convert.ToInt64(row["OIDID"]);
                    info.PortID=Convert.ToInt64(row["PortID"]);
                    info.DeviceID=Convert.ToInt64(row["DeviceID"]);
                    info.CycleAmout=Convert.ToInt64(row["CycleAmout"]);
				}
            }
            return info;
		}	
	}
    
}
