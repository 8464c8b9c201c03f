/*
 * Holds the start and end of the range the user picks for a manual database cleanup.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Web;
using WebResources;

namespace WebInterface.Models.Database.ViewModel
{
    public class ManualCleanupModel
    {
        public ManualCleanupModel()
        {
            // Both start at the current local time; each is read separately, so End may be
            // slightly later than Start.
            Start = DateTime.Now;
            End = DateTime.Now;
        }

        [Display(Name = "ManualCleanupStart", ResourceType = typeof(Resources))]
        public DateTime Start {get;set;}

        [Display(Name = "ManualCleanupEnd", ResourceType = typeof(Resources))]
        public DateTime End {get;set;}
    }
}
