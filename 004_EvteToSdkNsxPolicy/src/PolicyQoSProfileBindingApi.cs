using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;
using Collections = System.Collections;

namespace EvteTo.Sdk.Nsx.Policy
{
	namespace Api.PolicyQoSProfileBindingApi
	{
		///<summary>Get the list of Segment/Port to QoS profile binding maps cross Tier-1s</summary>
		[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListPortQoSBindings", ConfirmImpact = ConfirmImpact.High)]
		[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMapListResult))]
		public class InvokeGlobalInfraListPortQoSBindings : PSCmdlet
		{
			/// <summary>
			/// Filled in BeginProcessing and only read afterwards. It holds either the -Server
			/// array as given or a copy of the session's default connections.
			/// </summary>
			private IServerConnection[] _resolvedServers;

			///<summary>Tier-1 ID. If not provided, port bindings from all the Tier-1s will be fetched.</summary>
			[Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
			public string Tier1Id { get; set; }

			///<summary>Segment ID</summary>
			[Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
			public string SegmentId { get; set; }

			///<summary>Port ID. If not provided, port bindings from all the Ports will be fetched.</summary>
			[Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
			public string PortId { get; set; }

			///<summary>Cursor indicating the start of the next page in storage order. If left null it will start from the beginning.</summary>
			[Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
			public string Cursor { get; set; }

			///<summary>Comma separated list of fields that should be included in query result</summary>
			[Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
			public string IncludedFields { get; set; }

			///<summary>Maximum number of results to return in this page (server may return fewer)</summary>
			[Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
			public System.Nullable<ulong> PageSize { get; set; }

			///<summary>(optional) boolean value to enable/disable sorting in descending order, by default it's set to true for compatibility</summary>
			[Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
			public System.Nullable<bool> SortAscending { get; set; }

			///<summary>Field by which records are sorted</summary>
			[Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
			public string SortBy { get; set; }

			///<summary>If specified the cmdlet will not use default server but the specified one.</summary>
			[Parameter]
			[ValidateNotNullOrEmpty]
			public IServerConnection[] Server { get; set; }

			/// <summary>
			/// Runs once per invocation, before any pipeline input is bound. The server set is
			/// therefore fixed for the whole pipeline, and every record is sent to the same servers
			/// in the same order.
			/// </summary>
			protected override void BeginProcessing()
			{
				if (Server != null)
				{
					_resolvedServers = Server;
				}
				else
				{
					// The global connection list is read only when -Server is absent. If the
					// variable is unset or holds something other than a List<IServerConnection>,
					// the "as" cast yields null and the empty fallback list is used, so the check
					// below reports that no servers are connected. ToArray takes a snapshot, so
					// connections added or removed later in the same pipeline do not change the
					// targets.
					_resolvedServers= ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
				}
				// This check is reached only through the session fallback, because an explicit
				// -Server is rejected at binding time when it is empty or null. Throwing here in
				// BeginProcessing stops the command before any pipeline input is read, so no
				// partial work is done.
				if (!_resolvedServers.Any())
				{
					throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
				}
			}

			/// <summary>
			/// Runs once for each pipeline input. A piped string binds to Tier1Id, the only
			/// parameter taking whole pipeline objects. Servers are called one after another, so an
			/// exception from one server ends the command and the servers after it get no call for
			/// that record.
			/// </summary>
			protected override void ProcessRecord()
			{
				foreach (var server in _resolvedServers)
				{
					this.ProcessSingleServer(server);
				}
			}

			/// <summary>
			/// A new service client is built for each server and each record, from that
			/// connection's client and configuration, so no state is carried between servers. The
			/// result is written as a single object, one page per server; a list cmdlet with two
			/// servers emits two result objects, one per server, and does not merge them.
			/// </summary>
			private void ProcessSingleServer(IServerConnection server)
			{
				var serviceClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi(server.GetClient(), server.GetConfigucation());
				// Optional arguments left unset are passed as null, and PageSize and SortAscending
				// stay null rather than zero or false. Cursor comes from a previous page's result,
				// so a cursor is normally only meaningful against the server that produced it.
				var result = serviceClient.GlobalInfraListPortQoSBindings(Tier1Id, SegmentId, PortId, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
				WriteObject(result);
			}
		}

		///<summary>Get the list of Segment to QoS profile binding maps cross Tier-1s</summary>
		[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListSegmentQoSBindings", ConfirmImpact = ConfirmImpact.High)]
		[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMapListResult))]
		public class InvokeGlobalInfraListSegmentQoSBindings : PSCmdlet
		{
			/// <summary>
			/// Set once in BeginProcessing; ProcessRecord only reads it.
			/// </summary>
			private IServerConnection[] _resolvedServers;

			///<summary>Tier-1 ID. If not provided, segment bindings from all the Tier-1s will be fetched.</summary>
			[Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
			public string Tier1Id { get; set; }

			///<summary>Segment ID.</summary>
			[Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
			public string SegmentId { get; set; }

			///<summary>Cursor indicating the start of the next page in storage order. If left null it will start from the beginning.</summary>
			[Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
			public string Cursor { get; set; }

			///<summary>Comma separated list of fields that should be included in query result</summary>
			[Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
			public string IncludedFields { get; set; }

			///<summary>Maximum number of results to return in this page (server may return fewer)</summary>
			[Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
			public System.Nullable<ulong> PageSize { get; set; }

			///<summary>(optional) boolean value to enable/disable sorting in descending order, by default it's set to true for compatibility</summary>
			[Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
			public System.Nullable<bool> SortAscending { get; set; }

			///<summary>Field by which records are sorted</summary>
			[Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
			public string SortBy { get; set; }

			///<summary>If specified the cmdlet will not use default server but the specified one.</summary>
			[Parameter]
			[ValidateNotNullOrEmpty]
			public IServerConnection[] Server { get; set; }

			/// <summary>
			/// Same resolution as the other cmdlets in this file. An explicit -Server wins;
			/// otherwise the session's default connections are copied once for the whole pipeline.
			/// </summary>
			protected override void BeginProcessing()
			{
				if (Server != null)
				{
					_resolvedServers = Server;
				}
				else
				{
					// A missing or differently typed global variable ends up as an empty array and
					// triggers the error below.
					_resolvedServers= ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
				}
				// Only the fallback path can reach this, since an empty -Server fails parameter
				// validation first.
				if (!_resolvedServers.Any())
				{
					throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
				}
			}

			/// <summary>
			/// Once per pipeline record. A failure on one server stops the loop, so later servers
			/// are skipped for that record.
			/// </summary>
			protected override void ProcessRecord()
			{
				foreach (var server in _resolvedServers)
				{
					this.ProcessSingleServer(server);
				}
			}

			/// <summary>
			/// A separate client for each server. The list result is written as one object per
			/// server, not expanded into its items.
			/// </summary>
			private void ProcessSingleServer(IServerConnection server)
			{
				var serviceClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi(server.GetClient(), server.GetConfigucation());
				// Null optional arguments are forwarded unchanged, so an unset PageSize or
				// SortAscending stays null.
				var result = serviceClient.GlobalInfraListSegmentQoSBindings(Tier1Id, SegmentId, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
				WriteObject(result);
			}
		}

		///<summary>&lt;p&gt;&lt;code&gt;Patch&lt;/code&gt; is used to associate a QoS profile with a port. The default
		///system-owned QoS profile will be applied if no profile is associated.&lt;/p&gt;</summary>
		[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchInfraPortQoSBinding", ConfirmImpact = ConfirmImpact.High)]
		[OutputType(typeof(void))]
		public class InvokeGlobalInfraPatchInfraPortQoSBinding : PSCmdlet
		{
			/// <summary>
			/// Resolved once in BeginProcessing and shared by every pipeline record.
			/// </summary>
			private IServerConnection[] _resolvedServers;

			///<summary>Segment ID</summary>
			[Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
			public string SegmentId { get; set; }

			///<summary>Port ID</summary>
			[Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
			public string PortId { get; set; }

			///<summary>Portqosprofilebindingmap ID</summary>
			[Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
			public string PortQosProfileBindingMapId { get; set; }

			///<summary>p&gt;Provide the QoS profile which needs to be associated with a
			///port.&lt;/p&gt;&lt;p&gt;&lt;b&gt;&lt;code&gt;qos_profile_path&lt;/code&gt;&lt;/b&gt; (required) - QoS Profile path for
			///the profile that should be bound with the port&lt;/p&gt;</summary>
			[Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
			public EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap PortQoSProfileBindingMap { get; set; }

			///<summary>If specified the cmdlet will not use default server but the specified one.</summary>
			[Parameter]
			[ValidateNotNullOrEmpty]
			public IServerConnection[] Server { get; set; }

			/// <summary>
			/// Resolves the target servers once, before input arrives. An explicit -Server takes
			/// priority over the session's default connections.
			/// </summary>
			protected override void BeginProcessing()
			{
				if (Server != null)
				{
					_resolvedServers = Server;
				}
				else
				{
					// The cast to List<IServerConnection> yields null for any other stored type,
					// which becomes an empty array and fails the check below.
					_resolvedServers= ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
				}
				if (!_resolvedServers.Any())
				{
					throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
				}
			}

			/// <summary>
			/// Sends the same binding to every resolved server in turn. An exception from one
			/// server ends the command, so servers later in the array do not receive the change.
			/// </summary>
			protected override void ProcessRecord()
			{
				foreach (var server in _resolvedServers)
				{
					this.ProcessSingleServer(server);
				}
			}

			/// <summary>
			/// No result is returned, so this cmdlet writes nothing to the pipeline. Success on a
			/// server shows only as the absence of an exception.
			/// </summary>
			private void ProcessSingleServer(IServerConnection server)
			{
				var serviceClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi(server.GetClient(), server.GetConfigucation());
				// The whole PortQoSProfileBindingMap object from the pipeline is passed as the
				// request body without any check here.
				serviceClient.GlobalInfraPatchInfraPortQoSBinding(SegmentId, PortId, PortQosProfileBindingMapId, PortQoSProfileBindingMap);
			}
		}

		///<summary>&lt;p&gt;&lt;code&gt;Patch&lt;/code&gt; is used to associate a QoS profile with a segment. The default
		///system-owned QoS profile will be applied if no profile is associated.&lt;/p&gt;</summary>
		[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchInfraSegmentQoSBinding", ConfirmImpact = ConfirmImpact.High)]
		[OutputType(typeof(void))]
		public class InvokeGlobalInfraPatchInfraSegmentQoSBinding : PSCmdlet
		{
			/// <summary>
			/// Resolved once in BeginProcessing and shared by every pipeline record.
			/// </summary>
			private IServerConnection[] _resolvedServers;

			///<summary>Segment ID</summary>
			[Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
			public string SegmentId { get; set; }

			///<summary>Segmentqosprofilebindingmap ID</summary>
			[Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
			public string SegmentQosProfileBindingMapId { get; set; }

			///<summary>&lt;p&gt;&lt;code&gt;Patch&lt;/code&gt; is used to associate a QoS profile with a segment. The default
			///system-owned QoS profile will be applied if no profile is
			///associated.&lt;/p&gt;&lt;p&gt;The default system owned QoS profile will be applied if no
			///profile is associated.&lt;/p&gt;</summary>
			[Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
			public EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap SegmentQoSProfileBindingMap { get; set; }

			///<summary>If specified the cmdlet will not use default server but the specified one.</summary>
			[Parameter]
			[ValidateNotNullOrEmpty]
			public IServerConnection[] Server { get; set; }

			/// <summary>
			/// Resolves the target servers once per invocation. An explicit -Server takes priority
			/// over the session's default connections.
			/// </summary>
			protected override void BeginProcessing()
			{
				if (Server != null)
				{
					_resolvedServers = Server;
				}
				else
				{
					// A missing or mistyped global variable becomes an empty array and produces
					// the error below.
					_resolvedServers= ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
				}
				if (!_resolvedServers.Any())
				{
					throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
				}
			}

			/// <summary>
			/// Applies the patch to each server in order. An exception from one server stops the
			/// remaining ones for this record.
			/// </summary>
			protected override void ProcessRecord()
			{
				foreach (var server in _resolvedServers)
				{
					this.ProcessSingleServer(server);
				}
			}

			/// <summary>
			/// The patch call returns nothing, so nothing is written to the pipeline.
			/// </summary>
			private void ProcessSingleServer(IServerConnection server)
			{
				var serviceClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi(server.GetClient(), server.GetConfigucation());
				serviceClient.GlobalInfraPatchInfraSegmentQoSBinding(SegmentId, SegmentQosProfileBindingMapId, SegmentQoSProfileBindingMap);
			}
		}

		///<summary>&lt;p&gt;&lt;code&gt;Patch&lt;/code&gt; is used to associate a QoS profile with a port, overriding
		///the QoS profile associated with the segment. The default system-owned QoS
		///profile will be applied if no profile is associated.&lt;/p&gt;</summary>
		[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchPortQoSBinding", ConfirmImpact = ConfirmImpact.High)]
		[OutputType(typeof(void))]
		public class InvokeGlobalInfraPatchPortQoSBinding : PSCmdlet
		{
			/// <summary>
			/// Resolved once in BeginProcessing and shared by every pipeline record.
			/// </summary>
			private IServerConnection[] _resolvedServers;

			///<summary>Tier-1 ID</summary>
			[Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
			public string Tier1Id { get; set; }

			///<summary>Segment ID</summary>
			[Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
			public string SegmentId { get; set; }

			///<summary>Port ID</summary>
			[Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
			public string PortId { get; set; }

			///<summary>Portqosprofilebindingmap ID</summary>
			[Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
			public string PortQosProfileBindingMapId { get; set; }

			///<summary>p&gt;Provide the QoS profile which needs to be associated with a
			///port.&lt;/p&gt;&lt;p&gt;&lt;b&gt;&lt;code&gt;qos_profile_path&lt;/code&gt;&lt;/b&gt; (required) - QoS Profile path for
			///the profile that should be bound with the port&lt;/p&gt;</summary>
			[Parameter(Mandatory = true, Position = 4, ValueFromPipelineByPropertyName = true)]
			public EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap PortQoSProfileBindingMap { get; set; }

			///<summary>If specified the cmdlet will not use default server but the specified one.</summary>
			[Parameter]
			[ValidateNotNullOrEmpty]
			public IServerConnection[] Server { get; set; }

			/// <summary>
			/// Resolves the server set once for the pipeline. An explicit -Server wins over the
			/// session default.
			/// </summary>
			protected override void BeginProcessing()
			{
				if (Server != null)
				{
					_resolvedServers = Server;
				}
				else
				{
					// The snapshot means connections opened mid-pipeline are not targeted.
					_resolvedServers= ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
				}
				if (!_resolvedServers.Any())
				{
					throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
				}
			}

			/// <summary>
			/// Once per record. Servers are handled sequentially, and a failure stops the rest.
			/// </summary>
			protected override void ProcessRecord()
			{
				foreach (var server in _resolvedServers)
				{
					this.ProcessSingleServer(server);
				}
			}

			/// <summary>
			/// Writes no output; an exception is the only signal that a server rejected the patch.
			/// </summary>
			private void ProcessSingleServer(IServerConnection server)
			{
				var serviceClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi(server.GetClient(), server.GetConfigucation());
				serviceClient.GlobalInfraPatchPortQoSBinding(Tier1Id, SegmentId, PortId, PortQosProfileBindingMapId, PortQoSProfileBindingMap);
			}
		}

		///<summary>&lt;p&gt;&lt;code&gt;Patch&lt;/code&gt; is used to associate a QoS profile with a segment. The default
		///system-owned QoS profile will be applied if no profile is
		///associated.&lt;/p&gt;&lt;p&gt;The default system owned QoS profile will be applied if no
		///profile is associated.&lt;/p&gt;</summary>
		[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchSegmentQoSBinding", ConfirmImpact = ConfirmImpact.High)]
		[OutputType(typeof(void))]
		public class InvokeGlobalInfraPatchSegmentQoSBinding : PSCmdlet
		{
			/// <summary>
			/// Resolved once in BeginProcessing and shared by every pipeline record.
			/// </summary>
			private IServerConnection[] _resolvedServers;

			///<summary>Tier-1 ID</summary>
			[Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
			public string Tier1Id { get; set; }

			///<summary>Segment ID</summary>
			[Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
			public string SegmentId { get; set; }

			///<summary>Segmentqosprofilebindingmap ID</summary>
			[Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
			public string SegmentQosProfileBindingMapId { get; set; }

			///<summary>&lt;p&gt;&lt;code&gt;Patch&lt;/code&gt; is used to associate a QoS profile with a segment. The default
			///system-owned QoS profile will be applied if no profile is
			///associated.&lt;/p&gt;&lt;p&gt;The default system owned QoS profile will be applied if no
			///profile is associated.&lt;/p&gt;</summary>
			[Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
			public EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap SegmentQoSProfileBindingMap { get; set; }

			///<summary>If specified the cmdlet will not use default server but the specified one.</summary>
			[Parameter]
			[ValidateNotNullOrEmpty]
			public IServerConnection[] Server { get; set; }

			/// <summary>
			/// Resolves the servers once before input. An explicit -Server takes priority.
			/// </summary>
			protected override void BeginProcessing()
			{
				if (Server != null)
				{
					_resolvedServers = Server;
				}
				else
				{
					// A missing variable or a non-List value becomes an empty array and is then
					// rejected.
					_resolvedServers= ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
				}
				if (!_resolvedServers.Any())
				{
					throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
				}
			}

			/// <summary>
			/// Patches each server in array order. An exception from one server stops those after
			/// it.
			/// </summary>
			protected override void ProcessRecord()
			{
				foreach (var server in _resolvedServers)
				{
					this.ProcessSingleServer(server);
				}
			}

			/// <summary>
			/// The patch has no return value, so the pipeline gets no object.
			/// </summary>
			private void ProcessSingleServer(IServerConnection server)
			{
				var serviceClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi(server.GetClient(), server.GetConfigucation());
				serviceClient.GlobalInfraPatchSegmentQoSBinding(Tier1Id, SegmentId, SegmentQosProfileBindingMapId, SegmentQoSProfileBindingMap);
			}
		}

		///<summary>Creates the QoS profile binding map.</summary>
		[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateInfraPortQoSBinding", ConfirmImpact = ConfirmImpact.High)]
		[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap))]
		public class InvokeGlobalInfraUpdateInfraPortQoSBinding : PSCmdlet
		{
			/// <summary>
			/// Resolved once in BeginProcessing and shared by every pipeline record.
			/// </summary>
			private IServerConnection[] _resolvedServers;

			///<summary>Segment ID</summary>
			[Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
			public string SegmentId { get; set; }

			///<summary>Port ID</summary>
			[Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
			public string PortId { get; set; }

			///<summary>Portqosprofilebindingmap ID</summary>
			[Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
			public string PortQosProfileBindingMapId { get; set; }

			///<summary>p&gt;Provide the QoS profile which needs to be associated with a
			///port.&lt;/p&gt;&lt;p&gt;&lt;b&gt;&lt;code&gt;qos_profile_path&lt;/code&gt;&lt;/b&gt; (required) - QoS Profile path for
			///the profile that should be bound with the port&lt;/p&gt;</summary>
			[Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
			public EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap PortQoSProfileBindingMap { get; set; }

			///<summary>If specified the cmdlet will not use default server but the specified one.</summary>
			[Parameter]
			[ValidateNotNullOrEmpty]
			public IServerConnection[] Server { get; set; }

			/// <summary>
			/// Fixes the target servers for the whole pipeline. An explicit -Server takes priority
			/// over the session default.
			/// </summary>
			protected override void BeginProcessing()
			{
				if (Server != null)
				{
					_resolvedServers = Server;
				}
				else
				{
					// The session list is copied, so later changes to the connections do not
					// affect this run.
					_resolvedServers= ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
				}
				if (!_resolvedServers.Any())
				{
					throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
				}
			}

			/// <summary>
			/// Calls every server per record in order. The first exception stops the loop.
			/// </summary>
			protected override void ProcessRecord()
			{
				foreach (var server in _resolvedServers)
				{
					this.ProcessSingleServer(server);
				}
			}

			/// <summary>
			/// Each server returns its own stored binding map, and each one is written as a
			/// separate object. With two servers, one input yields two outputs.
			/// </summary>
			private void ProcessSingleServer(IServerConnection server)
			{
				var serviceClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi(server.GetClient(), server.GetConfigucation());
				var result = serviceClient.GlobalInfraUpdateInfraPortQoSBinding(SegmentId, PortId, PortQosProfileBindingMapId, PortQoSProfileBindingMap);
				WriteObject(result);
			}
		}

		///<summary>Creates or updates a qos profile binding for the specified segment. Once a
		///qosprofilebindingmap is created between a segment and a qos profile, the
		///value of the 'path' and 'link_path' attribute of a qosprofilebindingmap will
		///be defined, QoS profile will be actually enforced on the segment's port.E &lt;p&gt;&lt;b&gt;Note&lt;/b&gt; : The &lt;code&gt;details&lt;/code&gt; attribute in the
		///response shows the current status of the
		///configuration&lt;/p&gt;&lt;p&gt;&lt;code&gt;success&lt;/code&gt; status indicates that
		///all
		///the desired configurations have taken into effect.&lt;/p&gt;&lt;p&gt;&lt;code&gt;partial_success&lt;/code&gt; indicates that the
		///configuration change have been accepted but in the background some
		///other necessary network configurations like forwarding entries, etc.,
		///are still pending. Once those configurations are applied then it will
		///change to success. This is mostly seen when a Port is configured
		///with
		///profile1 and then gets changed to profile2.&lt;/p&gt;&lt;p&gt;&lt;code&gt;in_progress&lt;/code&gt; indicates that the
		///configuration
		///change is being worked at the backend and final status will be known
		///soon. This is mostly seen when a Segment is configured with
		///profile1
		///and then gets changed to profile2.&lt;/p&gt;&lt;p&gt;&lt;code&gt;failed&lt;/code&gt; indicates to the user that the
		///configuration
		///change has not succeed and hence user should try again to fix this
		///issue. There is a possibility that the QoS profile configuration has
		///been
		///incorrect or misconfigured.&lt;/p&gt;</summary>
		[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateInfraSegmentQoSBinding", ConfirmImpact = ConfirmImpact.High)]
		[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap))]
		public class InvokeGlobalInfraUpdateInfraSegmentQoSBinding : PSCmdlet
		{
			/// <summary>
			/// Resolved once in BeginProcessing and shared by every pipeline record.
			/// </summary>
			private IServerConnection[] _resolvedServers;

			///<summary>Segment ID</summary>
			[Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
			public string SegmentId { get; set; }

			///<summary>Segmentqosprofilebindingmap ID</summary>
			[Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
			public string SegmentQosProfileBindingMapId { get; set; }

			///<summary>&lt;p&gt;&lt;code&gt;SegmentQoSProfileBindingMap&lt;/code&gt; is an entity that enables a
			///user to associate the first class Qos profile to an
			///object(Segment/Port).&lt;/p&gt;&lt;p&gt;&lt;code&gt;SegmentQoSProfileBindingMap&lt;/code&gt; is used to associate a
			///QoSProfile to a
			///segment.&lt;/p&gt;&lt;p&gt;&lt;code&gt;Patch&lt;/code&gt; is used to associate a QoS profile with a
			///segment. The default system-owned QoS profile will be applied if no
			///profile is associated.&lt;/p&gt;</summary>
			[Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
			public EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap SegmentQoSProfileBindingMap { get; set; }

			///<summary>If specified the cmdlet will not use default server but the specified one.</summary>
			[Parameter]
			[ValidateNotNullOrEmpty]
			public IServerConnection[] Server { get; set; }

			/// <summary>
			/// Resolves servers once per invocation. An explicit -Server takes priority.
			/// </summary>
			protected override void BeginProcessing()
			{
				if (Server != null)
				{
					_resolvedServers = Server;
				}
				else
				{
					// An absent or differently typed variable becomes an empty array and is
					// rejected below.
					_resolvedServers= ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
				}
				if (!_resolvedServers.Any())
				{
					throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
				}
			}

			/// <summary>
			/// Sequential per server. An exception from one server prevents the call to the rest.
			/// </summary>
			protected override void ProcessRecord()
			{
				foreach (var server in _resolvedServers)
				{
					this.ProcessSingleServer(server);
				}
			}

			/// <summary>
			/// Writes each server's returned segment binding map as its own object. The details
			/// field in that object reports the status on that server.
			/// </summary>
			private void ProcessSingleServer(IServerConnection server)
			{
				var serviceClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi(server.GetClient(), server.GetConfigucation());
				var result = serviceClient.GlobalInfraUpdateInfraSegmentQoSBinding(SegmentId, SegmentQosProfileBindingMapId, SegmentQoSProfileBindingMap);
				WriteObject(result);
			}
		}

		///<summary>Creates or updates a qos profile binding for the specified segment/port. Once
		///qosprofilebindingmap is created for a port, the value of 'path' and
		///'link_path' attribute of qosprofilebindingmap will be defined.E &lt;p&gt;&lt;b&gt;Note&lt;/b&gt; : The &lt;code&gt;details&lt;/code&gt; attribute in the response shows the
		///current status of the
		///configuration&lt;/p&gt;&lt;p&gt;&lt;code&gt;success&lt;/code&gt; status
		///indicates that all the desired configurations have taken into
		///effect.&lt;/p&gt;&lt;p&gt;&lt;code&gt;partial_success&lt;/code&gt; indicates that the configuration change have been accepted
		///but in the background some other necessary network configurations
		///like
		///forwarding entries, etc., are still pending. Once those configurations
		///are
		///applied then it will change to success. This is mostly seen when a
		///Port
		///is configured with profile1 and then gets changed to
		///profile2.&lt;/p&gt;&lt;p&gt;&lt;code&gt;in_progress&lt;/code&gt;
		///indicates that the configuration change is being worked at the
		///backend and final status will be known soon. This is mostly seen when
		///a
		///Segment is configured with profile1 and then gets changed to
		///profile2.&lt;/p&gt;&lt;p&gt;&lt;code&gt;failed&lt;/code&gt; indicates to the user that the configuration change has
		///not succeed and hence user
		///should try again to fix this issue. There is a possibility that the
		///QoS
		///profile configuration has been incorrect or misconfigured.&lt;/p&gt;</summary>
		[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdatePortQoSBinding", ConfirmImpact = ConfirmImpact.High)]
		[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap))]
		public class InvokeGlobalInfraUpdatePortQoSBinding : PSCmdlet
		{
			/// <summary>
			/// Resolved once in BeginProcessing and shared by every pipeline record.
			/// </summary>
			private IServerConnection[] _resolvedServers;

			///<summary>Tier-1 ID</summary>
			[Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
			public string Tier1Id { get; set; }

			///<summary>Segment ID</summary>
			[Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
			public string SegmentId { get; set; }

			///<summary>Port ID</summary>
			[Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
			public string PortId { get; set; }

			///<summary>Portqosprofilebindingmap ID</summary>
			[Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
			public string PortQosProfileBindingMapId { get; set; }

			///<summary>p&gt;Provide the QoS profile which needs to be associated with a
			///port.&lt;/p&gt;&lt;p&gt;&lt;b&gt;&lt;code&gt;qos_profile_path&lt;/code&gt;&lt;/b&gt; (required) - QoS Profile path for
			///the profile that should be bound with the port&lt;/p&gt;</summary>
			[Parameter(Mandatory = true, Position = 4, ValueFromPipelineByPropertyName = true)]
			public EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap PortQoSProfileBindingMap { get; set; }

			///<summary>If specified the cmdlet will not use default server but the specified one.</summary>
			[Parameter]
			[ValidateNotNullOrEmpty]
			public IServerConnection[] Server { get; set; }

			/// <summary>
			/// Fixes the server set before any input is bound. An explicit -Server takes priority
			/// over the session default.
			/// </summary>
			protected override void BeginProcessing()
			{
				if (Server != null)
				{
					_resolvedServers = Server;
				}
				else
				{
					// A missing or mistyped global variable becomes an empty array and triggers
					// the error below.
					_resolvedServers= ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
				}
				if (!_resolvedServers.Any())
				{
					throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
				}
			}

			/// <summary>
			/// Calls each server in turn for each record. A failure on one server stops the
			/// remaining servers.
			/// </summary>
			protected override void ProcessRecord()
			{
				foreach (var server in _resolvedServers)
				{
					this.ProcessSingleServer(server);
				}
			}

			/// <summary>
			/// One returned binding map per server is written. Outputs follow the server order in
			/// the resolved array.
			/// </summary>
			private void ProcessSingleServer(IServerConnection server)
			{
				var serviceClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi(server.GetClient(), server.GetConfigucation());
				var result = serviceClient.GlobalInfraUpdatePortQoSBinding(Tier1Id, SegmentId, PortId, PortQosProfileBindingMapId, PortQoSProfileBindingMap);
				WriteObject(result);
			}
		}

		///<summary>Creates or updates a qos profile binding for the specified segment/port. Once
		///qosprofilebindingmap is created for a segment, the value of 'path' and
		///'link_path' attribute of qosprofilebindingmap will be defined.E &lt;p&gt;&lt;b&gt;Note&lt;/b&gt; : The &lt;code&gt;details&lt;/code&gt; attribute in the response shows the
		///current status of the
		///configuration&lt;/p&gt;&lt;p&gt;&lt;code&gt;success&lt;/code&gt; status
		///indicates that all the desired configurations have taken into
		///effect.&lt;/p&gt;&lt;p&gt;&lt;code&gt;partial_success&lt;/code&gt; indicates that the configuration change have been accepted
		///but in the background some other necessary network configurations
		///like
		///forwarding entries, etc., are still pending. Once those configurations
		///are
		///applied then it will change to success. This is mostly seen when a
		///Port
		///is configured with profile1 and then gets changed to
		///profile2.&lt;/p&gt;&lt;p&gt;&lt;code&gt;in_progress&lt;/code&gt;
		///indicates that the configuration change is being worked at the
		///backend and final status will be known soon. This is mostly seen when
		///a
		///Segment is configured with profile1 and then gets changed to
		///profile2.&lt;/p&gt;&lt;p&gt;&lt;code&gt;failed&lt;/code&gt; indicates to the user that the configuration change has
		///not succeed and hence user
		///should try again to fix this issue. There is a possibility that the
		///QoS
		///profile configuration has been incorrect or misconfigured.&lt;/p&gt;</summary>
		[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateSegmentQoSBinding", ConfirmImpact = ConfirmImpact.High)]
		[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap))]
		public class InvokeGlobalInfraUpdateSegmentQoSBinding : PSCmdlet
		{
			/// <summary>
			/// Resolved once in BeginProcessing and shared by every pipeline record.
			/// </summary>
			private IServerConnection[] _resolvedServers;

			///<summary>Tier-1 ID</summary>
			[Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
			public string Tier1Id { get; set; }

			///<summary>Segment ID</summary>
			[Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
			public string SegmentId { get; set; }

			///<summary>Segmentqosprofilebindingmap ID</summary>
			[Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
			public string SegmentQosProfileBindingMapId { get; set; }

			///<summary>&lt;p&gt;&lt;code&gt;SegmentQoSProfileBindingMap&lt;/code&gt; is an entity that enables a
			///user to associate the first class Qos profile to an
			///object(Segment/Port).&lt;/p&gt;&lt;p&gt;&lt;code&gt;SegmentQoSProfileBindingMap&lt;/code&gt; is used to associate a
			///QoSProfile to a
			///segment.&lt;/p&gt;&lt;p&gt;&lt;code&gt;Patch&lt;/code&gt; is used to associate a QoS profile with a
			///segment. The default system-owned QoS profile will be applied if no
			///profile is associated.&lt;/p&gt;</summary>
			[Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
			public EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap SegmentQoSProfileBindingMap { get; set; }

			///<summary>If specified the cmdlet will not use default server but the specified one.</summary>
			[Parameter]
			[ValidateNotNullOrEmpty]
			public IServerConnection[] Server { get; set; }

			/// <summary>
			/// Resolves servers once per invocation. An explicit -Server wins over the session
			/// default.
			/// </summary>
			protected override void BeginProcessing()
			{
				if (Server != null)
				{
					_resolvedServers = Server;
				}
				else
				{
					// The session list is snapshotted, and a non-List value counts as no
					// connections.
					_resolvedServers= ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
				}
				if (!_resolvedServers.Any())
				{
					throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
				}
			}

			/// <summary>
			/// Sequential per server for every record. An exception ends the command for the
			/// remaining servers.
			/// </summary>
			protected override void ProcessRecord()
			{
				foreach (var server in _resolvedServers)
				{
					this.ProcessSingleServer(server);
				}
			}

			/// <summary>
			/// Writes one segment binding map per server, in the order of the resolved servers.
			/// </summary>
			private void ProcessSingleServer(IServerConnection server)
			{
				var serviceClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi(server.GetClient(), server.GetConfigucation());
				var result = serviceClient.GlobalInfraUpdateSegmentQoSBinding(Tier1Id, SegmentId, SegmentQosProfileBindingMapId, SegmentQoSProfileBindingMap);
				WriteObject(result);
			}
		}
	}
}
