/*
 * Backs the form that edits a report schedule rule: the schedule entry, whether it is added or
 * changed, the chosen clients, groups and users, and a day-of-month list. DayOfMonth gives each
 * day a number and a localized caption for the dropdown.
 */
using System;
using System.Collections.Generic;
using System.Web;
using SharpDatabase.Models.ScheduleManagement;
using SharpDatabase.Models.ClientManagement;
using System.Web.Mvc;
using WebResources;

namespace WebInterface.Models.Reports.ViewModel
{
    public class DayOfMonth
    {
        public int Id { get; set;}
        /// <summary>
        /// Joins the number and the localized caption with a space, for example 5 and the caption.
        /// </summary>
        public string Text 
        { 
            get
            {
                return String.Format("{0} {1}", this.Id, Resources.ReportConfigDayOfMonthCaption);
            }
        }
    }
    public class EditReportRuleModel
    {
        /// <summary>
        /// A new model defaults to adding a rule, with a fresh entry and empty lists, so none of
        /// them is null.
        /// </summary>
        public EditReportRuleModel() 
        { 
            Entry = new ScheduleEntry();
            this.Operation = ReportRuleOperationType.Add;

            Clients = new List<CheckedDecorator<Client>>();
            ClientGroups = new List<CheckedDecorator<ClientGroup>>();
            Users = new List<CheckedDecorator<String>>();
        }

        public ScheduleEntry Entry { get; set; }

        public ReportRuleOperationType Operation { get; set; }

        public List<CheckedDecorator<Client>> Clients { get; set; }

        public List<CheckedDecorator<ClientGroup>> ClientGroups { get; set; }

        public List<CheckedDecorator<String>> Users { get; set; }

        public Boolean AnyUser { get; set; }

        /// <summary>
        /// Builds days 1 to 31 on every read; a GenerateOnDay of 0 is treated as unset and selects
        /// day 1, while 15 selects day 15.
        /// </summary>
        public SelectList Days 
        { 
            get
            {
                var days = new List<DayOfMonth>();
                for (int i = 1; i <= 31; i++)
                {
                    days.Add(new DayOfMonth() { Id = i });
                }

                return new SelectList(days, "Id", "Text", (Entry.GenerateOnDay == 0)? 1 : Entry.GenerateOnDay);
            }
        }
    }
}
