/*
 * Drives the server-side bound DevExpress grid of a session's commands that sits beside the
 * player. Each POST callback for paging, filtering, sorting or grouping takes the stored grid
 * model, applies the posted state and hands it to one shared routine. The matching GET actions,
 * and non-child GET renders, redirect to the player's Index page. The shared routine reads hidden
 * form fields for a saved grid state, a record to jump to and an exec-only filter, and rebuilds
 * the model from them when present. It then binds data through the terminal data provider on POST
 * and stores the resulting filter and paging in ViewData for the partial view.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Newtonsoft.Json;
using DevExpress.Web.Mvc;

using WebInterface.GridView;
using WebResources.Helper;

using WcfService;
using WcfService.Models;

using Configuration = WebInterface.Configurations;

namespace WebInterface.Controllers.LinuxPlayer
{    
    public class GridController : BaseController
    {
        public GridController(ITerminalDataProvider client)
        {
            activityService = client;
        }

        private const string SliderViewName = "_SlideGridViewPartial";
        private const string SlideGridViewName = "SlideGridView";
        /// <summary>
        /// Form field under which the grid's search editor posts its raw text; it is used as the
        /// search value only when no query could be parsed.
        /// </summary>
        private const string SearchFieldName = "SlideGridView_DXSE_Raw";
        private const string SessionIdName = "SessionId";

        /// <summary>
        /// Hidden form fields read by the binding routine: a JSON-serialized DataQuery and the key
        /// of a record to jump to.
        /// </summary>
        private const string InitGridStateName = "InitGridState";
        private const string SelectedItemKeyName = "SelectedItemKey";
        private const string FilterRecordsName = "FilterRecords";

        private const string MainActionName = "Index";
        private const string MainControllerName = "~LinuxPlayer";

        /// <summary>
        /// Grid filter expression that keeps rows whose IsExec is 1. It is applied when a grid is
        /// created with the exec-only setting on, and it is the default when jumping to a record
        /// without an ExecCmdsFilter field.
        /// </summary>
        private const string ShowOnlyExecCmdsFilter = "[IsExec] = 1";

        private const string ShowOnlyExecCmdsFilterName = "ExecCmdsFilter";

        /// <summary>
        /// Page size for newly created grid models and for the query built when jumping to a
        /// record.
        /// </summary>
        private const int DefaultPageSize = 1000;

        /// <summary>
        /// Renders the grid partial, either as a child action of the player page or as a POST
        /// callback. It reuses the stored grid model, or creates a default one when none exists.
        /// </summary>
        [ValidateInput(false)]
        public ActionResult SlideGridViewPartial(string id)
        {
            /* For security issues explicit call index(string id)*/
            if (!ControllerContext.IsChildAction && Request.HttpMethod == "GET")
            {
                return RedirectToAction(MainActionName, MainControllerName, new { id = id });
            }
            
            ViewData[SessionIdName] = id;

            var model = GridViewExtension.GetViewModel(SlideGridViewName);

            /* If there are no model for gridview in session create new one*/
            if (model == null)
            {
                model = CreateGridViewModelWithSummary();
            }

            return AdvancedCustomBindingCore(id, model);
        }

        [ValidateInput(false), HttpPost]
        public ActionResult AdvancedCustomBindingPagingAction(string id, [ModelBinder(typeof(DevExpressEditorsBinder))] GridViewPagerState pager)
        {
            // With no pager state bound from the post, the user goes back to the player Index
            // without a session id.
            if (pager == null)
            {
                return RedirectToAction(MainActionName, MainControllerName);
            }

            var viewModel = GridViewExtension.GetViewModel(SlideGridViewName);
            // The new page is applied to the stored model before binding, so the data request
            // fetches that page.
            viewModel.ApplyPagingState(pager);

            return AdvancedCustomBindingCore(id, viewModel);
        }

        /// <summary>
        /// A plain GET on a callback URL, such as a reload, carries no grid state, so it redirects
        /// to the player page for the same session.
        /// </summary>
        [HttpGet, AllowAnonymous]
        public ActionResult AdvancedCustomBindingPagingAction(string id)
        {
            //Restore original state
            return RedirectToAction(MainActionName, MainControllerName, new { id = id });
        }

        /// <summary>
        /// Applies the posted filter expression to the stored model, then rebinds; a missing state
        /// redirects to Index.
        /// </summary>
        [ValidateInput(false), HttpPost]
        public ActionResult AdvancedCustomBindingFilteringAction(string id, [ModelBinder(typeof(DevExpressEditorsBinder))] GridViewFilteringState filteringState)
        {
            if (filteringState == null)
            {
                return RedirectToAction(MainActionName, MainControllerName);
            }

            var viewModel = GridViewExtension.GetViewModel(SlideGridViewName);
            viewModel.ApplyFilteringState(filteringState);

            return AdvancedCustomBindingCore(id, viewModel);
        }

        [AllowAnonymous, HttpGet]
        public ActionResult AdvancedCustomBindingFilteringAction(string id)
        {
            //Restore original state
            return RedirectToAction(MainActionName, MainControllerName, new { id = id });
        }

        /// <summary>
        /// reset is passed on with the column so the model decides whether earlier sort columns are
        /// kept.
        /// </summary>
        [ValidateInput(false), HttpPost]
        public ActionResult AdvancedCustomBindingSortingAction(string id, [ModelBinder(typeof(DevExpressEditorsBinder))]GridViewColumnState column, bool reset)
        {
            if (column == null)
            {
                return RedirectToAction(MainActionName, MainControllerName);
            }

            var viewModel = GridViewExtension.GetViewModel(SlideGridViewName);
            viewModel.ApplySortingState(column, reset);

            return AdvancedCustomBindingCore(id, viewModel);
        }

        /// <summary>
        /// column and reset are only bound here and not used; the request is redirected like the
        /// other GET variants.
        /// </summary>
        [AllowAnonymous, HttpGet]
        public ActionResult AdvancedCustomBindingSortingAction(string id, object column, bool? reset)
        {
            //Restore original state
            return RedirectToAction(MainActionName, MainControllerName, new { id = id });
        }

        /// <summary>
        /// Applies the posted grouping column to the stored model, then rebinds; a missing column
        /// redirects to Index.
        /// </summary>
        [ValidateInput(false), HttpPost]
        public ActionResult AdvancedCustomBindingGroupingAction(string id, [ModelBinder(typeof(DevExpressEditorsBinder))] GridViewColumnState column)
        {
            if (column == null)
            {
                return RedirectToAction(MainActionName, MainControllerName);
            }

            var viewModel = GridViewExtension.GetViewModel(SlideGridViewName);
            viewModel.ApplyGroupingState(column);

            return AdvancedCustomBindingCore(id, viewModel);
        }

        [AllowAnonymous, HttpGet]
        public ActionResult AdvancedCustomBindingGroupingAction(string id)
        {
            //Restore original state
            return RedirectToAction(MainActionName, MainControllerName, new { id = id });
        }

        private PartialViewResult AdvancedCustomBindingCore(string id, GridViewModel viewModel)
        {
            // Data is fetched only on POST callbacks; a child-action render of the grid skips
            // ProcessCustomBinding.
            bool isPostBack = Request.HttpMethod == "POST";
            // Each of these form values is null when the field was not posted.
            string rawState = Request.Form[InitGridStateName];

            string rawcurrRecord = Request.Form[SelectedItemKeyName];

            string execCmdsFilter = Request.Form[ShowOnlyExecCmdsFilterName];

            // parsing from URL can return null values
            DataQuery filter = ParseFilter(id, rawState, rawcurrRecord, execCmdsFilter);
            // When a query was parsed, an empty filter text falls back to the model's current
            // expression. The model is then rebuilt from the query with Key as key field and the
            // four command columns, replacing the model passed in.
            if (filter != null)
            {
                if (string.IsNullOrEmpty(filter.Filter))
                {
                    filter.Filter = viewModel.FilterExpression;
                }
                viewModel = WebExtension.InitGridState("Key", filter, new[] { "TimeStamp", "Command", "FunctionName", "Arguments" });                
            }

            /* Goto record */
            if (!string.IsNullOrEmpty(rawcurrRecord))
            {
                // The index computed for the jump target is handed to the view under FocusedRow.
                ViewData["FocusedRow"] = filter.PageIndex;
            }            

            // The binding object carries the parsed query, which may be null, plus the session id
            // and the provider. Its methods supply row count, rows, summaries, grouping and header
            // filter values to the grid.
            var dataContext = new TerminalProviderGridViewBinding(filter);

            dataContext.SessionId = id;
            // Without a parsed query the search text comes from the grid's search editor field;
            // otherwise the query's own SearchString is used.
            dataContext.SearchValue = filter == null ? Request.Form[SearchFieldName] : filter.SearchString;
            dataContext.Provider = this.ActivityService;
            /* Custom server-side gridview bindings */
            if (isPostBack)
            {
                // ProcessCustomBinding calls back into these binding methods, so only the data
                // needed for the current grid state is requested from the provider.
                viewModel.ProcessCustomBinding(
                    dataContext.GetDataRowCountAdvanced,
                    dataContext.GetDataAdvanced,
                    dataContext.GetSummaryValuesAdvanced,
                    dataContext.GetGroupingInfoAdvanced,
                    dataContext.GetUniqueHeaderFilterValuesAdvanced
                    );
            }

            // The filter held by the binding object, not the locally parsed one, is what gets
            // completed and stored in ViewData.
            filter = dataContext.Filter;
            /*Init filter is no initial values passed*/
            WebExtension.InitFilter(ref filter, viewModel);
            
            /* Initting parameters for page and user state refresh */
            ViewData[FilterRecordsName] = filter;
            // The session id is stored again because this routine is also reached from callbacks
            // that never set it.
            ViewData[SessionIdName] = id;
            ViewData["PageIndex"] = viewModel.Pager.PageIndex;
            ViewData["PageSize"] = viewModel.Pager.PageSize;

            /* Partial because our slider is only partial and our main page is index */
            return PartialView(SliderViewName, viewModel);
        }

        /// <summary>
        /// Builds the default grid model: Key as key field, the four command columns, and
        /// DefaultPageSize rows per page. When the LXGridOnlyExecCmdsOnCreate setting is on, the
        /// IsExec = 1 filter is applied as well.
        /// </summary>
        private static GridViewModel CreateGridViewModelWithSummary()
        {
            var model = new GridViewModel();

            model.KeyFieldName = "Key";

            model.Columns.Add("TimeStamp");
            model.Columns.Add("Command");
            model.Columns.Add("FunctionName");
            model.Columns.Add("Arguments");

            if (Configuration.LXGridOnlyExecCmdsOnCreate)
            {
                var state = new GridViewFilteringState();

                state.FilterExpression = ShowOnlyExecCmdsFilter;
                state.IsFilterApplied = true;

                model.ApplyFilteringState(state);
            }

            model.Pager.PageSize = DefaultPageSize;

            return model;
        }

        /* If rawIdRecord not null start page from */
        /* Else from starts id clients key from*/
        private DataQuery ParseFilter(string idSession, string rawFilter, string rawIdRecord, string execCmdsFilter)
        {
            // A record key that parses as an integer means a jump: the provider gives the index
            // for that record in the session, and the query starts there with the default page
            // size. For example, SelectedItemKey "57" with no ExecCmdsFilter field yields Filter
            // "[IsExec] = 1". An empty ExecCmdsFilter stays empty and later falls back to the
            // model's expression.
            int idRecord = 0;
            if (int.TryParse(rawIdRecord, out idRecord))
            {
                var initialFilter = execCmdsFilter ?? ShowOnlyExecCmdsFilter;
                return new DataQuery 
                { 
                    PageIndex = ActivityService.GetFunctionIndex(idSession, idRecord), 
                    PageSize = DefaultPageSize,
                    Filter = initialFilter
                };
            }
            else
            {
                // Without a record key, the saved grid state is deserialized into a DataQuery; an
                // absent or empty state gives null, which the caller treats as no query.
                if (string.IsNullOrEmpty(rawFilter)) return null;
                return JsonConvert.DeserializeObject<DataQuery>(rawFilter);
            }
        }
    }    
}
