using System.Collections.Generic;
using System.Linq;
using DevExpress.Data;
using DevExpress.Web.Mvc;
using WcfService.Models;

namespace WebInterface.GridView {
    /// <summary>
    /// Custom binding class for the management audit grid
    /// </summary>
    public class ManagementToolLogCuctomGridBinder {
        #region[fields and properties]
        /// <summary>
        /// Gets or sets the provider.
        /// </summary>
        /// <value>
        /// The provider.
        /// </value>
        public WcfService.IUserAuditLogProvider Provider { get; set; }

        /// <summary>
        /// Gets or sets the session id.
        /// </summary>
        /// <value>
        /// The session id.
        /// </value>
        public string SessionId { get; set; }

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
        public IEnumerable<string> Buffer { get; set; }

        /// <summary>
        /// Gets or sets the filter.
        /// </summary>
        /// <value>
        /// The filter.
        /// </value>
        public DataQuery Filter { get; set; }
        #endregion
        /// <summary>
        /// Filter starts out null until one of the data callbacks stores the query it built.
        /// </summary>
        public ManagementToolLogCuctomGridBinder() {
        }
        public ManagementToolLogCuctomGridBinder(DataQuery Filter) {
            this.Filter = Filter;
        }
        /// <summary>
        /// Gets the data row count advanced.
        /// </summary>
        /// <param name="e">The <see cref="GridViewCustomBindingGetDataRowCountArgs"/> instance containing the event data.</param>
        public void GetDataRowCountAdvanced(GridViewCustomBindingGetDataRowCountArgs e) {


            // Only the filter expression and search text decide the count; no page size is set
            // here.
            var query = new DataQuery {
                Filter = e.FilterExpression,

                SearchString = SearchValue
            };
            // The last query built is kept on Filter so the caller can read the criteria that
            // produced the current rows.
            this.Filter = query;
            e.DataRowCount = Provider.GetLogCount(query);
        }

        /// <summary>
        /// Gets the unique header filter values advanced.
        /// </summary>
        /// <param name="e">The <see cref="GridViewCustomBindingGetUniqueHeaderFilterValuesArgs"/> instance containing the event data.</param>
        public void GetUniqueHeaderFilterValuesAdvanced(GridViewCustomBindingGetUniqueHeaderFilterValuesArgs e) {
            // Header filter values come from an unfiltered query, so every distinct value in the
            // log is offered regardless of the current filter.
            var query = new DataQuery();
            e.Data = Provider.GetFilteredLogs(query, e.FieldName);
        }

        /// <summary>
        /// Gets the grouping info advanced.
        /// </summary>
        /// <param name="e">The <see cref="GridViewCustomBindingGetGroupingInfoArgs"/> instance containing the event data.</param>
        public void GetGroupingInfoAdvanced(GridViewCustomBindingGetGroupingInfoArgs e) {
            // Enclosing group keys narrow the grouping to the rows inside already expanded groups.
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
            // Stored before the provider call, so Filter holds this query even if the call throws.
            this.Filter = query;
            e.Data = Provider.GetGroupingLogs(query,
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
            // PageIndex carries the first row offset and PageSize the number of rows the grid asks
            // for, e.g. offset 100 with 50 rows.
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
            // Overwrites any query stored by the count or grouping callbacks with the one for the
            // rows now shown.
            this.Filter = query;
            e.Data = Provider.GetLogs(query);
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
