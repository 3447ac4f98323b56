/*
 * Declares the client-status storage operations that ClientStatusAccessDAO implements over OLE DB:
 * filtered query, add, update, delete and lookup by long key.
 */
using System.Data;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;

namespace Rennonor.BrivoVan.DatabaseManage.Engine
{
    public abstract class ClientStatusDAO
    {
        public abstract DataSet GetDataSet(string strWhere);
        public abstract void Add(ClientStatus clientStatus);
        public abstract void Update(ClientStatus clientStatus);
        public abstract void Delete(long id);
        public abstract ClientStatus GetClientStatus(long id);
    }
}
