using TempleRun.Resources;

namespace TempleRun
{
    /// <summary>
    /// Provides access to string resources.
    /// </summary>
    public class LocalizedStrings
    {
        private static AppResources _localizedResources = new AppResources();

        /// <summary>
        /// An instance property, so XAML can bind to the shared static resources.
        /// </summary>
        public AppResources LocalizedResources { get { return _localizedResources; } }
    }
}
