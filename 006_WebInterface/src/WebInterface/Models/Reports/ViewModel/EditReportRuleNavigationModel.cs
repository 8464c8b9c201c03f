/*
 * Carries the State of each report-rule editing step (properties, options, clients, users), along
 * with the schedule entry being edited and the operation type.
 */
#region Using Directives

using SharpDatabase.Models.ScheduleManagement;

#endregion

namespace WebInterface.Models.Reports.ViewModel
{
    public class EditReportRuleNavigationModel
    {
        public EditReportRuleNavigationModel(
            State properties,
            State options,
            State clients,
            State users,
            ScheduleEntry entry,
            ReportRuleOperationType operation)
        {
            Properties = properties;
            Options = options;
            Clients = clients;
            Users = users;
            Entry = entry;
            Operation = operation;
        }

        /// <summary>
        /// Creates a fresh ScheduleEntry so Entry is not null, while the four States and Operation
        /// keep their default values.
        /// </summary>
        public EditReportRuleNavigationModel()
        {
            Entry = new ScheduleEntry();
        }

        public State Properties { get; set; }

        public State Options { get; set; }

        public State Clients { get; set; }

        public State Users { get; set; }

        public ScheduleEntry Entry { get; set; }

        public ReportRuleOperationType Operation { get; set; }
    }
}
