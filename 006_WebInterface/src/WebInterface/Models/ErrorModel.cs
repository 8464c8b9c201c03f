/*
 * Carries an error message and the HTTP status to show.
 */
using System.Net;
using System.Web;

namespace WebInterface.Models
{
    public class ErrorModel
    {
        public string Message { get; set; }
        public HttpStatusCode Status { get; set; }
    }
}
