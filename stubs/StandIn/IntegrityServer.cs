// Stand-in for the update manager's integrity API (SOAP 1.1): not the real server.
using Microsoft.AspNetCore.Builder;

namespace StandIn
{
    public static class IntegrityServer
    {
        public static void Map(WebApplication app)
        {
        }
    }
}
