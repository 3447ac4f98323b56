/*
 * Declares an internal class with no members in the SQL data-access namespace.
 */
namespace Rennonor.BrivoVan.DatabaseManage.SQLDAL
{
    class POEMSSQLDAO
    {
    }
}
