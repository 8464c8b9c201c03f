/*
 * Collects per-client uninstall outcomes and the start and finish times of a run, and derives
 * success and failure counts from those outcomes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using WcfService.UninstallationManagement;

namespace WebInterface.Models.Clients.ViewModel
{
    public class UninstallClientsResultModel
    {
        public UninstallClientsResultModel()
        {
            Results = new List<UninstallClientInfo>();
            // new DateTime() equals DateTime.MinValue, so both times stay at that value until the
            // caller sets them.
            Started = new DateTime();
            Finished = new DateTime();
        }

        public List<UninstallClientInfo> Results { get; set; }

        /// <summary>
        /// Recounted on every read; statuses other than Success and Failed fall into neither count,
        /// so Success, Failed and a third status yield 1 and 1 out of 3 results.
        /// </summary>
        public int UninstalledClientCount
        {
            get
            {
                return Results.Where(x => x.Status == UninstallationStatus.Success).Count();
            }
        }

        public int NonUninstalledClientCount
        {
            get
            {
                return Results.Where(x => x.Status == UninstallationStatus.Failed).Count();
            }
        }

        public DateTime Started;
        public DateTime Finished;
    }

}
