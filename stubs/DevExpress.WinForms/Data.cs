// STAND-IN for DevExpress.Data (not served by any registry): the sort order that the WinForms grid and
// the web console's grid bindings read. Also compiled into stubs/DevExpress.Web.
namespace DevExpress.Data
{
  public enum ColumnSortOrder
  {
    None,
    Ascending,
    Descending
  }
}
