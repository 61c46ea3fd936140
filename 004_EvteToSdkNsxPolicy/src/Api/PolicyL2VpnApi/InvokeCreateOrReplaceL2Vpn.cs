/*
 * Exposes a PowerShell cmdlet that sends an L2 VPN create-or-replace call for the given Tier0Id,
 * LocaleServiceId and L2vpnId, then writes the L2Vpn each server returns. Connections are resolved
 * once in BeginProcessing. Every pipeline record is then sent to each of them in turn through
 * ProcessSingleServer.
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
  [Cmdlet("Invoke", "CreateOrReplaceL2Vpn", ConfirmImpact = System.Management.Automation.ConfirmImpact.Medium)]
  [OutputType(typeof(L2Vpn))]
  public class InvokeCreateOrReplaceL2Vpn : PSCmdlet
  {
    /// <summary>
    /// Filled once in BeginProcessing and shared by every later ProcessRecord call, so all records
    /// target the same connections.
    /// </summary>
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
        _resolvedServers = (SessionState.PSVariable.GetValue(@"global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
      }

      // ValidateNotNullOrEmpty already rejects an empty -Server, so this check only trips on the
      // global fallback.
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
      
      L2Vpn _resultAsL2Vpn = restClient.CreateOrReplaceL2Vpn(Tier0Id, LocaleServiceId, L2vpnId, L2Vpn); 
      // One object is written per server per record: two servers and three piped Tier0Id values
      // give six calls and six objects.
      WriteObject(_resultAsL2Vpn);
    }
  }
}
