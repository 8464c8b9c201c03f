using System.Linq;
using DevExpress.Data;
using DevExpress.Web.Mvc;
using WcfService;
using WcfService.Models;
using WebInterface.Controllers;

namespace WebInterface.GridView {
    /// <summary>
    /// Custom binding class for the sessions grid view
    /// </summary>
    public class SessionsGridViewCustomBinding {
        #region[fields and properties]
        /// <summary>
        /// Gets or sets the page size.
        /// </summary>
        /// <value>
        /// The page size.
        /// </value>
        public int PageSize { get; set; }

        /// <summary>
        /// Gets or sets the provider.
        /// </summary>
        /// <value>
        /// The provider.
        /// </value>
		public ISessionsProvider Provider { get; set; }

		/// <summary>
		/// Gets or sets the search value.
		/// </summary>
		/// <value>
		/// The search value.
		/// </value>
		public string SearchValue { get; set; }
		#endregion


		/// <summary>
		/// Unlike the data query, the count query passes this size to the provider.
		/// </summary>
		public SessionsGridViewCustomBinding() {
            this.PageSize = 100;
        }
        /// <summary>
        /// Gets the data row count advanced.
        /// </summary>
        /// <param name="e">The <see cref="GridViewCustomBindingGetDataRowCountArgs"/> instance containing the event data.</param>
        public void GetDataRowCountAdvanced(GridViewCustomBindingGetDataRowCountArgs e) {
            // The count reads the filter from the grid state rather than from the event's own
            // filter expression.
            var query = new DataQuery {
                Filter = e.State.AppliedFilterExpression,
                PageSize = PageSize,
                SearchString = SearchValue
            };

            e.DataRowCount = Provider.GetSessionsCount(query);
        }

        /// <summary>
        /// Gets the unique header filter values advanced.
        /// </summary>
        /// <param name="e">The <see cref="GridViewCustomBindingGetUniqueHeaderFilterValuesArgs"/> instance containing the event data.</param>
        public void GetUniqueHeaderFilterValuesAdvanced(GridViewCustomBindingGetUniqueHeaderFilterValuesArgs e) {
            // An empty query yields header filter values across all sessions, ignoring the current
            // filter and search.
            var query = new DataQuery();

            e.Data = Provider.GetSessionFilterValues(query, e.FieldName);
        }

        /// <summary>
        /// Gets the grouping info advanced.
        /// </summary>
        /// <param name="e">The <see cref="GridViewCustomBindingGetGroupingInfoArgs"/> instance containing the event data.</param>
        public void GetGroupingInfoAdvanced(GridViewCustomBindingGetGroupingInfoArgs e) {
            // Keys of the enclosing expanded groups restrict grouping to rows within them.
            var groupItems = e.GroupInfoList.Select(g => new GroupItem {
                KeyValue = g.KeyValue,
                FieldName = g.FieldName,
                DataRowCount = g.DataRowCount
            }).ToList();

            var query = new DataQuery {
                Filter = e.State.AppliedFilterExpression,          //filter
                SearchString = SearchValue,
                GroupKeys = groupItems,
                SortFields = e.State.SortedColumns.Select(c => new SortItem {
                    FieldName = c.FieldName,
                    Direction = c.SortOrder.ToString()
                }).ToList()
            };

            // The list is materialised here so the provider is queried once, and each group row is
            // tagged with the grouped field name.
            var test = Provider.GetSessionGrouping(query, e.FieldName, e.SortOrder == ColumnSortOrder.Descending)
                .Select(g => new GridViewGroupInfo {
                    KeyValue = g.KeyValue,
                    DataRowCount = g.DataRowCount,
                    FieldName = e.FieldName,
                })
                .ToList();

            e.Data = test;
        }

        /// <summary>
        /// Gets the data advanced.
        /// </summary>
        /// <remarks>
        /// Called when a grid is loaded or refreshed, 
        /// or when paging or sorting is applied to it 
        /// if property enabled.
        /// </remarks>
        /// <param name="e">The <see cref="GridViewCustomBindingGetDataArgs"/> instance containing the event data.</param>
        public void GetDataAdvanced(GridViewCustomBindingGetDataArgs e) {
            // PageIndex receives the starting row index and PageSize the number of rows requested,
            // e.g. rows 0 to 99 give PageIndex 0, PageSize 100.
            var query = new DataQuery {
                Filter = e.State.AppliedFilterExpression,          //filter
                PageIndex = e.StartDataRowIndex,        //page
                PageSize = e.DataRowCount,              //page
                SearchString = SearchValue,
                GroupKeys = e.GroupInfoList.Select(g => new GroupItem {
                    KeyValue = g.KeyValue,
                    FieldName = g.FieldName,
                    DataRowCount = g.DataRowCount
                }).ToList(),                            //group
                SortFields = e.State.SortedColumns.Select(c => new SortItem {
                    FieldName = c.FieldName,
                    Direction = c.SortOrder.ToString()
                }).ToList()                             //sort
            };

            e.Data = Provider.GetSessions(query);
        }

        /// <summary>
        /// Gets the summary values advanced.
        /// </summary>
        /// <remarks>
        /// Called when a grid performs a check to determine 
        /// if summary values should be recalculated 
        /// on any source changes.
        /// </remarks>
        /// <param name="e">The <see cref="GridViewCustomBindingGetSummaryValuesArgs"/> instance containing the event data.</param>
        public void GetSummaryValuesAdvanced(GridViewCustomBindingGetSummaryValuesArgs e) {
        }
    }
}
