/*
 * Exposes a PowerShell cmdlet that reads one L3 VPN through ReadL3VpnWithSensitiveData rather than
 * ReadL3Vpn, for the given Tier0Id, LocaleServiceId and L3vpnId, on each resolved server
 * connection. It writes each returned L3Vpn. Connections are resolved once in BeginProcessing and
 * reused for every pipeline record.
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
  [Cmdlet("Invoke", "ReadL3VpnWithSensitiveData", ConfirmImpact = System.Management.Automation.ConfirmImpact.Medium)]
  [OutputType(typeof(L3Vpn))]
  public class InvokeReadL3VpnWithSensitiveData : PSCmdlet
  {
    private IServerConnection[] _resolvedServers;

    [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
    public string Tier0Id { get; set; }

    [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
    public string LocaleServiceId { get; set; }

    [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
    public string L3vpnId { get; set; }

    /// <summary>
    /// Supplying this replaces the global connection list for the whole invocation; an empty array
    /// or null is rejected at binding.
    /// </summary>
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
      var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyL3VpnApi(server.GetClient(), server.GetConfigucation(), null);
      
      L3Vpn _resultAsL3Vpn = restClient.ReadL3VpnWithSensitiveData(Tier0Id, LocaleServiceId, L3vpnId); 
      // Whatever the server returns is written straight to the pipeline, so it can appear in
      // console output or be captured by later commands.
      WriteObject(_resultAsL3Vpn);
    }
  }
}
