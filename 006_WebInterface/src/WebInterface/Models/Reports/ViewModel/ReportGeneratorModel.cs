/*
 * Binds the report generator form: report type, header and footer text, a From–To range, and
 * checkbox lists of clients, client groups and user names, plus AnyUser. Labels and length
 * messages are looked up by key in Resources.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

using SharpDatabase.Models.ScheduleManagement;

using WebInterface.Models.Users.ViewModel;

using WebResources;

#endregion

namespace WebInterface.Models.Reports.ViewModel
{
    
    public class ReportGeneratorModel
    {
        [Display(Name = "ReportConfigTypeCaption", ResourceType = typeof(Resources))]
        public ReportType ReportType { get; set; }

        /// <summary>
        /// MaxLength caps header and footer at 1000 characters each. Neither field is required.
        /// </summary>
        [MaxLength(1000, ErrorMessageResourceName = "ValueIsTooLong", ErrorMessageResourceType = typeof(Resources))]
        [Display(Name = "ReportGeneratorHeader", ResourceType = typeof(Resources))]
        public string HeaderText { get; set; }

        [Display(Name = "ReportGeneratorFooter", ResourceType = typeof(Resources))]
        [MaxLength(1000, ErrorMessageResourceName = "ValueIsTooLong", ErrorMessageResourceType = typeof(Resources))]
        public string FooterText { get; set; }

        /// <summary>
        /// The g format shows the short date and short time of the current culture in both display
        /// and edit mode, so an edited value keeps minutes but drops seconds.
        /// </summary>
        [DataType(DataType.DateTime)]
        [Display(Name = "ReportGeneratorFrom", ResourceType = typeof(Resources))]
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:g}")]
        public DateTime From { get; set; }

        [Display(Name = "ReportGeneratorTo", ResourceType = typeof(Resources))]
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:g}")]
        [DataType(DataType.DateTime)]        
        public DateTime To { get; set; }

        public List<CheckedDecorator<ClientLite>> Clients { get; set; }

        public List<CheckedDecorator<ClientGroupLite>> ClientGroups { get; set; }

        public List<CheckedDecorator<string>> Users { get; set; }

        public bool AnyUser { get; set; }
    }
}
