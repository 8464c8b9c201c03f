// STAND-IN for the DevExpress MVC grid with custom data binding (not served by any registry): only the
// members that the web console's grid controllers and binders call. The grid's state (columns with their
// sorting and grouping, the pager, the filter expression) travels with each callback as JSON in a form
// field named after the grid; the controller applies the callback's change to it, and ProcessCustomBinding
// asks the binder's handlers for the row count, the rows of the current page and, when a column is grouped,
// the groups with their rows, which the view then shows. Header filter values are only asked for by a
// header filter pop-up, which the plain views do not have.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using DevExpress.Data;
using Newtonsoft.Json;

namespace DevExpress.Web.Mvc
{
  public class GridViewModel
  {
    public string KeyFieldName { get; set; }
    public GridViewColumnStateCollection Columns { get; } = new GridViewColumnStateCollection();
    public GridViewPagerState Pager { get; } = new GridViewPagerState { PageSize = 10 };
    public string FilterExpression { get; set; }

    [JsonIgnore] public string AppliedFilterExpression => FilterExpression;
    [JsonIgnore] public IEnumerable<GridViewColumnState> SortedColumns => Columns.Where(c => c.SortOrder != ColumnSortOrder.None).OrderBy(c => c.SortIndex);
    [JsonIgnore] public IEnumerable<GridViewColumnState> GroupedColumns => Columns.Where(c => c.GroupIndex >= 0).OrderBy(c => c.GroupIndex);

    /// <summary>What the last ProcessCustomBinding found: the rows matching the filter, the current page's rows, or the groups.</summary>
    [JsonIgnore] public int DataRowCount { get; private set; }
    [JsonIgnore] public IEnumerable Rows { get; private set; }
    [JsonIgnore] public List<KeyValuePair<GridViewGroupInfo, IEnumerable>> Groups { get; private set; }

    /// <summary>The state as the view sends it back with the next callback.</summary>
    public string Serialize() => JsonConvert.SerializeObject(this);

    public void ApplyPagingState(GridViewPagerState pager)
    {
      Pager.PageIndex = Math.Max(0, pager.PageIndex);
      if (pager.PageSize > 0)
        Pager.PageSize = pager.PageSize;
    }

    public void ApplyFilteringState(GridViewFilteringState filteringState)
    {
      FilterExpression = filteringState.IsFilterApplied ? filteringState.FilterExpression : null;
      Pager.PageIndex = 0;
    }

    /// <summary>Sorts by the column in the order given; with reset, by that column alone.</summary>
    public void ApplySortingState(GridViewColumnState column, bool reset)
    {
      var target = Columns[column.FieldName];
      if (reset)
        foreach (var other in Columns.Where(c => c != target))
          other.SortOrder = ColumnSortOrder.None;
      target.SortIndex = reset ? 0 : Columns.Where(c => c != target).Select(c => c.SortIndex + 1).DefaultIfEmpty().Max();
      target.SortOrder = column.SortOrder;
    }

    /// <summary>Groups by the column (GroupIndex 0 and up) or ungroups it (a negative GroupIndex).</summary>
    public void ApplyGroupingState(GridViewColumnState column)
    {
      Columns[column.FieldName].GroupIndex = column.GroupIndex;
      Pager.PageIndex = 0;
    }

    public void ProcessCustomBinding(GridViewCustomBindingGetDataRowCountHandler getDataRowCount, GridViewCustomBindingGetDataHandler getData,
      GridViewCustomBindingGetSummaryValuesHandler getSummaryValues, GridViewCustomBindingGetGroupingInfoHandler getGroupingInfo,
      GridViewCustomBindingGetUniqueHeaderFilterValuesHandler getUniqueHeaderFilterValues)
    {
      var count = new GridViewCustomBindingGetDataRowCountArgs(this) { FilterExpression = FilterExpression };
      getDataRowCount(count);
      DataRowCount = count.DataRowCount;
      Rows = null;
      Groups = null;
      var grouped = GroupedColumns.FirstOrDefault();
      if (grouped == null)
      {
        var start = Pager.PageIndex * Pager.PageSize;
        var page = new GridViewCustomBindingGetDataArgs(this) { StartDataRowIndex = start, DataRowCount = Math.Max(0, Math.Min(Pager.PageSize, DataRowCount - start)) };
        getData(page);
        Rows = page.Data;
      }
      else
      {
        var grouping = new GridViewCustomBindingGetGroupingInfoArgs(this) { FieldName = grouped.FieldName, SortOrder = grouped.SortOrder };
        getGroupingInfo(grouping);
        Groups = grouping.Data.Select(group =>
        {
          group.FieldName = grouped.FieldName;
          var rows = new GridViewCustomBindingGetDataArgs(this) { DataRowCount = Math.Min(group.DataRowCount, Pager.PageSize) };
          rows.GroupInfoList.Add(group);
          getData(rows);
          return new KeyValuePair<GridViewGroupInfo, IEnumerable>(group, rows.Data);
        }).ToList();
      }
      getSummaryValues(new GridViewCustomBindingGetSummaryValuesArgs(this));
    }
  }

