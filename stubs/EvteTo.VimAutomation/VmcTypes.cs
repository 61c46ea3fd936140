// Stand-in for the cloud console module's object types (EvteTo.VimAutomation.Vmc.*), not the real module:
// the two interfaces that Connect-NsxVmcServer -VmcConnection/-VmcSddc recognises, and one small class of each
// so that a test or a user can build the objects.
using System.Security;

namespace EvteTo.VimAutomation.Vmc.Types.V1
{
    public interface AccessToken
    {
        SecureString GetAccessToken();
    }
}

namespace EvteTo.VimAutomation.Vmc.Types.V1.CmdletObject
{
    public interface VmcSddc
    {
        string NsxApiPublicEndpointUrl { get; }
    }
}

namespace EvteTo.VimAutomation.Vmc.Impl.V1
{
    public class VmcConnectionImpl : EvteTo.VimAutomation.Vmc.Types.V1.AccessToken
    {
        public VmcConnectionImpl(SecureString accessToken)
        {
            AccessToken = accessToken;
        }

        public SecureString AccessToken { get; set; }

        public SecureString GetAccessToken()
        {
            return AccessToken;
        }
    }

    public class VmcSddcImpl : EvteTo.VimAutomation.Vmc.Types.V1.CmdletObject.VmcSddc
    {
        public VmcSddcImpl(string nsxApiPublicEndpointUrl)
        {
            NsxApiPublicEndpointUrl = nsxApiPublicEndpointUrl;
        }

        public string NsxApiPublicEndpointUrl { get; }
    }
}
