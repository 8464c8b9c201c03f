/*
 * One row in a license assignment list, giving a client's id, name, description, selection flag,
 * and its recommended versus assigned license type.
 */
using SharpDatabase.Models.ClientManagement;


namespace WebInterface.Models.Clients.ViewModel
{
    public class ClientLicenseAssignModel
    {
        public int Id { get; set; }
        public bool Checked { get; set; }

        public string Name { get; set; }
        public string Description { get; set; }
        public LicenseType RecommendedLicense { get; set; }
        public LicenseType AssignedLicense { get; set; }
    }
}
