/*
 * Exposes a PowerShell cmdlet that sends an L3 VPN create-or-patch call, keyed by Tier0Id,
 * LocaleServiceId and L3vpnId with the L3Vpn body, to each resolved server connection.
 * BeginProcessing settles the connections once. ProcessRecord repeats the call for each connection
 * on every pipeline record, and no result is written.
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
  [Cmdlet("Invoke", "CreateOrPatchL3Vpn", ConfirmImpact = System.Management.Automation.ConfirmImpact.Medium)]
  [OutputType(typeof(void))]
  public class InvokeCreateOrPatchL3Vpn : PSCmdlet
  {
    private IServerConnection[] _resolvedServers;

    [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
    public string Tier0Id { get; set; }

    [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
    public string LocaleServiceId { get; set; }

    [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
    public string L3vpnId { get; set; }

    /// <summary>
    /// Mandatory, so a missing body stops binding before ProcessRecord runs; the same instance is
    /// passed to every server's call.
    /// </summary>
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
      // A new client is made for each server on each record, from that connection's client and
      // configuration; the third argument is always null here.
      var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyL3VpnApi(server.GetClient(), server.GetConfigucation(), null);
      
      restClient.CreateOrPatchL3Vpn(Tier0Id, LocaleServiceId, L3vpnId, L3Vpn); 
    }
  }
}
