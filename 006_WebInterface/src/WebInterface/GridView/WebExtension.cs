using System.Linq;
using DevExpress.Data;
using DevExpress.Web.Mvc;
using WcfService.Models;

namespace WebInterface.GridView
{
    /// <summary>
    /// Turns a grid's query (as the page keeps it between requests) into the grid's state and back.
    /// The query's PageIndex is a row index: the grid shows the page that holds that row.
    /// </summary>
    public static class WebExtension
    {
        public static GridViewModel InitGridState(string keyFieldName, DataQuery query, string[] columns)
        {
            var model = new GridViewModel { KeyFieldName = keyFieldName, FilterExpression = query.Filter };
            foreach (var column in columns)
            {
                model.Columns.Add(column);
            }

            var sortIndex = 0;
            foreach (var sort in query.SortFields.EmptyIfNull().Where(s => columns.Contains(s.FieldName)))
            {
                model.Columns[sort.FieldName].SortOrder = sort.Direction == ColumnSortOrder.Descending.ToString() ? ColumnSortOrder.Descending : ColumnSortOrder.Ascending;
                model.Columns[sort.FieldName].SortIndex = sortIndex++;
            }

            if (query.PageSize > 0)
            {
                model.Pager.PageSize = query.PageSize;
                model.Pager.PageIndex = query.PageIndex / query.PageSize;
            }

            return model;
        }

        /// <summary>
        /// Without a query, makes the one that the grid's state stands for.
        /// </summary>
        public static void InitFilter(ref DataQuery filter, GridViewModel viewModel)
        {
            if (filter != null)
            {
                return;
            }

            filter = new DataQuery
            {
                Filter = viewModel.FilterExpression,
                PageIndex = viewModel.Pager.PageIndex * viewModel.Pager.PageSize,
                PageSize = viewModel.Pager.PageSize,
                SortFields = viewModel.SortedColumns.Select(c => new SortItem { FieldName = c.FieldName, Direction = c.SortOrder.ToString() }).ToList()
            };
        }
    }
}
