/*
 * Handles the callback requests of a DevExpress MVC grid that lists audit log records. Each POST
 * action gets the grid's view model by grid name, applies the paging, filtering, sorting or
 * grouping state bound from the request, and passes it to one shared core method. The core method
 * loads rows through a custom binder that wraps the injected provider. GET requests to the
 * callback actions, and POSTs whose bound state is missing, redirect to the main Index action.
 */
using System;
using System.ComponentModel;
using System.Web;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using DevExpress.Web.Mvc;
using WcfService;
using WcfService.UserAuditLogManagement;
using WebInterface.GridView;

namespace WebInterface.Controllers.Log
{
    public class GridController : Controller
    {
        private const string SliderViewName = "_UserAuditLogGridViewPartial";
        /// <summary>
        /// Key used to look up the grid's view model, so it must match the grid name the partial
        /// view registers.
        /// </summary>
        private const string UserAuditGridViewName = "UserAuditLogGridView";
        private const string SearchFieldName = "SessionGridView_DXSE_Raw";
        /// <summary>
        /// Index and this controller name form the redirect target for every request that cannot be
        /// served as a grid callback.
        /// </summary>
        private const string MainActionName ="Index";
        private const string MainControllerName = "~Log";
        /// <summary>
        /// Rows per page, applied only when a view model is built from scratch.
        /// </summary>
        private const int DefaultPageSize = 100;
        /// <summary>
        /// Request field whose value becomes the binder's search text.
        /// </summary>
        private const string TextSearch = "TextSearch";
        private const string SearchStringName = "SearchString";
        /// <summary>
        /// Grid key column, which is also left out of the generated column list.
        /// </summary>
        private const string KeyField = "Id";

        private IUserAuditLogProvider userLogProvider;

        public GridController(IUserAuditLogProvider sessionsProvider)
        {
            userLogProvider = sessionsProvider;
        }

        /// <summary>
        /// Renders the grid, either as a child action inside the main page or as a non-GET
        /// callback. A direct GET on this URL redirects instead.
        /// </summary>
        [ValidateInput(false)]
        public ActionResult UserAuditGridViewPartial()
        {
            if (!ControllerContext.IsChildAction && Request.HttpMethod == "GET")
            {
                return RedirectToAction(MainActionName, MainControllerName);
            }
            GridViewModel viewModel = GridViewExtension.GetViewModel(UserAuditGridViewName);
            // With no stored model, a new one with default columns and page size is built.
            if (viewModel == null)
                viewModel = CreateGridViewModelWithSummary();
            return AdvancedCustomBindingCore(viewModel);
        }

        [HttpPost, ValidateInput(false)]
        public ActionResult AdvancedCustomBindingPagingAction([ModelBinder(typeof(DevExpressEditorsBinder))] GridViewPagerState pager)
        {
            GridViewModel viewModel = GridViewExtension.GetViewModel(UserAuditGridViewName) ?? CreateGridViewModelWithSummary();
            if (pager == null || viewModel == null)
            {
                return RedirectToAction(MainActionName, MainControllerName);
            }
            viewModel.ApplyPagingState(pager);
            return AdvancedCustomBindingCore(viewModel);
        }

        /// <summary>
        /// GET overloads exist only to redirect someone who browses to a callback URL.
        /// </summary>
        [HttpGet, AllowAnonymous]
        public ActionResult AdvancedCustomBindingPagingAction()
        {
            return RedirectToAction(MainActionName, MainControllerName);
        }

        [ValidateInput(false), HttpPost]
        public ActionResult AdvancedCustomBindingFilteringAction([ModelBinder(typeof(DevExpressEditorsBinder))]GridViewFilteringState filteringState)
        {
            // A null filtering state means the request carried no grid filter data, so the caller
            // is sent back to the main page.
            if (filteringState == null) 
            {
                return RedirectToAction(MainActionName, MainControllerName);
            }
            GridViewModel viewModel = GridViewExtension.GetViewModel(UserAuditGridViewName);
            viewModel.ApplyFilteringState(filteringState);
            return AdvancedCustomBindingCore(viewModel);
        }

