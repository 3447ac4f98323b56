/*
 * Declares an empty internal class with no fields, properties or methods.
 */
namespace Rennonor.BrivoVan.DatabaseManage.DataEntity
{
    internal class POE
    {
    }
}
