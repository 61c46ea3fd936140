// Stand-in for the maker's support library type EvteTo.VimAutomation.ViCore.Types.V1.BadCertificateAction
// (the action taken on an invalid server certificate): not the real library.
namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    public enum BadCertificateAction
    {
        Fail = 0,
        Ignore = 1,
    }
}
