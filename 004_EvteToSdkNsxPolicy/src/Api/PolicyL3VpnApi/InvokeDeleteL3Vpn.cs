/*
 * Exposes a PowerShell cmdlet that deletes the L3 VPN identified by Tier0Id, LocaleServiceId and
 * L3vpnId on every resolved server connection, writing nothing back. The server list is fixed in
 * BeginProcessing. ProcessRecord issues the delete once per connection for each pipeline input.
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
  [Cmdlet("Invoke", "DeleteL3Vpn", ConfirmImpact = System.Management.Automation.ConfirmImpact.Medium)]
  [OutputType(typeof(void))]
  public class InvokeDeleteL3Vpn : PSCmdlet
  {
    private IServerConnection[] _resolvedServers;

    [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
    public string Tier0Id { get; set; }

    [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
    public string LocaleServiceId { get; set; }

    [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
    public string L3vpnId { get; set; }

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
        // Thrown from BeginProcessing, so when there is no connection, no record is processed and
        // no delete is sent.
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
      
      // An exception from this call leaves ProcessRecord, and servers after this one are skipped
      // for the current record.
      restClient.DeleteL3Vpn(Tier0Id, LocaleServiceId, L3vpnId); 
    }
  }
}
