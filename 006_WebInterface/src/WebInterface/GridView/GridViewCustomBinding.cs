using System.Collections.Generic;
using System.Linq;
using DevExpress.Data;
using DevExpress.Web.Mvc;
using WcfService;
using WcfService.Models;
using WebInterface.Controllers;

namespace WebInterface.GridView {
    /// <summary>
    /// Custom binding class for the activity window grid view
    /// </summary>
    public class GridViewCustomBinding {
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
        public IActivityService Provider { get; set; }

        /// <summary>
        /// Gets or sets the session id.
        /// </summary>
        /// <value>
        /// The session id.
        /// </value>
        public int SessionId { get; set; }

        /// <summary>
        /// Gets or sets the search value.
        /// </summary>
        /// <value>
        /// The search value.
        /// </value>
        public string SearchValue { get; set; }

        /// <summary>
        /// Gets or sets the buffer.
        /// </summary>
        /// <value>
        /// The buffer.
        /// </value>
        public IEnumerable<int> Buffer { get; set; }

        /// <summary>
        /// Gets or sets the filter.
        /// </summary>
        /// <value>
        /// The filter.
        /// </value>
        public DataQuery Filter { get; set; }

        /// <summary>
        /// The count query below passes this size to the provider; the data query instead takes its
        /// page size from the grid's requested row count.
        /// </summary>
        public GridViewCustomBinding() {
            this.PageSize = 1000;
        }

        /// <summary>
        /// Gets the data row count advanced.
        /// </summary>
        /// <param name="e">The <see cref="GridViewCustomBindingGetDataRowCountArgs"/> instance containing the event data.</param>
        public void GetDataRowCountAdvanced(GridViewCustomBindingGetDataRowCountArgs e) {
            // The count uses the filter expression and search text but no grouping or sort, since
            // neither changes how many rows match.
            var query = new DataQuery {
                Filter = e.FilterExpression,
                SearchString = SearchValue,
                PageSize = PageSize
            };

            e.DataRowCount = Provider.GetItemsCount(SessionId, query);
        }

        /// <summary>
        /// Gets the unique header filter values advanced.
        /// </summary>
        /// <param name="e">The <see cref="GridViewCustomBindingGetUniqueHeaderFilterValuesArgs"/> instance containing the event data.</param>
        public void GetUniqueHeaderFilterValuesAdvanced(GridViewCustomBindingGetUniqueHeaderFilterValuesArgs e) {
            // The header filter list is built from an empty query, so it offers values from all
            // rows of the session, not just those left by the current filter or search.
            var query = new DataQuery();

            e.Data = Provider.GetFilterValues(SessionId, query, e.FieldName);
        }

        /// <summary>
        /// Gets the grouping info advanced.
        /// </summary>
        /// <param name="e">The <see cref="GridViewCustomBindingGetGroupingInfoArgs"/> instance containing the event data.</param>
        public void GetGroupingInfoAdvanced(GridViewCustomBindingGetGroupingInfoArgs e) {
            // Group rows already expanded above this level are passed down so the provider groups
            // only within the enclosing groups.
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

            // Sort direction for the grouped column is sent as a flag; the returned keys are
            // copied into the grid's group info with their row counts.
            e.Data = Provider.GetGrouping(SessionId, query,
                e.FieldName, e.SortOrder == ColumnSortOrder.Descending)
                    .Select(g => new GridViewGroupInfo {
                        KeyValue = g.KeyValue,
                        DataRowCount = g.DataRowCount
                    });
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
            // StartDataRowIndex is a row offset, not a page number, and DataRowCount is the number
            // of rows wanted; for example rows 40 to 59 arrive as PageIndex 40, PageSize 20.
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

            // Rows are fetched for this session only, with the search text applied alongside the
            // grid's own filter.
            e.Data = Provider.GetItems(SessionId, query);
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
