using System.Collections;

namespace UploadDownloadManagerGui.UserInterface
{
    /// <summary>
    /// The settings of the Save/Restore wizard, read once from the module configuration of its control port
    /// (a missing setting is true): whether the Close button shows, whether Finish is enabled once the
    /// function has finished successfully, and whether the information text shows its hint as a tooltip.
    /// </summary>
    public class ConfigurationManager
    {
        internal const string key_ShowCloseButton = "ShowCloseButton";
        internal const string key_EnableFinishButton = "EnableFinishButton";
        internal const string key_ShowInfoTooltip = "ShowInfoTooltip";

        public readonly bool ShowCloseButton;
        public readonly bool EnableFinishButton;
        public readonly bool ShowInfoTooltip;

        public ConfigurationManager(IDictionary moduleConfig)
        {
            ShowCloseButton = Read(moduleConfig, key_ShowCloseButton);
            EnableFinishButton = Read(moduleConfig, key_EnableFinishButton);
            ShowInfoTooltip = Read(moduleConfig, key_ShowInfoTooltip);
        }

        private static bool Read(IDictionary moduleConfig, string key)
        {
            bool result;
            if (moduleConfig == null || !bool.TryParse(moduleConfig[key] as string, out result))
                return true;
            return result;
        }
    }
}
