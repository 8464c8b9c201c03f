/*
 * Runs a multi-step wizard for creating and editing scheduled report rules and writes audit
 * records for each change. The steps go from properties to options to clients to users, with a
 * separate page for picking users. Each POST step picks the next redirect from the navigation
 * button, reads the stored entry, saves the posted values, then compares the two to write audit
 * records. The user step keeps its working list of users in a cookie-backed
 * ScheduledReportsSession. That session is cleaned when a wizard run starts and when it finishes,
 * so each run begins from the stored entry.
 */
using DevExpress.Data;
using System.Collections.Generic;
using System;
using System.Linq;
using System.Web.Mvc;
using WcfService;
using WcfService.ClientManagement;
using WcfService.ScheduleManagement;
using WebInterfaceLib;
using WebInterface.Models;
using WebInterface.Models.Reports;
using WebInterface.Models.Reports.ViewModel;
using WebInterface.Models.Shared.ViewModel;
using WebInterfaceLib.Utils;
using log4net;
using System.Runtime.CompilerServices;
using System.Text;
using WebInterface.Helpers;

namespace WebInterface.Controllers.ScheduledReports
{
    /// <summary>
    /// Controller for schedule rules. It relies on the base class for SaveAuditLog, the
    /// lastNavigationResult field and RedirectToLastNavigationResult, which every wizard POST uses
    /// to return the redirect it chose.
    /// </summary>
    public class IndexController : AudtiLogCollectorController
    {
        public const string ErrorMessage = "AlertsController.Settings.ErrorMessage";
        public const string WasError = "AlertsController.Settings.WasError";
        private readonly IScheduleProvider scheduleProvider;
        private readonly IClientProvider clientProvider;
        /// <summary>
        /// Holds the per-request cookie wrapper for the user step's working state. It is null until
        /// Initialize runs, because it needs the request's HttpContext.
        /// </summary>
        CookieStore<ScheduledReportsSession> scheduledReportsSession;
        /// <summary>
        /// Computed once per app domain from the session type's name.
        /// </summary>
        private static readonly string SessionName = typeof(ScheduledReportsSession).Name;

        public IndexController(IScheduleProvider sheduleProvider, IClientProvider clientProvider)
        {
            scheduleProvider = sheduleProvider;
            this.clientProvider = clientProvider;
        }

        /// <summary>
        /// MVC calls this before any action runs. The cookie store is built here and not in the
        /// constructor, because the HttpContext only exists once the request context arrives.
        /// </summary>
        protected override void Initialize(System.Web.Routing.RequestContext requestContext)
        {
            base.Initialize(requestContext);
            scheduledReportsSession = new CookieStore<ScheduledReportsSession>(requestContext.HttpContext);
        }

        /// <summary>
        /// First load of the list page. It queries with an empty filter string and returns an empty
        /// filter in the model, so the search box starts blank.
        /// </summary>
        public ActionResult Index()
        {
            List<SharpDatabase.Models.ScheduleManagement.ScheduleEntry> entires =null;
            
                entires = scheduleProvider.GetScheduleEntries(
                    new ScheduleFilter() { Filter = String.Empty}
                );

            return View(
                new ScheduledReportsModel() 
                { 
                    Schedules = entires, 
                    Filter = new ScheduleFilter() 
                    {  
                        Filter =  String.Empty
                    }
                });
        }

        /// <summary>
        /// Search postback. The posted filter text drives the query and is sent back unchanged, so
        /// the search box keeps what the user typed.
        /// </summary>
        [HttpPost]
        public ActionResult Index(ScheduledReportsModel model)
        {
            List<SharpDatabase.Models.ScheduleManagement.ScheduleEntry> entires  =null;
            
                entires = scheduleProvider.GetScheduleEntries(
                    new ScheduleFilter() 
                    {
                        Filter =  model.Filter.Filter
                    }
                );

            return View(
                new ScheduledReportsModel() 
                { 
                    Schedules = entires, 
                    Filter = model.Filter
                });
        }

        /// <summary>
        /// Starts the Add wizard. The provider creates a blank entry first, so every later step can
        /// work with a real id.
        /// </summary>
        public ActionResult AddReportRule()
        {
            int newEntryId = scheduleProvider.AddScheduleEntry();

            // Drops any user list left in the cookie from an earlier wizard run before this one
            // starts.
            scheduledReportsSession.Clean();
            return RedirectToAction("ChangeRuleProperties",
                new
                {
                    id = newEntryId,
                    operationType = ReportRuleOperationType.Add
                });
        }

        /// <summary>
        /// Starts the Edit wizard for an existing entry. The session is cleaned for the same reason
        /// as in AddReportRule.
        /// </summary>
        public ActionResult EditReportRule(int id)
        {
            scheduleProvider.GetScheduleEntry(id);
            scheduledReportsSession.Clean();
            return RedirectToAction("ChangeRuleProperties",
                new
                {
                    id = id,
                    operationType = ReportRuleOperationType.Edit
                });
        }

        /// <summary>
        /// First wizard page. It loads the stored entry and passes the operation type through so
        /// the view knows whether it is adding or editing.
        /// </summary>
        public ActionResult ChangeRuleProperties(int id, ReportRuleOperationType operationType)
        {
            SharpDatabase.Models.ScheduleManagement.ScheduleEntry entry=null;
            
                entry = scheduleProvider.GetScheduleEntry(id);

            return View(new EditReportRuleModel { Entry = entry, Operation = operationType });
        }

