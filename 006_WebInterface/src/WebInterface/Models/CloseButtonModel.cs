/*
 * Carries the text, styling, target, image and id for a close button.
 */
using System.Web;

namespace WebInterface.Models
{
    public class CloseButtonModel
    {
        public string Text { get; set; }
        public string Class { get; set; }
        public string Reference { get; set; }
        public string Image { get; set; }
        public string ButtonId { get; set; }
    }
}
