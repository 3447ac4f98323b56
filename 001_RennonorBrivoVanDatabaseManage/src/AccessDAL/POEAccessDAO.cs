/*
 * Declares an internal data access class whose only member is an empty parameterless constructor,
 * so it issues no queries.
 */
using System.Data.OleDb;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using Rennonor.BrivoVan.DatabaseManage.AccessDAL;
namespace Rennonor.BrivoVan.DatabaseManage.AccessDAL{
	/// <summary>
	/// POE供电发射情况数据访问类
	/// </summary>
	class POEAccessDAO
	{
		public POEAccessDAO()
		{
		}
	}

}
