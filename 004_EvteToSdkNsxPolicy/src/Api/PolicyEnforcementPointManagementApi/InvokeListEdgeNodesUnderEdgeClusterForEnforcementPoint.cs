using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi
{
   /// <summary>
   /// Cmdlet that lists the edge nodes of one edge cluster under a site and enforcement point. It
   /// needs three ids, and only SiteId is bound from whole pipeline objects.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Invoke, "ListEdgeNodesUnderEdgeClusterForEnforcementPoint")]
   [OutputType(typeof(PolicyEdgeNodeListResult))]
   public class InvokeListEdgeNodesUnderEdgeClusterForEnforcementPoint : PSCmdlet 
   {
      /// <summary>
      /// Cache for _resolvedServers.
      /// </summary>
      private IServerConnection[] _resolvedServers;

      /// <summary>
      /// Property for SiteId.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
      public string SiteId { get; set; }

      /// <summary>
      /// Property for EnforcementpointId.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 1)]
      public string EnforcementpointId { get; set; }

      /// <summary>
      /// Property for EdgeClusterId.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 2)]
      public string EdgeClusterId { get; set; }

      /// <summary>
      /// Property for Cursor.
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 3)]
      public string Cursor { get; set; }

      /// <summary>
      /// Property for IncludeMarkForDeleteObjects.
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 4)]
      public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

      /// <summary>
      /// Property for IncludedFields.
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 5)]
      public string IncludedFields { get; set; }

      /// <summary>
      /// Property for PageSize.
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 6)]
      public Nullable<ulong> PageSize { get; set; }

      /// <summary>
      /// Property for SortAscending.
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 7)]
      public Nullable<bool> SortAscending { get; set; }

      /// <summary>
      /// Property for SortBy.
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position = 8)]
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
            // When Server is omitted, the global connection list is used. If that list is missing
            // or of another type, the array is empty and rejected below.
            _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
         }

         // If there are no connections, the cmdlet throws in BeginProcessing, so no records are
         // bound.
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
         // Every server is queried for every record, and results are written in server order.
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
         // The arguments follow the order of the client method's parameters, not the cmdlet's
         // Position numbers, although here the two orders match.
         var result = apiClient.ListEdgeNodesUnderEdgeClusterForEnforcementPoint(SiteId, EnforcementpointId, EdgeClusterId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
         WriteObject(result);
      }
   }
}
