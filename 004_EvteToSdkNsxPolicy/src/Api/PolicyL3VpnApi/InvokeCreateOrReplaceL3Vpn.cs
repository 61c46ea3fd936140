/*
 * Exposes a PowerShell cmdlet that sends an L3 VPN create-or-replace call for the given Tier0Id,
 * LocaleServiceId and L3vpnId, then writes back the L3Vpn each server returns. Connections are
 * chosen once in BeginProcessing. Every pipeline record is then sent to all of them via
 * ProcessSingleServer.
 */
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Management.Automation;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyL3VpnApi
{
  [Cmdlet("Invoke", "CreateOrReplaceL3Vpn", ConfirmImpact = System.Management.Automation.ConfirmImpact.Medium)]
  [OutputType(typeof(L3Vpn))]
  public class InvokeCreateOrReplaceL3Vpn : PSCmdlet
  {
    private IServerConnection[] _resolvedServers;

    [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
    public string Tier0Id { get; set; }

    [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
    public string LocaleServiceId { get; set; }

    [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
    public string L3vpnId { get; set; }

    [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
    public L3Vpn L3Vpn { get; set; }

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
        // Falls back to the global defaultNsxConnections only when -Server is omitted; the
        // variable must be a List<IServerConnection>, otherwise the as cast yields null and an
        // empty array is used.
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
      var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyL3VpnApi(server.GetClient(), server.GetConfigucation(), null);
      
      L3Vpn _resultAsL3Vpn = restClient.CreateOrReplaceL3Vpn(Tier0Id, LocaleServiceId, L3vpnId, L3Vpn); 
      // Results are emitted in server order, one per connection, before the next record is
      // processed.
      WriteObject(_resultAsL3Vpn);
    }
  }
}
