/*
 * Exposes a PowerShell cmdlet that reads one L3 VPN, named by Tier0Id, LocaleServiceId and
 * L3vpnId, from each resolved server connection and writes each returned L3Vpn. BeginProcessing
 * chooses the connections once. ProcessRecord reads from all of them for every pipeline record
 * through ProcessSingleServer.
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
  [Cmdlet("Invoke", "ReadL3Vpn", ConfirmImpact = System.Management.Automation.ConfirmImpact.Medium)]
  [OutputType(typeof(L3Vpn))]
  public class InvokeReadL3Vpn : PSCmdlet
  {
    /// <summary>
    /// Kept between BeginProcessing and ProcessRecord so the server lookup is done once per
    /// invocation rather than once per record.
    /// </summary>
    private IServerConnection[] _resolvedServers;

    /// <summary>
    /// A piped string binds to Tier0Id; piped objects can also fill LocaleServiceId and L3vpnId
    /// through matching property names.
    /// </summary>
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
      
      // With N servers and M records, the cmdlet makes N×M reads and writes N×M objects, grouped
      // by record.
      L3Vpn _resultAsL3Vpn = restClient.ReadL3Vpn(Tier0Id, LocaleServiceId, L3vpnId); 
      WriteObject(_resultAsL3Vpn);
    }
  }
}
