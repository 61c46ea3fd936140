/*
 * Asks each resolved server connection to reset DHCP server statistics for a ConfigId and
 * ConnectivityPath. The optional cursor, enforcement point, paging, field and sorting values are
 * forwarded unchanged. The call's result is not written, so the cmdlet produces no output and its
 * only effect is the request sent to each server. BeginProcessing fixes the connection set once
 * and throws if it is empty; ProcessRecord then sends one reset per connection for every pipeline
 * record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
   /// <summary>
   /// Named Invoke-ResetDhcpServerStats. The OutputType of void tells PowerShell that no objects
   /// are produced.
   /// </summary>
   [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "ResetDhcpServerStats")]
   [System.Management.Automation.OutputTypeAttribute(new [] { typeof(void) })]
   public class InvokeResetDhcpServerStats : System.Management.Automation.PSCmdlet
   {
      // Chosen once in BeginProcessing and reused for every record.
      private IServerConnection[] _resolvedServers;

      /// <summary>
      /// Path parameter 'config-id'
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
      public string ConfigId { get; set; }

      /// <summary>
      /// Request parameter 'connectivity_path'
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
      public string ConnectivityPath { get; set; }

      /// <summary>
      /// Request parameter 'cursor'
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
      public string Cursor { get; set; }

      /// <summary>
      /// Request parameter 'enforcement_point_path'
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
      public string EnforcementPointPath { get; set; }

      /// <summary>
      /// Request parameter 'include_mark_for_delete_objects'
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
      public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

      /// <summary>
      /// Request parameter 'included_fields'
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
      public string IncludedFields { get; set; }

      /// <summary>
      /// Request parameter 'page_size'
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
      public System.Nullable<ulong> PageSize { get; set; }

      /// <summary>
      /// Request parameter 'sort_ascending'
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
      public System.Nullable<bool> SortAscending { get; set; }

      /// <summary>
      /// Request parameter 'sort_by'
      /// </summary>
      [System.Management.Automation.Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
      public string SortBy { get; set; }

      /// <summary>
      /// Servers to connect
      /// </summary>
      [System.Management.Automation.Parameter]
      [System.Management.Automation.ValidateNotNullOrEmpty()]
      public IServerConnection[] Server { get; set; }

      /// <summary>
      /// Processing at the start of the cmdlet.
      /// </summary>
      protected override void BeginProcessing()
      {
         if(Server != null)
         {
            _resolvedServers = Server;
         }
         else
         {
            // An absent or non-List<IServerConnection> global value falls back to an empty list.
            // ToArray takes a copy, so changes to the global list during the run are ignored.
            _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
         }

         if (!_resolvedServers.Any())
         {
             // Thrown before ProcessRecord runs, so no reset is sent when no connection is known.
             throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
         }
      }

      /// <summary>
      /// Processing when cmdlet gets input.
      /// </summary>
      protected override void ProcessRecord()
      {
         foreach(var server in _resolvedServers)
         {
            // An exception from one server ends the loop for this record, so later servers are not
            // reset. With two servers and three piped ConfigId values, six reset requests are
            // made.
            ProcessSingleServer(server);
         }
      }

      // Nothing is written to the pipeline, so the caller gets no result object per server.
      // Optional values left unset are passed as null. PageSize is an unsigned 64-bit value, so a
      // negative number fails parameter binding before this point.
      private void ProcessSingleServer(IServerConnection server)
      {
         (new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation())).ResetDhcpServerStats(ConfigId, ConnectivityPath, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
      }
   }
}
