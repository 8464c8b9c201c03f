// STAND-IN for the DevExpress WinForms grid (not served by any registry): only the members that the
// tray's journal uses. A GridControl is a plain DataGridView that shows the rows of its data source
// (refreshed when an IBindingList source changes), in the columns of its GridView, sorted by its SortInfo.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.Utils
{
  public enum FormatType
  {
    None,
    Numeric,
    DateTime,
    Custom
  }

  public class FormatInfo
  {
    public string FormatString { get; set; }
    public FormatType FormatType { get; set; }
  }
}

namespace DevExpress.XtraGrid
{
  public class GridControl : UserControl, ISupportInitialize
  {
    internal readonly DataGridView Table = new DataGridView
    {
      Dock = DockStyle.Fill,
      ReadOnly = true,
      AllowUserToAddRows = false,
      AllowUserToDeleteRows = false,
      MultiSelect = false,
      RowHeadersVisible = false,
      SelectionMode = DataGridViewSelectionMode.FullRowSelect
    };

    object dataSource;

    public GridControl()
    {
      Controls.Add(Table);
    }

    public BaseView MainView { get; set; }

    public List<BaseView> ViewCollection { get; } = new List<BaseView>();

    public object DataSource
    {
      get => dataSource;
      set
      {
        if (dataSource is IBindingList old)
          old.ListChanged -= OnListChanged;
        dataSource = value;
        if (dataSource is IBindingList list)
          list.ListChanged += OnListChanged;
        RefreshData();
      }
    }

    internal IEnumerable<object> Rows => (dataSource as IEnumerable)?.Cast<object>() ?? Enumerable.Empty<object>();

    void OnListChanged(object sender, ListChangedEventArgs e)
    {
      if (InvokeRequired)
        BeginInvoke((Action)RefreshData);
      else
        RefreshData();
    }

    void RefreshData() => (MainView as GridView)?.RefreshData();

    public void BeginInit()
    {
    }

    public void EndInit() => RefreshData();
  }
}

namespace DevExpress.XtraGrid.Views.Base
{
  public abstract class BaseView : Component, ISupportInitialize
  {
    public string Name { get; set; }

    public virtual GridControl GridControl { get; set; }

    public abstract void SaveLayoutToStream(Stream stream);

    public abstract void RestoreLayoutFromStream(Stream stream);

    public void BeginInit()
    {
    }

    public void EndInit()
    {
    }
  }
}

namespace DevExpress.XtraGrid.Views.Grid
{
  public class GridOptionsBehavior
  {
    public bool ReadOnly { get; set; }
  }

  public class GridOptionsLayoutColumns
  {
    public bool AddNewColumns { get; set; }
  }

  public class GridOptionsLayout
  {
    public GridOptionsLayoutColumns Columns { get; } = new GridOptionsLayoutColumns();
  }

  public class GridOptionsView
  {
    public bool ShowGroupPanel { get; set; }
  }

  public class GridView : BaseView
  {
    GridControl grid;
    int updateLock;

    public List<GridColumn> Columns { get; } = new List<GridColumn>();
    /// <summary>
    /// A plain list, so adding a sort here changes nothing until the next data refresh. DevExpress
    /// re-sorts the view as soon as SortInfo changes.
    /// </summary>
    public List<GridColumnSortInfo> SortInfo { get; } = new List<GridColumnSortInfo>();
    /// <summary>
    /// OptionsBehavior, OptionsLayout and OptionsView are only stored. The table stays read-only
    /// and shows no group panel whatever they hold.
    /// </summary>
    public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
    public GridOptionsLayout OptionsLayout { get; } = new GridOptionsLayout();
    public GridOptionsView OptionsView { get; } = new GridOptionsView();

    public event EventHandler Click;
    public event EventHandler DoubleClick;

