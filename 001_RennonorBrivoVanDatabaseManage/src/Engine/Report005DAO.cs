/*
 * Declares the storage operations for Report005 entities that Report005AccessDAO implements over
 * OLE DB. These are row queries returned as DataSets, insert, update, deletion by ID, by time or
 * of every row, and lookup of one entity by ID.
 */
using System;
using System.Data;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;

namespace Rennonor.BrivoVan.DatabaseManage.Engine
{
    public abstract class Report005DAO
    {
        protected Report005DAO()
        {
        }

        public abstract System.Data.DataSet GetDataSet(string strWhere);
        public abstract System.Data.DataSet GetDataSet(string strWhere, System.DateTime beginTime);
        public abstract System.Data.DataSet GetDataSetWithIPAddress(string strWhere);

        public abstract void Add(Report005 report005);

        public abstract void Update(Report005 report005);

        public abstract void Delete(long id);
        public abstract void Delete(DateTime endTime);
        public abstract void DeleteAll();

        public abstract Report005 GetReport005(long id);
    }
}
