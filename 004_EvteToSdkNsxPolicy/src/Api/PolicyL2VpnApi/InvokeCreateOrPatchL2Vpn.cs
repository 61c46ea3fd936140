/*
 * Exposes a PowerShell cmdlet that sends an L2 VPN create-or-patch call to one or more server
 * connections. The call is keyed by Tier0Id, LocaleServiceId and L2vpnId. BeginProcessing resolves
 * the target connections once into _resolvedServers. ProcessRecord runs per pipeline input and
 * hands each connection to ProcessSingleServer, which builds a new API client and forwards the
 * bound values. The cmdlet writes nothing to the pipeline.
 */
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Management.Automation;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyL2VpnApi
{
  [Cmdlet("Invoke", "CreateOrPatchL2Vpn", ConfirmImpact = System.Management.Automation.ConfirmImpact.Medium)]
  [OutputType(typeof(void))]
  public class InvokeCreateOrPatchL2Vpn : PSCmdlet
  {
    private IServerConnection[] _resolvedServers;

    [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
    public string Tier0Id { get; set; }

    [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
    public string LocaleServiceId { get; set; }

    [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
    public string L2vpnId { get; set; }

    [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
    public L2Vpn L2Vpn { get; set; }

    [Parameter]
    [ValidateNotNullOrEmpty]
    public IServerConnection[] Server { get; set; }

    protected override void BeginProcessing()
    {
      if (Server != null)
      {
        _resolvedServers = Server;
      }
      else
      {
        // Without -Server, the global defaultNsxConnections variable is used only when it holds a
        // List<IServerConnection>; if it is absent or of another type, the result is an empty
        // array, which the check below rejects.
        _resolvedServers = (SessionState.PSVariable.GetValue(@"global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
      }

      if (!_resolvedServers.Any())
      {
        throw new ArgumentException(@"You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
      }
    }

    protected override void ProcessRecord()
    {
      foreach (var _server in _resolvedServers)
      {
        ProcessSingleServer(_server);
      }
    }

    private void ProcessSingleServer(IServerConnection server)
    {
      var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyL2VpnApi(server.GetClient(), server.GetConfigucation(), null);
      
      restClient.CreateOrPatchL2Vpn(Tier0Id, LocaleServiceId, L2vpnId, L2Vpn); 
    }
  }
}
