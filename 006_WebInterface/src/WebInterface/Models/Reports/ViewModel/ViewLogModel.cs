/*
 * Carries one schedule's id, its report-generation tasks, and whether the log view shows a
 * progress message.
 */
using System.Collections.Generic;
using SharpDatabase.Models.ScheduleManagement;

namespace WebInterface.Models.Reports.ViewModel
{
    public class ViewLogModel
    {
        public int IdSchedule { get; set; }
        public List<GenerateReportTaskInfo> Tasks { get; set; }
        public bool ShowProgressMessage { get; set; }
    }
}
