/*
 * Carries the id, header, target URL and confirm button details for a confirmation dialog.
 */
using System.Web;

namespace WebInterface.Models
{
    public class ConfirmationModel
    {
        public string Id { get; set; }
        public string Header { get; set; }
        public string Url { get; set; }
        public string ConfirmButtonName { get; set; }
        public string ConfirmButtonId { get; set; }
    }
}
