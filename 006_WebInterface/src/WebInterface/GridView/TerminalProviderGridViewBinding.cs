using DevExpress.Data;
using DevExpress.Web.Mvc;
using SharpDatabase;
using System;
using System.Collections.Generic;
using System.Linq;
using WcfService;
using WcfService.Models;

namespace WebInterface.GridView {
    /// <summary>
    /// Grid view data source for the terminal FunctionInfos panel.
    /// </summary>
    public class TerminalProviderGridViewBinding {
        /// <summary>
        /// Gets or sets the provider.
        /// </summary>
        /// <value>
        /// The provider.
        /// </value>
        public ITerminalDataProvider Provider { get; set; }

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

        /// <summary>
        /// Initializes a new instance of the <see cref="TerminalProviderGridViewBinding"/> class.
        /// </summary>
        /// <param name="Filter">The filter.</param>
        public TerminalProviderGridViewBinding(DataQuery Filter) {
            // The supplied query is kept until a data callback replaces it with the one it builds.
            this.Filter = Filter;
        }

        /// <summary>
        /// Gets the data row count advanced.
        /// </summary>
        /// <param name="e">The <see cref="GridViewCustomBindingGetDataRowCountArgs"/> instance containing the event data.</param>
        public void GetDataRowCountAdvanced(GridViewCustomBindingGetDataRowCountArgs e)
        {
            // Counting needs only the filter expression and search text; no paging, sorting or
            // grouping is applied.
            var query = new DataQuery
            {
                Filter = e.FilterExpression,
                SearchString = SearchValue
            };

            // Filter always reflects the most recent query sent to the provider, whichever
            // callback built it.
            Filter = query;

            e.DataRowCount = Provider.GetFuncInfosCount(SessionId, query);

        }

        /// <summary>
        /// Gets the unique header filter values advanced.
        /// </summary>
        /// <param name="e">The <see cref="GridViewCustomBindingGetUniqueHeaderFilterValuesArgs"/> instance containing the event data.</param>
        public void GetUniqueHeaderFilterValuesAdvanced(GridViewCustomBindingGetUniqueHeaderFilterValuesArgs e) {
            // Header filter values are read with an empty query, so they cover all function infos
            // of the session.
            var query = new DataQuery();

            e.Data = Provider.GetFuncInfosFilterValues(SessionId, query, e.FieldName);
        }

        /// <summary>
        /// Gets the grouping info advanced.
        /// </summary>
        /// <param name="e">The <see cref="GridViewCustomBindingGetGroupingInfoArgs"/> instance containing the event data.</param>
        public void GetGroupingInfoAdvanced(GridViewCustomBindingGetGroupingInfoArgs e)
        {
            // Expanded parent groups are forwarded so grouping is computed only inside them.
            var groupItems = e.GroupInfoList.Select(g => new GroupItem
            {
                KeyValue = g.KeyValue,
                FieldName = g.FieldName,
                DataRowCount = g.DataRowCount
            }).ToList();

            var query = new DataQuery
            {
                Filter = e.State.AppliedFilterExpression,          //filter
                SearchString = SearchValue,
                GroupKeys = groupItems,
                SortFields = e.State.SortedColumns.Select(c => new SortItem
                {
                    FieldName = c.FieldName,
                    Direction = c.SortOrder.ToString()
                }).ToList()
            };

            // Saved before the provider call, so Filter is updated even if the call fails.
            Filter = query;

            // The descending flag mirrors the grid's sort order for the grouped column.
            e.Data = Provider.GetFuncInfoGrouping(SessionId, query,
            e.FieldName, e.SortOrder == ColumnSortOrder.Descending)
                .Select(g => new GridViewGroupInfo
                {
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
        public void GetDataAdvanced(GridViewCustomBindingGetDataArgs e)
        {
            // StartDataRowIndex is an offset in rows, not a page number; e.g. offset 60 with a
            // count of 20 asks for rows 60 to 79.
            var query = new DataQuery
            {
                Filter = e.State.AppliedFilterExpression,          //filter
                PageIndex = e.StartDataRowIndex,        //page
                PageSize = e.DataRowCount,              //page
                SearchString = SearchValue,
                GroupKeys = e.GroupInfoList.Select(g => new GroupItem
                {
                    KeyValue = g.KeyValue,
                    FieldName = g.FieldName,
                    DataRowCount = g.DataRowCount
                }).ToList(),                            //group
                SortFields = e.State.SortedColumns.Select(c => new SortItem
                {
                    FieldName = c.FieldName,
                    Direction = c.SortOrder.ToString()
                }).ToList()                             //sort
            };

            // Replaces the query stored by the count or grouping callbacks with the one for the
            // visible rows.
            Filter = query;

            e.Data = Provider.GetFuncInfos(SessionId, query);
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
        public void GetSummaryValuesAdvanced(GridViewCustomBindingGetSummaryValuesArgs e)
        {
        }
    }
}
