/*
 * Defines lightweight client and client-group shapes and the checkable rows built on them for
 * editing client permissions. Each row wraps its item with a checked flag through CheckedDecorator
 * and carries the inherited permissions and the humanized assigned permissions for that item. For
 * clients whose operating system is Service, the assigned list is narrowed to the
 * install-new-version permission. Permission rows count as checked when they have at least one
 * parent source.
 */
using SharpDatabase.Models.ClientManagement;
using SharpDatabase.Models.UserManagement;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Linq;
using WebResources;

namespace WebInterface.Models.Users.ViewModel
{
    public class ClientLite
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public OSType OperatingSystem { get; set; }
    }
    public class ClientModel : CheckedDecorator<ClientLite>
    {
        [System.Obsolete("Only for internal use")]
        public ClientModel() { }

        /// <summary>
        /// For Service clients, builds a new list keeping only assigned items whose Model is
        /// InstallNewVersion; three assigned permissions including one InstallNewVersion become a
        /// one-item list. Other clients keep the caller's list itself. For Service clients only, a
        /// null assigned list throws in the foreach.
        /// </summary>
        public ClientModel(ClientLite cl, bool @checked, List<ClientPermissionNameWithParents> inherited, List<HumanizedClientPermissionDecorator> assigned) 
            : base(cl, @checked)
        {
            InheritedClientPermissions = inherited;
            if (cl.OperatingSystem == OSType.Service)
            {
                AssignedClientPermissions = new List<HumanizedClientPermissionDecorator>();
                foreach (var item in assigned)
                {
                    if (item.Model == SharpDatabase.Models.UserManagement.ClientPermissionName.InstallNewVersion)
                    {
                        AssignedClientPermissions.Add(item);
                    }
                }
            }
            else
            {
                AssignedClientPermissions = assigned;
            }
               
        }

        public List<ClientPermissionNameWithParents> InheritedClientPermissions { get; set; }
        public List<HumanizedClientPermissionDecorator> AssignedClientPermissions { get; set; }
    }

    public class ClientPermissionNameWithParents : CheckedDecorator<ClientPermissionName>
    {
        [System.Obsolete("Only for internal use")]
        public ClientPermissionNameWithParents() {}

        /// <summary>
        /// The checked flag is true exactly when parentNames is non-empty, and a null list throws
        /// in Any. This constructor leaves ParentNamesClientAndUserGroups null.
        /// </summary>
        public ClientPermissionNameWithParents(ClientPermissionName permName, List<string> parentNames) : base(permName, parentNames.Any())
        {
            ParentNames = parentNames;
        }
        /// <summary>
        /// Same checked rule for the dictionary form; this constructor leaves ParentNames null.
        /// </summary>
        public ClientPermissionNameWithParents(ClientPermissionName permName, Dictionary<string, string> parentNamesClientAndUserGroups)
            : base(permName, parentNamesClientAndUserGroups.Any())
        {
            ParentNamesClientAndUserGroups = parentNamesClientAndUserGroups;
        }
        public Dictionary<string, string> ParentNamesClientAndUserGroups { get; set; }
        public List<string> ParentNames { get; set; }
    }

    public class ClientGroupLite
    {
        public int Id { get; set; }

        /// <summary>
        /// Both localized values are resolved on every read from the stored Name and Description
        /// through ResourceCrutches.
        /// </summary>
        public string LocalizedDescription
        {
            get { return ResourceCrutches.GetStringValue(Description); }
        }
        public string LocalizedName
        {
            get { return ResourceCrutches.GetStringValue(Name); }
        }
        public string Name { get; set; }
        public string Description { get; set; }
    }
    public class ClientGroupModel : CheckedDecorator<ClientGroupLite>
    {
        [System.Obsolete("Only for internal use")]
        public ClientGroupModel() {}

        public ClientGroupModel(ClientGroupLite cl, bool @checked, List<ClientPermissionNameWithParents> inherited, List<HumanizedClientPermissionDecorator> assigned) 
            : base(cl, @checked)
        {
            InheritedClientPermissions = inherited;
            AssignedClientPermissions = assigned;
        }

        public List<ClientPermissionNameWithParents> InheritedClientPermissions { get; set; }
        public List<HumanizedClientPermissionDecorator> AssignedClientPermissions { get; set; }
    }
}