        /// <summary>
        /// Saves the name, enabled flag and description for every button pressed, not only Next or
        /// Finish. The redirect is chosen first and returned at the end.
        /// </summary>
        [HttpPost]
        public ActionResult ChangeRuleProperties(EditReportRuleModel model, NavigationButton navigation)
        {
            switch (navigation)
            {
                case NavigationButton.Next:
                    lastNavigationResult = RedirectToAction("ChangeRuleOptions", new { id = model.Entry.Id, operationType = model.Operation });
                    break;
                case NavigationButton.Finish:
                    lastNavigationResult = RedirectToAction("Index");
				        // Finish marks the entry as initialized and ends the wizard run by
				        // cleaning the cookie session.
				        scheduleProvider.UpdateScheduleEntryInitialized(model.Entry.Id, true);
                    scheduledReportsSession.Clean();
                    break;
                default:
                    lastNavigationResult = RedirectToAction("Index");
                    break;
            }
            SharpDatabase.Models.ScheduleManagement.ScheduleEntry entry = null;

            // Reads the stored entry before the update below, so the audit compares the pre-save
            // values with the posted ones. If the read fails it is only logged, entry stays null,
            // and the audit treats the rule as newly added.
            try
			   {
				 	 entry = scheduleProvider.GetScheduleEntry(model.Entry.Id);
 		      }
				catch (Exception ex)
				{
			     LogManager.GetLogger(GetType()).Error(ex.Message, ex);
			   }
				
				// The update runs even when the read above failed.
				scheduleProvider.UpdateScheduleEntryInfo(model.Entry.Id, model.Entry.Enabled,model.Entry.Name, model.Entry.Desription);
				AddSheduledRuleAuditLog(entry,model.Entry);
            return RedirectToLastNavigationResult();
        }
	
			/// <summary>
			/// Audits the properties step. If the stored entry is null or has an empty name, one
			/// "added" record is written with the new values. Otherwise one record is written for
			/// each of Enabled, Name and Description that changed. Each of those records is named
			/// after the old rule name, so a rename is still logged under the name it had before.
			/// </summary>
			public void AddSheduledRuleAuditLog(SharpDatabase.Models.ScheduleManagement.ScheduleEntry entry,SharpDatabase.Models.ScheduleManagement.ScheduleEntry newEntry)
			{
	  			// With no posted entry there is nothing to compare, so no record is written.
	  			if (newEntry == null) return;
              if (entry == null || (entry != null && string.IsNullOrEmpty(entry.Name)))
	  			{
				 SaveAuditLog(	new SharpDatabase.Models.AuditLogManagement.AuditLog
					{
						Event = SharpDatabase.Models.AuditLogManagement.Type.EventType.SheduledRuleAdd,
						Category = SharpDatabase.Models.AuditLogManagement.Type.CategoryType.SheduleReportManagement,
						Action = SharpDatabase.Models.AuditLogManagement.Type.ActionType.Adding,
						Object = newEntry.Name,
						Detail = new SharpDatabase.Models.AuditLogManagement.Detail
						{
							RuleState = newEntry.Enabled,
							Description = newEntry.Desription
						}
					});
			   	return;
	  			}
              // IsEntityChanged compares only the listed property between the stored and posted
              // entries.
              if (entry.IsEntityChanged(newEntry, e => e.Enabled))
              {
	   				 SaveAuditLog(	new SharpDatabase.Models.AuditLogManagement.AuditLog
							{
								Event = SharpDatabase.Models.AuditLogManagement.Type.EventType.SheduledRuleEnabledDisabled,
								Category = SharpDatabase.Models.AuditLogManagement.Type.CategoryType.SheduleReportManagement,
								Action = SharpDatabase.Models.AuditLogManagement.Type.ActionType.EnablingDisabling,
								Object = entry.Name,
								Detail = new SharpDatabase.Models.AuditLogManagement.Detail
								{
									RuleState = newEntry.Enabled
								}
							});
						}
	  
		        if (entry.IsEntityChanged(newEntry, e => e.Name))
		        {
	   				 	SaveAuditLog(new SharpDatabase.Models.AuditLogManagement.AuditLog
							{
								Event = SharpDatabase.Models.AuditLogManagement.Type.EventType.SheduledRuleNameChanged,
								Category = SharpDatabase.Models.AuditLogManagement.Type.CategoryType.SheduleReportManagement,
								Action = SharpDatabase.Models.AuditLogManagement.Type.ActionType.EditingName,
								Object = entry.Name,
								Detail = new SharpDatabase.Models.AuditLogManagement.Detail
								{
									RuleName = newEntry.Name
								}
							});
		  				 }
	  
	   			    // The description record stores both texts, with null turned into an empty
	   			    // string, so the log never holds a null on either side.
	   			    if (entry.IsEntityChanged(newEntry, e => e.Desription))
	  		       {
	   				 SaveAuditLog(	new SharpDatabase.Models.AuditLogManagement.AuditLog
							{
								Event = SharpDatabase.Models.AuditLogManagement.Type.EventType.SheduledRuleDescriptionChanged,
								Category = SharpDatabase.Models.AuditLogManagement.Type.CategoryType.SheduleReportManagement,
								Action = SharpDatabase.Models.AuditLogManagement.Type.ActionType.EditingDescription,
								Object = entry.Name,
								Detail = new SharpDatabase.Models.AuditLogManagement.Detail
								{
									Description = entry.Desription ?? string.Empty,
									NewDescription = newEntry.Desription ?? string.Empty
								}
							});
				  		}
	  		}
	
