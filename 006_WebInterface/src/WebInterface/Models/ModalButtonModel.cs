/*
 * Carries the id, text, styling and button id of a modal button.
 */
using System.Web;

namespace WebInterface.Models
{
    public class ModalButtonModel
    {
        public string Id { get; set; }

        public string Text { get; set; }

        public string Class { get; set; }

        public string ButtonId { get; set; }
    }
}
