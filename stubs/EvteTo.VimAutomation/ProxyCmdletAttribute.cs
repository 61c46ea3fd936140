// Stand-in for the maker's support library's EvteTo.VimAutomation.Sdk.Interop.V1.ProxyCmdletAttribute: not the real
// library. Metadata only: a parameterless marker that some of 004's Initialize- cmdlets carry.
using System;

namespace EvteTo.VimAutomation.Sdk.Interop.V1
{
    public class ProxyCmdletAttribute : Attribute
    {
    }
}