         /// <summary>
         /// Audits the options step. It writes one record per changed group: report types,
         /// frequency and day, format, header and footer, and recipients. It replaces null
         /// collections and strings on the posted entry with empty ones before comparing. This runs
         /// after the provider update, so it changes only the in-memory model.
         /// </summary>
         public void AddSheduledRuleOptionsAuditLog(SharpDatabase.Models.ScheduleManagement.ScheduleEntry entry,SharpDatabase.Models.ScheduleManagement.ScheduleEntry newEntry)
			{
  				if (newEntry == null) return;
        				
			  // A form with no report types checked posts null; it is treated as an empty list so
			  // the two LeftDifferent calls below have something to compare against.
			  newEntry.ReportTypes = newEntry.ReportTypes ?? new List<SharpDatabase.Models.ScheduleManagement.ReportType>();
              // LeftDifferent is taken in both directions. Any difference either way yields one
              // record that lists the full old and new type lists, joined with "; ".
              var oldReportType = entry.ReportTypes.LeftDifferent(newEntry.ReportTypes);
              var newReportType = newEntry.ReportTypes.LeftDifferent(entry.ReportTypes);
			if (oldReportType.Any() || newReportType.Any())
				{
					 SaveAuditLog(	new SharpDatabase.Models.AuditLogManagement.AuditLog
						{
							Event = SharpDatabase.Models.AuditLogManagement.Type.EventType.SheduledReportTypeChanged,
							Category = SharpDatabase.Models.AuditLogManagement.Type.CategoryType.SheduleReportManagement,
							Action = SharpDatabase.Models.AuditLogManagement.Type.ActionType.EditingReportOptions,
							Object = entry.Name,
							Detail = new SharpDatabase.Models.AuditLogManagement.Detail
							{
								ReportType = entry.ReportTypes == null ? string.Empty : entry.ReportTypes.Select(s => s.GetResourceName()).GetText("; ", ""),
								NewReportType = newEntry.ReportTypes == null ? string.Empty : newEntry.ReportTypes.Select(s => s.GetResourceName()).GetText("; ", "")
							}
						});
				}
			  // Frequency, day of month and day of week are compared together, so a change to any
			  // of them produces one combined record.
			  if (entry.IsEntityChanged(newEntry, e => e.Frequency, e => e.GenerateOnDay, e => e.GenerateOnDayOfWeek))
			 {
                // Builds the old day text. It always starts with "::". Weekly adds the weekday's
                // resource name and Monthly adds the day number, so a monthly rule on day 15 gives
                // "::15". Any other frequency leaves just "::".
                StringBuilder generateDayString = new StringBuilder();
                generateDayString.Append("::");
                if (entry.Frequency == SharpDatabase.Models.ScheduleManagement.FrequencyType.Weekly)
                {
                    generateDayString.Append(entry.GenerateOnDayOfWeek.GetResourceName());
                }
                else if (entry.Frequency == SharpDatabase.Models.ScheduleManagement.FrequencyType.Monthly)
                {
                    generateDayString.Append(entry.GenerateOnDay);
                }
               // Builds the new day text the same way from the posted entry.
               StringBuilder newGenerateOnDay = new StringBuilder();
				newGenerateOnDay.Append("::");
                if (newEntry.Frequency == SharpDatabase.Models.ScheduleManagement.FrequencyType.Weekly)
                {
                    newGenerateOnDay.Append(newEntry.GenerateOnDayOfWeek.GetResourceName());
                }
                else if (newEntry.Frequency == SharpDatabase.Models.ScheduleManagement.FrequencyType.Monthly)
                {
                    newGenerateOnDay.Append(newEntry.GenerateOnDay);
                }
			  	
				SaveAuditLog(	new SharpDatabase.Models.AuditLogManagement.AuditLog
					{
						Event = SharpDatabase.Models.AuditLogManagement.Type.EventType.SheduledReportFrequencySendingChanged,
						Category = SharpDatabase.Models.AuditLogManagement.Type.CategoryType.SheduleReportManagement,
						Action = SharpDatabase.Models.AuditLogManagement.Type.ActionType.EditingReportOptions,
						Object = entry.Name,
						Detail = new SharpDatabase.Models.AuditLogManagement.Detail
						{
							NewFrequencySettings  = newEntry.Frequency.GetResourceName(),
							NewGeneratedOnSettings = newEntry.GenerateOnTime,
                            NewOnDaySettings = newGenerateOnDay.ToString(),
                            FrequencySettings = entry.Frequency.GetResourceName(),
							GeneratedOnSettings = entry.GenerateOnTime,
                            OnDaySettings = generateDayString.ToString()
						}
					});
			}
			if (entry.IsEntityChanged(newEntry, e => e.ReportFormat))
			{
				SaveAuditLog(	new SharpDatabase.Models.AuditLogManagement.AuditLog
					{
						Event = SharpDatabase.Models.AuditLogManagement.Type.EventType.SheduledReportFormatChanged,
						Category = SharpDatabase.Models.AuditLogManagement.Type.CategoryType.SheduleReportManagement,
						Action = SharpDatabase.Models.AuditLogManagement.Type.ActionType.EditingReportOptions,
						Object = entry.Name,
						Detail = new SharpDatabase.Models.AuditLogManagement.Detail
						{
							ReportFormat = entry.ReportFormat.GetResourceName(),
							NewReportFormat = newEntry.ReportFormat.GetResourceName()
						}
					});
			}
		
				// A null header or footer is set to empty, so an empty posted field does not count
				// as a change against an empty stored one.
				newEntry.HeaderText = newEntry.HeaderText ?? string.Empty;
      			newEntry.FooterText = newEntry.FooterText ?? string.Empty;
				if (entry.IsEntityChanged(newEntry, e => e.HeaderText, e => e.FooterText))
				{
					SaveAuditLog(	new SharpDatabase.Models.AuditLogManagement.AuditLog
						{
							Event = SharpDatabase.Models.AuditLogManagement.Type.EventType.SheduledReportHeaderFooterChanged,
							Category = SharpDatabase.Models.AuditLogManagement.Type.CategoryType.SheduleReportManagement,
							Action =SharpDatabase.Models.AuditLogManagement.Type.ActionType.EditingReportOptions,
							Object = entry.Name,
							Detail = new SharpDatabase.Models.AuditLogManagement.Detail
							{
								HeaderText =  entry.HeaderText,
                                FooterText = entry.FooterText,
                                NewHeaderText = newEntry.HeaderText,
                                NewFooterText = newEntry.FooterText
						
							}
						});
				}
		
				// Recipients are one string separated by ";". Empty pieces are dropped, so
				// "a@x;;b@x;" gives two addresses. The compare ignores case, so changing "A@x" to
				// "a@x" is not logged. For example, old "a@x;b@x" and new "B@X;c@x" give a removed
				// side of a@x and an added side of c@x.
				newEntry.Emails = newEntry.Emails ?? string.Empty;
      		    var oldEmails = entry.Emails.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                var newEmails = newEntry.Emails.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries);

