/*
 * Exposes a PowerShell cmdlet that deletes the L2 VPN named by Tier0Id, LocaleServiceId and
 * L2vpnId on each resolved server connection and writes no output. BeginProcessing fixes the
 * connection list before any record arrives. ProcessRecord then issues one delete per connection
 * for each pipeline input.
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
  [Cmdlet("Invoke", "DeleteL2Vpn", ConfirmImpact = System.Management.Automation.ConfirmImpact.Medium)]
  [OutputType(typeof(void))]
  public class InvokeDeleteL2Vpn : PSCmdlet
  {
    private IServerConnection[] _resolvedServers;

    /// <summary>
    /// Only this parameter accepts a piped value directly, so piping plain strings supplies Tier0Id
    /// while the other identifiers come from the arguments given once for all records.
    /// </summary>
    [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
    public string Tier0Id { get; set; }

    [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
    public string LocaleServiceId { get; set; }

    [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
    public string L2vpnId { get; set; }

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
        // There is no try/catch here: an exception for one server stops the loop, so later servers
        // are not reached for that record.
        ProcessSingleServer(_server);
      }
    }

    private void ProcessSingleServer(IServerConnection server)
    {
      var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyL2VpnApi(server.GetClient(), server.GetConfigucation(), null);
      
      restClient.DeleteL2Vpn(Tier0Id, LocaleServiceId, L2vpnId); 
    }
  }
}
