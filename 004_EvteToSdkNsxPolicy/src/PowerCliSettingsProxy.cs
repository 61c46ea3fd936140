using System;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

namespace EvteTo.Sdk.Nsx.Policy
{
    /// <summary>
    /// A Proxy type to encapsulate using runspaces
    /// by the PowerCLI cmdlet layer
    /// to manipulate PowerCLI settings
    /// </summary>
    internal class PowerCliSettingsProxy
    {
        private PowerCliSettingsProxy() { }

        private const string INVALID_CERTIFICATE_ACTION_SETTING_NAME = "InvalidCertificateAction";

        /// <summary>
        /// Gets a setting via the settings API
        /// </summary>
        /// <param name="settingName">setting name</param>
        /// <returns>string representation of the setting value</returns>
        private string GetSetting(string settingName)
        {
            // Any failure, including a missing SDK module or an error in the command, yields an
            // empty string, while a setting that returns nothing yields null, so callers must
            // handle both.
            try
            {
                object value = null;
                // A separate runspace with the SDK module imported lets the setting be read
                // through PowerShell without using the caller's session state.
                InitialSessionState iss = InitialSessionState.CreateDefault();
                iss.ImportPSModule(new string[] { "EvteTo.VimAutomation.Sdk" });
                iss.LanguageMode = PSLanguageMode.FullLanguage;
                using (Runspace runSpace = RunspaceFactory.CreateRunspace(iss))
                {
                    runSpace.Open();
                    value = GetSetting(runSpace, settingName);
                }
                return value == null ? null : value.ToString();
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Gets a setting via the settings API using the provided runspace
        /// </summary>
        /// <param name="runspace">The runspace</param>
        /// <param name="settingName">setting name</param>
        /// <returns>string representation of the setting value</returns>
        private string GetSetting(Runspace runspace, string settingName)
        {
            using (var pipeline = runspace.CreatePipeline())
            {
                // The command is added as a script (second argument true), so the static member
                // expression is evaluated as PowerShell code.
                pipeline.Commands.Add(new Command("[EvteTo.VimAutomation.ViCore.Util10.SettingsManager]::" + settingName, true));
                return pipeline.Invoke()?.FirstOrDefault()?.ToString();
            }
        }

        /// <summary>
        /// Gets the PowerCLI settings proxy to allow PowerCLI settings.
        /// manipulation
        /// </summary>
        public static PowerCliSettingsProxy GetSettingsProxy()
        {
            return new PowerCliSettingsProxy();
        }

        /// <summary>
        /// Exposes the SDK SettingsManager.InvalidCertificateAction
        /// </summary>
        public string InvalidCertificateAction
        {
            get
            {
                return this.GetSetting(INVALID_CERTIFICATE_ACTION_SETTING_NAME);
            }
        }
    }
}