                var oldEmailsFormat = oldEmails.LeftDifferent(newEmails, StringComparer.InvariantCultureIgnoreCase);
                var newEmailsFormat = newEmails.LeftDifferent(oldEmails, StringComparer.InvariantCultureIgnoreCase);
				// Only the addresses that differ are written, not the full lists.
				if (oldEmailsFormat.Any() || newEmailsFormat.Any())
				{
					SaveAuditLog(	new SharpDatabase.Models.AuditLogManagement.AuditLog
						{
							Event = SharpDatabase.Models.AuditLogManagement.Type.EventType.SheduledReportRecipinetsChanged,
							Category = SharpDatabase.Models.AuditLogManagement.Type.CategoryType.SheduleReportManagement,
							Action =SharpDatabase.Models.AuditLogManagement.Type.ActionType.EditingReportOptions,
							Object = entry.Name,
							Detail = new SharpDatabase.Models.AuditLogManagement.Detail
							{
								SendEmailsTo = oldEmailsFormat.GetText("; ", ""),
                                NewSendEmailsTo = newEmailsFormat.GetText("; ", "")
							}
						});
				}
    	}
	
        /// <summary>
        /// Second wizard page; it loads the stored entry to fill the options form.
        /// </summary>
        public ActionResult ChangeRuleOptions(int id, ReportRuleOperationType operationType)
        {
            SharpDatabase.Models.ScheduleManagement.ScheduleEntry entry =null;
            
                entry = scheduleProvider.GetScheduleEntry(id);

            return View(new EditReportRuleModel { Entry = entry, Operation = operationType });
        }

        /// <summary>
        /// Saves the options for every button, including Back. The redirect is chosen first and
        /// returned at the end.
        /// </summary>
        [HttpPost]
        public ActionResult ChangeRuleOptions(EditReportRuleModel model, NavigationButton navigation)
        {
            switch (navigation)
            {
                case NavigationButton.Back:
                    lastNavigationResult = RedirectToAction("ChangeRuleProperties",
                        new { id = model.Entry.Id, operationType = model.Operation });
                    break;
                case NavigationButton.Next:
                    lastNavigationResult = RedirectToAction("ChangeRuleClients",
                        new { id = model.Entry.Id, operationType = model.Operation });
                    break;
                case NavigationButton.Finish:
                    lastNavigationResult = RedirectToAction("Index");
				        // Finish ends the wizard here. It marks the entry initialized and cleans
				        // the session without visiting the client and user steps.
				        scheduleProvider.UpdateScheduleEntryInitialized(model.Entry.Id, true);
                    scheduledReportsSession.Clean();
                    break;
                default:
                    lastNavigationResult = RedirectToAction("Index");
                    break;
            }
				 SharpDatabase.Models.ScheduleManagement.ScheduleEntry entry =null;
				
				 // Reads the stored state before the update, so the audit can compare the old
				 // values with the posted ones. A failed read is only logged.
				 try
				 {
		 	 			entry = scheduleProvider.GetScheduleEntry(model.Entry.Id);
 		      }
				 catch (Exception ex)
				 {
			     LogManager.GetLogger(GetType()).Error(ex.Message, ex);
			   }

				// A monthly rule runs on a day of the month, so its weekday is reset to None
				// before saving; a weekday from an earlier weekly setup is not kept.
				if(model.Entry.Frequency == SharpDatabase.Models.ScheduleManagement.FrequencyType.Monthly)
					{
					model.Entry.GenerateOnDayOfWeek  = SharpDatabase.Models.ScheduleManagement.DayOfWeekType.None;
					}
				
				scheduleProvider.UpdateScheduleEntryOptions(model.Entry.Id, model.Entry.ReportTypes,
                model.Entry.ReportFormat, model.Entry.Frequency, model.Entry.GenerateOnTime,
                model.Entry.GenerateOnDay, model.Entry.GenerateOnDayOfWeek, model.Entry.HeaderText,
                model.Entry.FooterText, model.Entry.Emails);
				  	// Runs after the save and is given the pre-save entry, so the diff is old
				  	// against new.
				  	AddSheduledRuleOptionsAuditLog(entry,model.Entry);
            return RedirectToLastNavigationResult();
        }

