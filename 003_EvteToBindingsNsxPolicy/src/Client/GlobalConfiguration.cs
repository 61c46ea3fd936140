namespace EvteTo.Bindings.Nsx.Policy.Client
{
    /// <summary>
    /// The configuration every Api class merges its own configuration over. Its base path is the
    /// fallback for an Api object built without one.
    /// </summary>
    public partial class GlobalConfiguration : Configuration
    {
        private static readonly IReadableConfiguration _globalConfiguration = new GlobalConfiguration();

        private GlobalConfiguration()
        {
            BasePath = DefaultBasePath;
        }

        /// <summary>
        /// Gets the global configuration.
        /// </summary>
        public static IReadableConfiguration Instance
        {
            get { return _globalConfiguration; }
        }
    }
}
