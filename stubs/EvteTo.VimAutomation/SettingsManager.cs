// Stand-in for the maker's support library's settings, EvteTo.VimAutomation.ViCore.Util10.SettingsManager: not the
// real library. Holds the InvalidCertificateAction setting for the process; it can be set from pwsh with
// [EvteTo.VimAutomation.ViCore.Util10.SettingsManager]::InvalidCertificateAction = 'Ignore'.
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Util10
{
    public static class SettingsManager
    {
        public static BadCertificateAction InvalidCertificateAction { get; set; } = BadCertificateAction.Fail;
    }
}
