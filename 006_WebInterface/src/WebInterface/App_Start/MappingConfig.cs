/*
 * Sets up AutoMapper's static Mapper with one configuration: database models to the console's lite
 * view models, and Client and ClientGroup each onto their own type.
 */
namespace WebInterface
{
    public static class MappingConfig
    {
        /// <summary>
        /// The AutoMapper maps that the controllers use.
        /// </summary>
        public static void Register()
        {
            AutoMapper.Mapper.Initialize(config =>
            {
                config.CreateMap<SharpDatabase.Models.ClientManagement.Client, Models.Users.ViewModel.ClientLite>();
                config.CreateMap<SharpDatabase.Models.ClientManagement.ClientGroup, Models.Users.ViewModel.ClientGroupLite>();
                config.CreateMap<SharpDatabase.Models.UserManagement.User, Models.Users.ViewModel.UserLite>();
                // Mapping a type onto itself lets Mapper.Map fill one Client or ClientGroup from
                // another of the same type.
                config.CreateMap<SharpDatabase.Models.ClientManagement.Client, SharpDatabase.Models.ClientManagement.Client>();
                config.CreateMap<SharpDatabase.Models.ClientManagement.ClientGroup, SharpDatabase.Models.ClientManagement.ClientGroup>();
            });
        }
    }
}
