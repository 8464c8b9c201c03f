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
            });
        }
    }
}
