/*
 * Holds fixed values shared across the plugin: a license module id, an iiko user PIN,
 * error-reporting and log endpoints, and release and naming labels.
 */
namespace Plugin.Extension
{
    public static class Consts
    {
        /// <summary>
        /// These are const, so other assemblies compile the values in and must be rebuilt to see a
        /// change.
        /// </summary>
        public const int PluginLicenseModuleId = 21016318;
        public const string IikoUserPin = "<IIKO_USER_PIN>";
        public const string SentryDsn = "https://<SENTRY_PUBLIC_KEY>@sentry.example/33";
        public const string ElkUrl = "https://elk.example";
        public const string ReleaseVersion = "2.11.4";
        public const string ReleaseType = "official";
        public const string ProjectName = "iiko-bit";
        public const string SourceName = "plugin";
        public const string PluginName = "Plugin.BeInTouch";        
    }
}