        /// <summary>
        /// Third wizard page. It builds two checkbox lists: clients matching filterName, and all
        /// client groups without a filter. Each item is checked when its Id is already among the
        /// entry's clients or groups. filterName is put in ViewBag so the filter box keeps its
        /// value.
        /// </summary>
        public ActionResult ChangeRuleClients(int id, ReportRuleOperationType operationType, string filterName)
        {
            SharpDatabase.Models.ScheduleManagement.ScheduleEntry entry =null;
            
                entry = scheduleProvider.GetScheduleEntry(id);
			
			  List<SharpDatabase.Models.ClientManagement.ClientGroup> clientGroups =
                    clientProvider.GetClients(
                        new ClientFilter()
                        {
                            Filter = filterName
                        });
            
            // A client can belong to several groups, so the flattened list is de-duplicated by Id.
            // For example, groups [1,2] and [2,3] give clients 1, 2 and 3.
            List<SharpDatabase.Models.ClientManagement.Client> clients =
                clientGroups.SelectMany(x => x.Clients).DistinctBy(x =>x.Id).ToList();
				
				var allClients = clientProvider.GetClientGroups("");

            List<CheckedDecorator<SharpDatabase.Models.ClientManagement.Client>> clientsCheckedDecorator = clients.Select(
                c => new CheckedDecorator<SharpDatabase.Models.ClientManagement.Client>(c, entry.Clients.Select(ec => ec.Id).Contains(c.Id))).ToList();

            List<CheckedDecorator<SharpDatabase.Models.ClientManagement.ClientGroup>> clientGroupsCheckedDecorator = allClients.Select(
                cg => new CheckedDecorator<SharpDatabase.Models.ClientManagement.ClientGroup>(cg, entry.ClientGroups.Select(ecg => ecg.Id).Contains(cg.Id))).ToList();
      

            ViewBag.PrevFilter = filterName;
            return View(new EditReportRuleModel { Entry = entry, Clients = clientsCheckedDecorator, ClientGroups = clientGroupsCheckedDecorator, Operation = operationType });
        }

        /// <summary>
        /// Saves the client and group checkboxes for every button. Only the rows the form posted
        /// are sent, as Id to checked flags.
        /// </summary>
        [HttpPost]
        public ActionResult ChangeRuleClients(EditReportRuleModel model, NavigationButton navigation)
        {
            switch (navigation)
            {
                case NavigationButton.Back:
                    lastNavigationResult = RedirectToAction("ChangeRuleOptions", new { id = model.Entry.Id, operationType = model.Operation });
                    break;
                case NavigationButton.Next:
                    lastNavigationResult = RedirectToAction("ChangeRuleUsers", 
                        new { id = model.Entry.Id, operationType = model.Operation });
                    break;
                case NavigationButton.Finish:
                    lastNavigationResult = RedirectToAction("Index");
				        scheduleProvider.UpdateScheduleEntryInitialized(model.Entry.Id, true);
                    scheduledReportsSession.Clean();
                    break;
                default:
                    lastNavigationResult = RedirectToAction("Index");
                    break;
            }

            SharpDatabase.Models.ScheduleManagement.ScheduleEntry entry = null;

            // Reads the stored state before the update, for the audit diff below. A failed read is
            // only logged, and then the audit is skipped.
            try
				{
				 entry = scheduleProvider.GetScheduleEntry(model.Entry.Id);
 		      }
				catch (Exception ex)
				{
			     LogManager.GetLogger(GetType()).Error(ex.Message, ex);
			   }
			  
			    // EmptyIfNull makes a form with no rows give an empty dictionary instead of a
			    // null.
			    var clientDictionary =
                model.Clients.EmptyIfNull().ToDictionary(c => c.Model.Id, c => c.Checked);

            var clientGroupDictionary =
                model.ClientGroups.EmptyIfNull().ToDictionary(c => c.Model.Id, c => c.Checked);

            scheduleProvider.UpdateScheduleEntryClients(model.Entry.Id, clientDictionary, clientGroupDictionary);
				AddChangeRuleClientsAudtLog(entry,model);
            return RedirectToLastNavigationResult();
        }
	
