/*
 * Carries the title, content path and element id of a help dialog.
 */
using System.Web;

namespace WebInterface.Models
{
    public class HelpModalWindowModel
    {
        public string Title { get; set; }
        public string Path { get; set; }
        public string Id { get; set; }
    }
}
