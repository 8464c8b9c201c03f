/*
 * Holds the navigation tab state of the database options, manual cleanup and automatic cleanup
 * pages.
 */
namespace WebInterface.Models.Database.ViewModel
{
    public class DatabaseOptionsNavigationModel
    {
        public DatabaseOptionsNavigationModel(State options, State manualCleanup, State autoCleanup)
        {
            Options = options;
            ManualCleanup = manualCleanup;
            AutoCleanup = autoCleanup;
        }

        /// <summary>
        /// Leaves all three states at the enum default.
        /// </summary>
        public DatabaseOptionsNavigationModel() 
        {
        }

        public State Options { get; set; }

        public State ManualCleanup { get; set; }

        public State AutoCleanup { get; set; }
    }
}