        /// <summary>
        /// Audits the client step. For clients, the old side is the stored clients that also appear
        /// among the posted rows, so clients hidden by the filter are not shown as removed. The new
        /// side is the checked posted clients. For groups, the stored groups are compared with the
        /// checked posted groups. Names are then looked up and joined by Id, and a single record
        /// lists removed and added names for both.
        /// </summary>
        private void AddChangeRuleClientsAudtLog(SharpDatabase.Models.ScheduleManagement.ScheduleEntry entry,EditReportRuleModel model)
		{
    			if (entry != null)
			  {
				 // The comparers decide which client and group objects count as the same in
				 // Intersect, LeftDifferent and Union.
				 AuditLogClientEqualityComparer comparer = new AuditLogClientEqualityComparer();
            	 var oldClientFormat = entry.Clients.Intersect(model.Clients.EmptyIfNull().Select(s => s.Model), comparer);
            	 var newClientFormat = model.Clients.EmptyIfNull().Where(s => s.Checked).Select(s => s.Model);
			
					var deleteClient = oldClientFormat.LeftDifferent(newClientFormat, comparer);
					var addClient = newClientFormat.LeftDifferent(oldClientFormat, comparer);
			
					   AuditLogClientGroupEqualityComparer comparerGroup = new AuditLogClientGroupEqualityComparer();
		            	var oldClientGroupFormat = model.ClientGroups.EmptyIfNull().Where(s => s.Checked).Select(s => s.Model);
						
						var oldClientGroupExtra = entry.ClientGroups.LeftDifferent(oldClientGroupFormat, comparerGroup);
                    var newClientGroupExtra = oldClientGroupFormat.LeftDifferent(entry.ClientGroups, comparerGroup);
       				// The two sides are combined only to decide whether anything changed and which
       				// client ids need their names looked up.
       				var concatClients = deleteClient.Union(addClient);
                    var concatClientGroups = oldClientGroupExtra.Union(newClientGroupExtra);
						
						if (concatClients.Any() || concatClientGroups.Any())
						{
							List <SharpDatabase.Models.ClientManagement.ClientGroup> oldClientNames = null;
						   List <SharpDatabase.Models.ClientManagement.Client> oldClientGroupNames = null;
							// Name lookup goes back to the provider. If either call throws, the
							// error is logged and no record is written.
							try{
						  	 oldClientNames = clientProvider.GetClientGroups(string.Empty);
								  oldClientGroupNames = clientProvider.GetClientsByIds(concatClients.Select(s => s.Id).ToList());
								}
					 				catch (Exception ex)
									{
									LogManager.GetLogger(GetType()).Error(ex.Message, ex);
									}
									
					   	 // Both lookups must succeed before the record is written.
					   	 if(oldClientGroupNames != null && oldClientNames != null)
				 			{
									SaveAuditLog(	new SharpDatabase.Models.AuditLogManagement.AuditLog
										{
											Event = SharpDatabase.Models.AuditLogManagement.Type.EventType.SheduledReportAsignedClientsChanged,
											Category =  SharpDatabase.Models.AuditLogManagement.Type.CategoryType.SheduleReportManagement,
											Action = SharpDatabase.Models.AuditLogManagement.Type.ActionType.AssigningClients,
											Object = entry.Name,
											Detail = new SharpDatabase.Models.AuditLogManagement.Detail
											{
												ClientGroupNames = oldClientNames.Join(oldClientGroupExtra, s => s.Id, s => s.Id, (cl, addCl) => cl.LocalizedName).GetText("; ", ""),
												NewClientGroupNames = oldClientNames.Join(newClientGroupExtra, s => s.Id, s => s.Id, (cl, addCl) => cl.LocalizedName).GetText("; ", ""),
												ClientNames = oldClientGroupNames.Join(deleteClient, s => s.Id, s => s.Id, (cl, addCl) => cl.Name).GetText("; ", ""),
												NewClientNames = oldClientGroupNames.Join(addClient, s => s.Id, s => s.Id, (cl, addCl) => cl.Name).GetText("; ", "")
											}
										}); 
								}
							}
				  }
		}
        /// <summary>
        /// Fourth wizard page. It merges the stored entry's users into the cookie session and shows
        /// every session user as checked. The cookie model is read and changed inside the using
        /// block.
        /// </summary>
        public ActionResult ChangeRuleUsers(int id, ReportRuleOperationType operationType)
        {
            var scheduleEntry = scheduleProvider.GetScheduleEntry(id);
            ScheduledReportsSession session;

            using (var cookieModel = scheduledReportsSession.EnsureModel())
            {
                session = cookieModel.Model;
                // While the session flag is true, it takes the stored entry's AnyUser value. Once
                // the flag is false, for example after AddUsers, it stays false.
                session.AnyUser = session.AnyUser ? scheduleEntry.AnyUser : session.AnyUser;
					
					 session.AddUsers(scheduleEntry.Users);
            }

            var users = session.Users.Select(x =>
              new CheckedDecorator<string>(x, true)).ToList();

            EditReportRuleModel model =
                new EditReportRuleModel { Entry = scheduleEntry, Operation = operationType, Users = users, AnyUser = session.AnyUser };

            return View(model);
        }

        /// <summary>
        /// Saves the session user list for every button, including Back and Add, and marks the
        /// entry initialized. The session is then cleaned, and the next GET of this page rebuilds
        /// it from the stored entry.
        /// </summary>
        [HttpPost]
        public ActionResult ChangeRuleUsers(EditReportRuleModel model, NavigationButton navigation)
        {
            switch (navigation)
            {
                case NavigationButton.Back:
                    lastNavigationResult =
                        RedirectToAction("ChangeRuleClients",
                            new { id = model.Entry.Id, operationType = model.Operation });
                    break;
                case NavigationButton.Add:
                    lastNavigationResult =
                        RedirectToAction("AddUsers",
                            new { id = model.Entry.Id, operationType = model.Operation });
                    break;
                default:
                    lastNavigationResult = RedirectToAction("Index");
                    break;
            }

				SharpDatabase.Models.ScheduleManagement.ScheduleEntry entry =null;
				
				 // Reads the stored users before they are overwritten, for the audit diff. A
				 // failed read is only logged, and then the audit is skipped.
				 try
				 {
		 	 			entry = scheduleProvider.GetScheduleEntry(model.Entry.Id);
 		      }
				 catch (Exception ex)
				 {
			     LogManager.GetLogger(GetType()).Error(ex.Message, ex);
			   }

            using (var cookieModel = scheduledReportsSession.EnsureModel())
            {
                ScheduledReportsSession session = cookieModel.Model;
                // Every user still in the session is sent as kept (true). Removals reach the
                // provider through RemoveUser and RemoveAllUsers.
                var usersList = session.Users.Select(u => u).ToDictionary(u => u, u => true);

                scheduleProvider.UpdateScheduleEntryUsers(model.Entry.Id, usersList, model.AnyUser);
                scheduleProvider.UpdateScheduleEntryInitialized(model.Entry.Id, true);
            }
            scheduledReportsSession.Clean();
					AddUsersSheduelRuleAuditLog(entry,model);
            return RedirectToLastNavigationResult();
        }
	
