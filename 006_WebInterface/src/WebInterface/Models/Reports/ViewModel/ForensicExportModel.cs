/*
 * Passes a list of forensic export task records to a view, with a flag for showing a progress
 * message.
 */
#region Using Directives

using System.Collections.Generic;

using SharpDatabase.Models.ScheduleManagement;

#endregion

namespace WebInterface.Models.Reports.ViewModel
{
    public class ForensicExportModel
    {
        public List<GenerateForensicExportTaskInfo> Tasks { get; set; }

        public bool ShowProgressMessage { get; set; }
    }
}
