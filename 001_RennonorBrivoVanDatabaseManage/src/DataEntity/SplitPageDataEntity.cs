/*
 * Carries one page of query results as a DataTable together with paging totals. The totals are
 * plain numbers that this class neither computes nor checks against the table.
 */
namespace Rennonor.BrivoVan.DatabaseManage.DataEntity
{
    using System.Data;

    public class SplitPageDataEntity
    {
        private DataTable _pageDataTable;
        private int _totalPage;
        private int _totalRecord;
        private int _pageSize;

        public SplitPageDataEntity()
        {
        }

        /// <summary>
        /// Sets the table and both totals but leaves PageSize at its default of zero until the
        /// property is assigned.
        /// </summary>
        public SplitPageDataEntity(DataTable dt, int totalPage, int totalRecord)
        {
            _pageDataTable = dt;
            _totalPage = totalPage;
            _totalRecord = totalRecord;
        }

        public DataTable PageDataTable
        {
            get
            {
                return _pageDataTable;
            }
            set
            {
                // A null assignment is ignored, so the previous table stays in place, or null if
                // no table was ever set.
                if (value != null)
                {
                    _pageDataTable = value;
                }
            }
        }

        public int TotalPage
        {
            get
            {
                return _totalPage;
            }
            set
            {
                _totalPage = value;
            }
        }

        public int TotalRecord
        {
            get
            {
                return _totalRecord;
            }
            set
            {
                _totalRecord = value;
            }
        }

        public int PageSize
        {
            get
            {
                return _pageSize;
            }
            set
            {
                _pageSize = value;
            }
        }
    }
}