			/// <summary>
			/// Audits the user step. It compares the posted user rows with the stored users,
			/// ignoring case, and writes one record of removed and added names when they differ.
			/// </summary>
			private void AddUsersSheduelRuleAuditLog(SharpDatabase.Models.ScheduleManagement.ScheduleEntry entry,EditReportRuleModel model)
			{
    				if (entry != null)
  				{
	            var newUserFormat = model.Users.EmptyIfNull().Select(s => s.Model);
	            var oldUser = entry.Users.LeftDifferent(newUserFormat, StringComparer.InvariantCultureIgnoreCase);
	            var newUser = newUserFormat.LeftDifferent(entry.Users, StringComparer.InvariantCultureIgnoreCase);
	            if (oldUser.Any() || newUser.Any())
	            {
		                SaveAuditLog(	new SharpDatabase.Models.AuditLogManagement.AuditLog
							{
								Event = SharpDatabase.Models.AuditLogManagement.Type.EventType.SheduledReportMonitoredUsersChanged,
								Category = SharpDatabase.Models.AuditLogManagement.Type.CategoryType.SheduleReportManagement,
								Action =SharpDatabase.Models.AuditLogManagement.Type.ActionType.AddingRemovingUsers,
								Object = entry.Name,
								Detail = new SharpDatabase.Models.AuditLogManagement.Detail
								{
									UserNames = oldUser.GetText("; ", ""),
									NewUserNames = newUser.GetText("; ", "")
								}
							});
	            }
              }
          }
        /// <summary>
        /// Lists every client user the provider knows of. A name is checked when the stored entry
        /// already contains it, so users already assigned show as selected.
        /// </summary>
        public ActionResult AddUsers(int id, ReportRuleOperationType operationType)
        {
            var users = new List<CheckedDecorator<string>>();
				List<string>allClientUsers = null;
				{	
					 SharpDatabase.Models.ScheduleManagement.ScheduleEntry entry = scheduleProvider.GetScheduleEntry(id);
                
					 allClientUsers = scheduleProvider.GetAllClientUsers();

                users.AddRange(allClientUsers
                               .Select(u => new CheckedDecorator<string>(u, entry.Users.Contains(u))));
			   }
            return View(new AddUserModel { Id = id, OperationType = operationType, Users = users });
        }

        /// <summary>
        /// Add merges only the checked names into the session and turns off AnyUser, since an
        /// explicit list now applies. Finish goes back to the user page without merging. Delete and
        /// any other button go to the list page.
        /// </summary>
        [HttpPost]
        public ActionResult AddUsers(AddUserModel model, NavigationButton navigation)
        {
            switch (navigation)
            {
                case NavigationButton.Finish:
                    lastNavigationResult = RedirectToAction("ChangeRuleUsers",
                        new { id = model.Id, operationType = model.OperationType });
                    break;
                case NavigationButton.Add:
                    lastNavigationResult = RedirectToAction("ChangeRuleUsers",
                        new { id = model.Id, operationType = model.OperationType });

                    using (var cookieModel = scheduledReportsSession.EnsureModel())
                    {
                        ScheduledReportsSession session = cookieModel.Model;
                        session.AddUsers(model.Users.EmptyIfNull()
                                               .Where(x => x.Checked)
                                               .Select(x => x.Model));
                        session.AnyUser = false;
                    }
                    break;
                case NavigationButton.Delete:
                default:
                    lastNavigationResult = RedirectToAction("Index");
                    break;
            }

            return RedirectToLastNavigationResult();
        }

        /// <summary>
        /// Removes one user at once, not at the end of the wizard. The dictionary marks every
        /// remaining session user true and the removed user false, and it is saved with AnyUser set
        /// to false. An empty user name skips the audit record.
        /// </summary>
        public ActionResult RemoveUser(int id, ReportRuleOperationType operationType, string user)
        {
            ScheduledReportsSession session;
            using (var cookieModel = scheduledReportsSession.EnsureModel())
            {
                session = cookieModel.Model;
                session.RemoveUsers(new List<string>{user});
            }

            var usersList = session.Users.Select(u => u).ToDictionary(u => u, u => true);
            usersList.Add(user, false);
            scheduleProvider.UpdateScheduleEntryUsers(id, usersList, false);
		
				SharpDatabase.Models.ScheduleManagement.ScheduleEntry entry =null;
				
				 try
				 {
		 	 			entry = scheduleProvider.GetScheduleEntry(id);
 		      }
				 catch (Exception ex)
				 {
			     LogManager.GetLogger(GetType()).Error(ex.Message, ex);
			   }
				
			    if (!string.IsNullOrEmpty(user))
				{
			    SaveAuditLog(	new SharpDatabase.Models.AuditLogManagement.AuditLog
						{
							Event = SharpDatabase.Models.AuditLogManagement.Type.EventType.SheduledReportMonitoredUsersChanged,
							Category = SharpDatabase.Models.AuditLogManagement.Type.CategoryType.SheduleReportManagement,
							Action = SharpDatabase.Models.AuditLogManagement.Type.ActionType.AddingRemovingUsers,
							Object = entry.Name,
							Detail = new SharpDatabase.Models.AuditLogManagement.Detail
								{
									UserNames =  user,
									NewUserNames = string.Empty
								}
						});
				}
            return View();
        }

