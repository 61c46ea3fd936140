using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi
{
   /// <summary>
   /// Cmdlet that lists deployment zones on each server and writes one DeploymentZoneListResult per
   /// server. It returns a single page; Cursor is passed in and is never followed here.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "ListDeploymentZonesForInfra")]
   [OutputType(typeof(DeploymentZoneListResult))]
   public class InvokeListDeploymentZonesForInfra : PSCmdlet 
   {
      /// <summary>
      /// Cache for _resolvedServers.
      /// </summary>
      private IServerConnection[] _resolvedServers;

      /// <summary>
      /// Property for Cursor.
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
      public string Cursor { get; set; }

      /// <summary>
      /// Property for IncludeMarkForDeleteObjects.
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 1)]
      public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

      /// <summary>
      /// Property for IncludedFields.
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 2)]
      public string IncludedFields { get; set; }

      /// <summary>
      /// Property for PageSize.
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 3)]
      public Nullable<ulong> PageSize { get; set; }

      /// <summary>
      /// Property for SortAscending.
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 4)]
      public Nullable<bool> SortAscending { get; set; }

      /// <summary>
      /// Property for SortBy.
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 5)]
      public string SortBy { get; set; }

      /// <summary>
      /// Property for Server.
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      public IServerConnection[] Server { get; set; }

      /// <summary>
      /// PowerShell lifecycle BeginProcessing method.
      /// </summary>
      protected override void BeginProcessing() 
      {
         // Resolve the appropriate connection(s) to use.
         if (Server != null) 
         {
            _resolvedServers = Server;
         } 
         else 
         {
            // The fallback to the global connection list applies only when Server is omitted. An
            // absent list or one of the wrong type becomes an empty array.
            _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
         }

         // Having no connections throws here, before any listing call is made.
         if (_resolvedServers.Length == 0) 
         {
            throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
         }
      }

      /// <summary>
      /// PowerShell lifecycle ProcessRecord method.
      /// </summary>
      protected override void ProcessRecord() 
      {
         // With 2 servers, every record writes 2 page results in server order. The pages are not
         // merged.
         foreach (var connection in _resolvedServers) 
         {
            this.ProcessSingleServer(connection);
         }
      }

      /// <summary>
      /// Process single server, invoke method and write output.
      /// </summary>
      /// <param name="server">Current server.</param>
      private void ProcessSingleServer(IServerConnection server) 
      {
         var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation());
         // Unset optional parameters stay null and are passed through as null. The client decides
         // whether to leave them out of the request.
         var result = apiClient.ListDeploymentZonesForInfra(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
         WriteObject(result);
      }
   }
}