        [HttpGet, AllowAnonymous]
        public ActionResult AdvancedCustomBindingFilteringAction()
        {
            return RedirectToAction(MainActionName, MainControllerName);
        }

        [ValidateInput(false), HttpPost]
        public ActionResult AdvancedCustomBindingSortingAction([ModelBinder(typeof(DevExpressEditorsBinder))]GridViewColumnState column, bool reset)
        {
            // Sorting and grouping leave the page unchanged when either the column state or the
            // stored model is missing.
            GridViewModel viewModel = GridViewExtension.GetViewModel(UserAuditGridViewName);
            if (column == null || viewModel == null)
            {
                return RedirectToAction(MainActionName, MainControllerName);
            }
            viewModel.ApplySortingState(column, reset);
            return AdvancedCustomBindingCore(viewModel);
        }

        [HttpGet, AllowAnonymous]
        public ActionResult AdvancedCustomBindingSortingAction(object column, bool? reset)
        {
            return RedirectToAction(MainActionName, MainControllerName);
        }

        [HttpPost, ValidateInput(false)]
        public ActionResult AdvancedCustomBindingGroupingAction([ModelBinder(typeof(DevExpressEditorsBinder))]GridViewColumnState column)
        {
            GridViewModel viewModel = GridViewExtension.GetViewModel(UserAuditGridViewName);
            if (column == null || viewModel == null)
            {
                return RedirectToAction(MainActionName, MainControllerName);
            }
            viewModel.ApplyGroupingState(column);
            return AdvancedCustomBindingCore(viewModel);
        }

        [HttpGet, AllowAnonymous]
        public ActionResult AdvancedCustomBindingGroupingAction()
        {
            return RedirectToAction(MainActionName, MainControllerName);
        }

        private PartialViewResult AdvancedCustomBindingCore(GridViewModel viewModel)
        {
            // A new binder is created on each callback, so the search text and provider are set
            // again every time.
            ManagementToolLogCuctomGridBinder binder = new ManagementToolLogCuctomGridBinder();
            // Presence is tested on the combined request collection, but the value is read from
            // the posted form. With no text, the binder gets an empty string.
            binder.SearchValue = !string.IsNullOrEmpty(Request[TextSearch]) ? Request.Form[TextSearch] : string.Empty;
            binder.Provider = userLogProvider;
            // The grid calls back into these binder methods for the row count, the page rows,
            // summaries, group info and header filter values. It applies the paging, sorting and
            // filter state already set on the model.
            viewModel.ProcessCustomBinding(
               new GridViewCustomBindingGetDataRowCountHandler(binder.GetDataRowCountAdvanced),
               new GridViewCustomBindingGetDataHandler(binder.GetDataAdvanced),
               new GridViewCustomBindingGetSummaryValuesHandler(binder.GetSummaryValuesAdvanced),
               new GridViewCustomBindingGetGroupingInfoHandler(binder.GetGroupingInfoAdvanced),
               new GridViewCustomBindingGetUniqueHeaderFilterValuesHandler(binder.GetUniqueHeaderFilterValuesAdvanced)
            );
            // Passes the search text back to the view so it can show the current search.
            ViewData[SearchStringName] = binder.SearchValue;

            return PartialView(SliderViewName, viewModel);
        }

        /// <summary>
        /// Adds one column per AuditLogInfo property except Id. For example, a type with properties
        /// Id and Name yields the single column Name, keyed by Id, with 100 rows per page.
        /// </summary>
        static GridViewModel CreateGridViewModelWithSummary()
        {
            GridViewModel viewModel = new GridViewModel();
            viewModel.KeyFieldName = KeyField;
            PropertyDescriptorCollection properties = Extentions.GetPropertyDescriptorCollection(typeof(AuditLogInfo));
            foreach (string columnName in Extentions.GetNames(Extentions.ExcludeFieldsByNames(properties, new string[] { KeyField })))
            {
                viewModel.Columns.Add(columnName);
            }
            viewModel.Pager.PageSize = DefaultPageSize;
            return viewModel;
        }


    }
}