        /// <summary>
        /// Removes every user at once. The dictionary is built before the session list is cleared,
        /// so it holds each former user marked false. The audit lists those names only when there
        /// were any.
        /// </summary>
        public ActionResult RemoveAllUsers(int id)
        {
            ScheduledReportsSession session;
            Dictionary<string, bool> usersList;
            using (var cookieModel = scheduledReportsSession.EnsureModel())
            {
                session = cookieModel.Model;
                usersList = session.Users.Select(u => u).ToDictionary(u => u, u => false);
                session.RemoveAllUsers();
            }

            scheduleProvider.UpdateScheduleEntryUsers(id, usersList, false);
				SharpDatabase.Models.ScheduleManagement.ScheduleEntry entry =null;
				
				 try
				 {
		 	 			entry = scheduleProvider.GetScheduleEntry(id);
 		      }
				 catch (Exception ex)
				 {
			     LogManager.GetLogger(GetType()).Error(ex.Message, ex);
			   }
            if (usersList.Any())
            {
		         SaveAuditLog(	new SharpDatabase.Models.AuditLogManagement.AuditLog
					{
						Event = SharpDatabase.Models.AuditLogManagement.Type.EventType.SheduledReportMonitoredUsersChanged,
						Category = SharpDatabase.Models.AuditLogManagement.Type.CategoryType.SheduleReportManagement,
						Action =SharpDatabase.Models.AuditLogManagement.Type.ActionType.AddingRemovingUsers,
						Object = entry.Name,
						Detail = new SharpDatabase.Models.AuditLogManagement.Detail
							{
                            	UserNames = usersList.Select(s => s.Key).GetText("; ", ""),
								NewUserNames = string.Empty
							}
					});
            }
            return View();
        }

        /// <summary>
        /// The entry is read before deletion so its name can go into the audit record. If the read
        /// fails, the delete still runs but no record is written.
        /// </summary>
        public ActionResult DeleteRule(int id)
        {
            SharpDatabase.Models.ScheduleManagement.ScheduleEntry entry = null;

			    try
			  {
					entry = scheduleProvider.GetScheduleEntry(id);
 		      }
				catch (Exception ex)
			    {
			      LogManager.GetLogger(GetType()).Error(ex.Message, ex);
				}
			    scheduleProvider.DeleteScheduleEntry(id);
			
			    if (entry != null)
			   {
					SaveAuditLog(	new SharpDatabase.Models.AuditLogManagement.AuditLog
						{
							Event = SharpDatabase.Models.AuditLogManagement.Type.EventType.SheduledRuleDeleted,
							Category = SharpDatabase.Models.AuditLogManagement.Type.CategoryType.SheduleReportManagement,
							Action = SharpDatabase.Models.AuditLogManagement.Type.ActionType.Deleting,
							Object = entry.Name
						});	
				}
            return RedirectToAction("Index");
        }

        /// <summary>
        /// Sets the forced flag on the entry rather than building the report here, then sends the
        /// user to the ViewLog page with a message flag. The audit record uses the current time for
        /// both Start and End.
        /// </summary>
        public ActionResult GenerateReport(int id)
        {
            SharpDatabase.Models.ScheduleManagement.ScheduleEntry entry =null;
			
			try
			{
                 entry = scheduleProvider.GetScheduleEntry(id);
              }
            catch (Exception ex)
            {
                LogManager.GetLogger(GetType()).Error(ex.Message, ex);
            }
            scheduleProvider.UpdateScheduleEntryForced(id, true);
				
				if (entry != null)
				{
				SaveAuditLog(new SharpDatabase.Models.AuditLogManagement.AuditLog
					{
						Event = SharpDatabase.Models.AuditLogManagement.Type.EventType.UserGenerateReportFromSheduleRules,
						Category = SharpDatabase.Models.AuditLogManagement.Type.CategoryType.ReportGeneration,
						Action = SharpDatabase.Models.AuditLogManagement.Type.ActionType.Generating,
						Detail = new SharpDatabase.Models.AuditLogManagement.Detail()
						{
							ReportType = entry.ReportFormat.GetResourceName(),
							ClientGroupNames =  entry.ClientGroups.Select(s => s.Name).GetText("; ", ""),
							ClientNames =  entry.Clients.Select(s => s.Name).GetText("; ", ""),
                			UserNames =  entry.Users.GetText("; ", ""),
							SheduledReportRuleName = entry.ReportTypes.Select(s => s.GetResourceName()).GetText("; ", ""),

							Start = DateTime.Now,
							End = DateTime.Now
						}
					});
				}
				
            return RedirectToAction("Index", "ViewLog", new { id = id, showmessage = true });
        }

        /// <summary>
        /// Collects the entry's client ids: the directly assigned clients, then the members of
        /// assigned groups that are not already among the direct ids. Null collections count as
        /// empty. For example, direct clients [1,2] and a group holding [2,3] give [1,2,3].
        /// </summary>
        private List<int> GetEntryClients(SharpDatabase.Models.ScheduleManagement.ScheduleEntry entry)
        {
            List<int> clients =
                entry.Clients.EmptyIfNull().Select(x => x.Id).ToList();

            List<SharpDatabase.Models.ClientManagement.ClientGroup> clientGroups =
                entry.ClientGroups.EmptyIfNull().Select(x => x).ToList();

            clients.AddRange(clientGroups.SelectMany(x => x.Clients).Where(x => !clients.Contains(x.Id)).Select(x => x.Id).ToList());

            return clients;
        }
    }
}
