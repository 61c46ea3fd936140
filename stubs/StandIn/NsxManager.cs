// Stand-in for the network manager's Policy API and the cloud console's token and SDDC endpoints: not the real server.
using Microsoft.AspNetCore.Builder;

namespace StandIn
{
    public static class NsxManager
    {
        public static void Map(WebApplication app)
        {
        }
    }
}