    public override GridControl GridControl
    {
      get => grid;
      set
      {
        grid = value;
        grid.Table.CellClick += (s, e) => Click?.Invoke(this, EventArgs.Empty);
        grid.Table.CellDoubleClick += (s, e) => DoubleClick?.Invoke(this, EventArgs.Empty);
      }
    }

    public void BeginDataUpdate() => updateLock++;

    public void EndDataUpdate()
    {
      if (--updateLock == 0)
        RefreshData();
    }

    /// <summary>The data item of the selected row while the data source still holds it, or null.</summary>
    public object GetFocusedRow()
    {
      var row = grid?.Table.CurrentRow?.Tag;
      return row != null && grid.Rows.Contains(row) ? row : null;
    }

    /// <summary>Shows the visible columns in VisibleIndex order and the rows sorted as SortInfo says.</summary>
    internal void RefreshData()
    {
      if (grid == null || updateLock > 0)
        return;
      var table = grid.Table;
      var visible = Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
      if (table.Columns.Count != visible.Count)
      {
        table.Columns.Clear();
        // The columns are rebuilt only when the number of visible columns changes. Each column
        // takes FormatString whatever FormatType says, whereas DevExpress ignores FormatString
        // while FormatType is None.
        foreach (var column in visible)
          table.Columns.Add(new DataGridViewTextBoxColumn
          {
            Name = column.FieldName,
            HeaderText = column.Caption,
            DefaultCellStyle = { Format = column.DisplayFormat.FormatString }
          });
      }

      IEnumerable<object> rows = grid.Rows.ToList();
      foreach (var sort in SortInfo.AsEnumerable().Reverse())
        rows = sort.SortOrder == ColumnSortOrder.Descending
          ? rows.OrderByDescending(r => Value(r, sort.Column.FieldName))
          : rows.OrderBy(r => Value(r, sort.Column.FieldName));

      var focused = GetFocusedRow();
      table.Rows.Clear();
      foreach (var row in rows)
      {
        var index = table.Rows.Add(visible.Select(c => Value(row, c.FieldName)).ToArray());
        table.Rows[index].Tag = row;
      }
      table.ClearSelection();
      table.CurrentCell = null;
      foreach (DataGridViewRow row in table.Rows)
        if (focused != null && row.Tag == focused)
          table.CurrentCell = row.Cells[0];
    }

    static object Value(object row, string field) => TypeDescriptor.GetProperties(row)[field]?.GetValue(row);

    /// <summary>The layout is the column widths and their order, one "FieldName Width DisplayIndex" a line.</summary>
    public override void SaveLayoutToStream(Stream stream)
    {
      var writer = new StreamWriter(stream);
      foreach (DataGridViewColumn column in grid.Table.Columns)
        writer.WriteLine(column.Name + " " + column.Width + " " + column.DisplayIndex);
      writer.Flush();
    }

    public override void RestoreLayoutFromStream(Stream stream)
    {
      RefreshData();
      var reader = new StreamReader(stream);
      string line;
      while ((line = reader.ReadLine()) != null)
      {
        var parts = line.Split(' ');
        var column = grid.Table.Columns[parts[0]];
        if (column == null)
          continue;
        column.Width = int.Parse(parts[1]);
        column.DisplayIndex = int.Parse(parts[2]);
      }
    }
  }
}

namespace DevExpress.XtraGrid.Columns
{
  public class OptionsColumn
  {
    public bool AllowEdit { get; set; }
  }

  public class GridColumn : Component
  {
    public string Caption { get; set; }
    public string FieldName { get; set; }
    public string Name { get; set; }
    public bool Visible { get; set; }
    public int VisibleIndex { get; set; }
    public FormatInfo DisplayFormat { get; } = new FormatInfo();
    public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
  }

  public class GridColumnSortInfo
  {
    public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder)
    {
      Column = column;
      SortOrder = sortOrder;
    }

    public GridColumn Column { get; }
    public ColumnSortOrder SortOrder { get; }
  }
}
