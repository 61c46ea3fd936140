/*
 * Exposes a PowerShell cmdlet that reads the peer configuration of one L3 VPN from each resolved
 * server connection and writes the string each server returns. BeginProcessing fixes the
 * connection list once. ProcessRecord then calls ProcessSingleServer for every connection on each
 * pipeline record, passing the three identifiers and the optional enforcement point path.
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
  [Cmdlet("Invoke", "ReadL3VpnPeerConfig", ConfirmImpact = System.Management.Automation.ConfirmImpact.Medium)]
  [OutputType(typeof(string))]
  public class InvokeReadL3VpnPeerConfig : PSCmdlet
  {
    private IServerConnection[] _resolvedServers;

    [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
    public string Tier0Id { get; set; }

    [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
    public string LocaleServiceId { get; set; }

    [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
    public string L3vpnId { get; set; }

    /// <summary>
    /// Optional; when omitted it stays null and is passed to ReadL3VpnPeerConfig as null.
    /// </summary>
    [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
    public string EnforcementPointPath { get; set; }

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
      // Runs once per pipeline input; each input is sent to every server in array order.
      foreach (var _server in _resolvedServers)
      {
        ProcessSingleServer(_server);
      }
    }

    private void ProcessSingleServer(IServerConnection server)
    {
      var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyL3VpnApi(server.GetClient(), server.GetConfigucation(), null);
      
      // The result is a plain string, not a model object, and is written as one pipeline item per
      // server.
      string _resultAsstring = restClient.ReadL3VpnPeerConfig(Tier0Id, LocaleServiceId, L3vpnId, EnforcementPointPath); 
      WriteObject(_resultAsstring);
    }
  }
}
