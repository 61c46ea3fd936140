// Stand-in for the connection server's View API (SOAP 1.1): not the real server.
using Microsoft.AspNetCore.Builder;

namespace StandIn
{
    public static class ViewConnectionServer
    {
        public static void Map(WebApplication app)
        {
        }
    }
}
