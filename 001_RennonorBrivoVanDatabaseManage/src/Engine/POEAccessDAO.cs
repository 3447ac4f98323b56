/*
 * Internal class with only an empty constructor, holding no state or methods.
 */
using Rennonor.BrivoVan.DatabaseManage.Tools;

using Rennonor.BrivoVan.DatabaseManage.DataEntity;

namespace Rennonor.BrivoVan.DatabaseManage.Engine
{
    class POEAccessDAO
    {
        public POEAccessDAO()
        { }
    }
}
