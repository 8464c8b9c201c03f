/*
 * Holds the schedule list and filter for the scheduled-reports view, and formats each schedule's
 * targets as semicolon-separated text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WcfService.ScheduleManagement;

namespace WebInterface.Models.Reports.ViewModel
{
    public class ScheduledReportsModel
    {
        public List<SharpDatabase.Models.ScheduleManagement.ScheduleEntry> Schedules { get; set; }
        public ScheduleFilter Filter { get; set; }

        /// <summary>
        /// Finds the schedule whose Id equals id (Single throws if none or several match), then
        /// joins its client names and its localized client-group names. When one side is empty,
        /// only the other is returned, so no stray separator appears; clients A and B plus group G
        /// give "A; B; G".
        /// </summary>
        public string GetClientsString(int id)
        {
            var clientsString = string.Join("; ",
                Schedules.Where(s => s.Id == id).Single().Clients.EmptyIfNull().Select(x => x.Name));
            var groupsString = string.Join("; ",
                Schedules.Where(s => s.Id == id).Single().ClientGroups.EmptyIfNull().Select(x => x.Name.Localized()));
            if (string.IsNullOrEmpty(clientsString))
            {
                return groupsString;
            }
            else if(string.IsNullOrEmpty(groupsString))
            {
                return clientsString;
            }
            else
            {
                return string.Join("; ", new List<string>() { clientsString, groupsString });
            }
        }

        public string GetUsersString(int id)
        {
            var sched = Schedules.Where(s => s.Id == id).Single();
            // A schedule flagged for any user shows the localized all-users label instead of the
            // user list.
            if (sched.AnyUser)
                return WebResources.Resources.CommonResources_AllUsersName;
            return string.Join("; ", Schedules.Where(s => s.Id == id).Single().Users.EmptyIfNull());
        }
    }
}
