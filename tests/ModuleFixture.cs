// Shared fixture for the module's tests: starts the stand-in manager in-process on a free loopback port and opens a
// PowerShell runspace that imports the built module (EvteTo.Sdk.Nsx.Policy.dll) by path, as a user's pwsh would.
using System.Collections;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using Microsoft.AspNetCore.Builder;
using Xunit;

namespace Tests
{
    public class ModuleFixture : IAsyncLifetime
    {
        public const string User = "admin";
        public const string Password = "VMware1!VMware1!";
        public const string ApiToken = "api-token-of-the-stand-in";

        private readonly List<WebApplication> apps = new List<WebApplication>();

        /// <summary>The stand-in policy manager's base URL, http://127.0.0.1:port.</summary>
        public string Url { get; private set; }

        public Runspace Runspace { get; private set; }

        public async Task InitializeAsync()
        {
            Url = await StartStandInAsync("--user", User, "--password", Password, "--api-token", ApiToken);
            var iss = InitialSessionState.CreateDefault();
            iss.ImportPSModule(new[] { typeof(EvteTo.Sdk.Nsx.Policy.ConnectNsxServer).Assembly.Location });
            Runspace = RunspaceFactory.CreateRunspace(iss);
            Runspace.Open();
        }

        /// <summary>Starts a further stand-in with the given settings (stopped with the fixture) and returns its URL.</summary>
        public async Task<string> StartStandInAsync(params string[] settings)
        {
            var app = StandIn.StandInServer.Build(new[] { "--urls", "http://127.0.0.1:0" }.Concat(settings).ToArray());
            await app.StartAsync();
            lock (apps) apps.Add(app);
            return app.Urls.First().TrimEnd('/');
        }

        /// <summary>
        /// Runs a script in the module's runspace with the given variables set; throws the first error it writes.
        /// </summary>
        public Collection<PSObject> Run(string script, IDictionary variables = null)
        {
            using var ps = PowerShell.Create();
            ps.Runspace = Runspace;
            if (variables != null)
            {
                foreach (DictionaryEntry v in variables)
                    Runspace.SessionStateProxy.SetVariable((string)v.Key, v.Value);
            }
            var result = ps.AddScript(script).Invoke();
            if (ps.Streams.Error.Count > 0)
                throw ps.Streams.Error[0].Exception;
            return result;
        }

        public async Task DisposeAsync()
        {
            try { Run("Disconnect-NsxServer -Server '*'"); } catch (Exception) { }
            Runspace?.Dispose();
            foreach (var app in apps)
                await app.DisposeAsync();
        }
    }
}
