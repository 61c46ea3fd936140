// Stand-in servers, not the real products: one small ASP.NET process on 127.0.0.1 that serves, each under its own
// paths, the network manager's Policy API (with the cloud console's token and SDDC endpoints), the connection
// server's View API and the update manager's integrity API. Each keeps what it is sent and answers from that.
// Settings come from the command line (for example --urls http://127.0.0.1:5000 --user admin --password pw).
using Microsoft.AspNetCore.Builder;

namespace StandIn
{
    public static class StandInServer
    {
        public static WebApplication Build(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            builder.Logging.ClearProviders();
            var app = builder.Build();
            NsxManager.Map(app);
            ViewConnectionServer.Map(app);
            IntegrityServer.Map(app);
            return app;
        }
    }
}