  public class GridViewColumnStateCollection : List<GridViewColumnState>
  {
    public GridViewColumnState this[string fieldName] => this.First(c => c.FieldName == fieldName);

    public void Add(string fieldName) => Add(new GridViewColumnState { FieldName = fieldName });
  }

  public class GridViewColumnState
  {
    public string FieldName { get; set; }
    public ColumnSortOrder SortOrder { get; set; }
    public int SortIndex { get; set; }
    public int GroupIndex { get; set; } = -1;
  }

  /// <summary>A paging callback's page; one that names no page size (0) keeps the grid's.</summary>
  public class GridViewPagerState
  {
    public int PageIndex { get; set; }
    public int PageSize { get; set; }
  }

  public class GridViewFilteringState
  {
    public string FilterExpression { get; set; }
    /// <summary>A filter that is not applied leaves the grid unfiltered.</summary>
    public bool IsFilterApplied { get; set; } = true;
  }

  public class GridViewGroupInfo
  {
    public string FieldName { get; set; }
    public object KeyValue { get; set; }
    public int DataRowCount { get; set; }
  }

  public static class GridViewExtension
  {
    /// <summary>The grid's state that came with the callback, or null when none came.</summary>
    public static GridViewModel GetViewModel(string name)
    {
      var state = HttpContext.Current.Request.Form[name];
      return string.IsNullOrEmpty(state) ? null : JsonConvert.DeserializeObject<GridViewModel>(state);
    }
  }

  /// <summary>Binds the grid's callback states (pager, filter, column) from the posted fields of the same names.</summary>
  public class DevExpressEditorsBinder : DefaultModelBinder
  {
  }

  public abstract class GridViewCustomBindingArgsBase
  {
    protected GridViewCustomBindingArgsBase(GridViewModel state)
    {
      State = state;
    }

    public GridViewModel State { get; }
  }

  public class GridViewCustomBindingGetDataRowCountArgs : GridViewCustomBindingArgsBase
  {
    public GridViewCustomBindingGetDataRowCountArgs(GridViewModel state) : base(state) { }
    public string FilterExpression { get; set; }
    public int DataRowCount { get; set; }
  }

  public class GridViewCustomBindingGetDataArgs : GridViewCustomBindingArgsBase
  {
    public GridViewCustomBindingGetDataArgs(GridViewModel state) : base(state) { }
    public int StartDataRowIndex { get; set; }
    public int DataRowCount { get; set; }
    public List<GridViewGroupInfo> GroupInfoList { get; } = new List<GridViewGroupInfo>();
    public IEnumerable Data { get; set; }
  }

  public class GridViewCustomBindingGetGroupingInfoArgs : GridViewCustomBindingArgsBase
  {
    public GridViewCustomBindingGetGroupingInfoArgs(GridViewModel state) : base(state) { }
    public string FieldName { get; set; }
    public ColumnSortOrder SortOrder { get; set; }
    public List<GridViewGroupInfo> GroupInfoList { get; } = new List<GridViewGroupInfo>();
    public IEnumerable<GridViewGroupInfo> Data { get; set; }
  }

  public class GridViewCustomBindingGetUniqueHeaderFilterValuesArgs : GridViewCustomBindingArgsBase
  {
    public GridViewCustomBindingGetUniqueHeaderFilterValuesArgs(GridViewModel state) : base(state) { }
    public string FieldName { get; set; }
    public IEnumerable Data { get; set; }
  }

  public class GridViewCustomBindingGetSummaryValuesArgs : GridViewCustomBindingArgsBase
  {
    public GridViewCustomBindingGetSummaryValuesArgs(GridViewModel state) : base(state) { }
  }

  public delegate void GridViewCustomBindingGetDataRowCountHandler(GridViewCustomBindingGetDataRowCountArgs e);
  public delegate void GridViewCustomBindingGetDataHandler(GridViewCustomBindingGetDataArgs e);
  public delegate void GridViewCustomBindingGetSummaryValuesHandler(GridViewCustomBindingGetSummaryValuesArgs e);
  public delegate void GridViewCustomBindingGetGroupingInfoHandler(GridViewCustomBindingGetGroupingInfoArgs e);
  public delegate void GridViewCustomBindingGetUniqueHeaderFilterValuesHandler(GridViewCustomBindingGetUniqueHeaderFilterValuesArgs e);
}
