/*
 * Carries an id and a header for an information box.
 */
using SharpDatabase.Models.ClientManagement;
using System.Web;

namespace WebInterface.Models
{
    public class InformationModel
    {
        public string Id { get; set; }

        public string Header { get; set; }
    }
}
