/*
 * Exposes PowerShell cmdlets that delete, list and read IP address blocks, pools, pool subnets and
 * pool allocations by handing their bound parameters to the bindings' PolicyIpamApi. Every class
 * follows the same path: BeginProcessing picks the target connections once, from the Server
 * parameter or else from the global:defaultNsxConnections session variable, and throws when none
 * remain. ProcessRecord then runs for each pipeline input and calls ProcessSingleServer for every
 * picked connection in order, and ProcessSingleServer builds a fresh PolicyIpamApi from that
 * connection and makes one call. The only state shared between these steps is the _resolvedServers
 * array, so BeginProcessing must run before ProcessRecord. List and read cmdlets write one result
 * object per server per record, while delete cmdlets write nothing.
 */
using System.Management.Automation;
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Net.Http;
using System.Linq;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi
{
    #region cmdlet DeleteIpAddressBlock generated code

    /// <summary>
    /// Delete IpAddressBlock
    /// </summary>
    /// <remarks>
    /// Delete IpAddressBlock.
    /// </remarks>
#pragma warning disable 1591
    [System.Management.Automation.CmdletAttribute("Invoke",
                        "DeleteIpAddressBlock",
                        ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(void))]
        public class InvokeDeleteIpAddressBlock : PSCmdlet
        #pragma warning restore 1591
    {
        /// <summary>
        /// Holds the connections chosen in BeginProcessing. ProcessRecord reads it on every
        /// pipeline record, so it is set once per invocation and not changed afterwards.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Parameter Set Methods

        #region parameterset_ipblock_delete_ipaddr_block_with_id_
        #region ipBlockId

        /// <summary>
        /// IpBlockId binds from a bare piped string or from an IpBlockId property on a piped
        /// object. Each piped value gives one ProcessRecord run and so one delete call per server;
        /// piping two ids while connected to three servers makes six delete calls.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true, 
            ValueFromPipelineByPropertyName = true)]
        public System.String IpBlockId { get; set; }

        #endregion
        #endregion

        #endregion

        #region common parameters

        /// <summary>
        /// The server OPTIONS to configure the service calls

        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server
        {
            // When the parameter is omitted this stays null, and that null is what sends
            // BeginProcessing to the session variable. ValidateNotNullOrEmpty rejects an explicit
            // null or empty array at binding time, so an explicit value reaches BeginProcessing
            // with at least one entry.
            get; set;
        }

        #endregion

        #region cmdlet processing methods

        ///<summary>
        /// Resolves the servers to call, from the Server parameter or the current connections.
        ///</summary>
        protected override void BeginProcessing()
        {
            // An explicitly passed array is used as given; the session connections are not merged
            // into it.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The as-cast gives null both when the variable is unset and when it holds
                // anything other than a List<IServerConnection>. The ?? then substitutes an empty
                // list, so either case ends in the exception below rather than a null reference.
                // ToArray takes a snapshot, so later changes to the session list do not alter the
                // servers this invocation uses.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // An empty array can reach this check only through the fallback path, because
            // validation already refused an empty Server value.
            if (!_resolvedServers.Any())
            {
                // Throwing here ends the cmdlet before any ProcessRecord run, so no API call is
                // made on any server.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        ///<summary>
        /// Calls the API method(s) on each resolved server.
        ///</summary>
        protected override void ProcessRecord()
        {
            // Servers are called in array order. An exception from one server's call leaves this
            // loop, so the servers after it are not called for this record.
            foreach(var server in _resolvedServers)
            {
               ProcessSingleServer(server);
            }
        }

        ///<summary>
        /// Initializes the client with the connected server's client and configuration and calls API method(s).
        ///</summary>
        private void ProcessSingleServer(IServerConnection server)
        {

         // The client and configuration come from the connection passed in, so each server's call
         // uses that server's own session and not one shared by all.
         var client = server.GetClient();
         var config = server.GetConfigucation();
         // A new API object is built for each server and each record, and it is not kept
         // afterwards. Null is passed as the third constructor argument.
         var policyIpamApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi(client, config, null);
         // Nothing is written to the pipeline, which matches the void output type declared on the
         // class.
         policyIpamApi.DeleteIpAddressBlock(IpBlockId);
        }
        #endregion
    }
    #endregion

    #region cmdlet DeleteIpAddressPool generated code

    /// <summary>
    /// Delete IpAddressPool
    /// </summary>
    /// <remarks>
    /// Delete IpAddressPool.
    /// </remarks>
#pragma warning disable 1591
    [System.Management.Automation.CmdletAttribute("Invoke",
                        "DeleteIpAddressPool",
                        ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(void))]
        public class InvokeDeleteIpAddressPool : PSCmdlet
        #pragma warning restore 1591
    {
        /// <summary>
        /// This is the connection array fixed by BeginProcessing and read again on each record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Parameter Set Methods

        #region parameterset_ipaddressallocation_delete_ipaddr_pool_with_id_
        #region ipPoolId

        /// <summary>
        /// IpPoolId is the only input, mandatory at position 0, so Invoke-DeleteIpAddressPool with
        /// one value binds it by position. Piped strings, or objects with an IpPoolId property,
        /// each start a separate delete pass over all servers.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true, 
            ValueFromPipelineByPropertyName = true)]
        public System.String IpPoolId { get; set; }

        #endregion
        #endregion

        #endregion

        #region common parameters

        /// <summary>
        /// The server OPTIONS to configure the service calls

        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server
        {
            // If this is left unset, the connections come from the session variable read in
            // BeginProcessing.
            get; set;
        }

        #endregion

        #region cmdlet processing methods

        ///<summary>
        /// Resolves the servers to call, from the Server parameter or the current connections.
        ///</summary>
        protected override void BeginProcessing()
        {
            // Server is null only when the parameter was not supplied at all.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // If the session list holds two connections, both are copied into the array in
                // list order, and each pool id is then deleted on both.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // This rejects the case where no Server argument was given and the session holds no
            // usable list.
            if (!_resolvedServers.Any())
            {
                // This ArgumentException stops the whole cmdlet, not just one record.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        ///<summary>
        /// Calls the API method(s) on each resolved server.
        ///</summary>
        protected override void ProcessRecord()
        {
            // With no pipeline input ProcessRecord runs once, so a single id passed by position
            // deletes that pool once on each server.
            foreach(var server in _resolvedServers)
            {
               // Each server is handled separately, so a failure on one surfaces as the error for
               // this record.
               ProcessSingleServer(server);
            }
        }

        ///<summary>
        /// Initializes the client with the connected server's client and configuration and calls API method(s).
        ///</summary>
        private void ProcessSingleServer(IServerConnection server)
        {

         // A fresh client is taken from the connection for every call made through it.
         var client = server.GetClient();
         var config = server.GetConfigucation();
         // The API object lives only for this one delete.
         var policyIpamApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi(client, config, null);
         // The same IpPoolId value is sent to every server in the loop.
         policyIpamApi.DeleteIpAddressPool(IpPoolId);
        }
        #endregion
    }
    #endregion

    #region cmdlet DeleteIpAddressPoolAllocation generated code

    /// <summary>
    /// Delete IpAddressAllocation
    /// </summary>
    /// <remarks>
    /// Delete IpAddressAllocation. If a block subnet id is used, the block subnet must first be deleted to avoid errors.
    /// </remarks>
#pragma warning disable 1591
    [System.Management.Automation.CmdletAttribute("Invoke",
                        "DeleteIpAddressPoolAllocation",
                        ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(void))]
        public class InvokeDeleteIpAddressPoolAllocation : PSCmdlet
        #pragma warning restore 1591
    {
        /// <summary>
        /// The connections resolved once and reused for each allocation id that is piped in.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Parameter Set Methods

        #region parameterset_ipaddressallocation_delete_ipaddr_alloc_with_id_
        #region ipPoolId

        /// <summary>
        /// IpPoolId is the only parameter that takes a whole piped value. A piped bare string
        /// therefore fills only the pool id, and IpAllocationId must then come from the command
        /// line or from a property of a piped object.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true, 
            ValueFromPipelineByPropertyName = true)]
        public System.String IpPoolId { get; set; }

        #endregion
        #region ipAllocationId

        /// <summary>
        /// Mandatory at position 1 and bound from the pipeline only by property name. A piped
        /// object with both IpPoolId and IpAllocationId properties therefore supplies both ids on
        /// each record.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public System.String IpAllocationId { get; set; }

        #endregion
        #endregion

        #endregion

        #region common parameters

        /// <summary>
        /// The server OPTIONS to configure the service calls

        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server
        {
            // An explicit array here directs the delete to those connections only.
            get; set;
        }

        #endregion

        #region cmdlet processing methods

        ///<summary>
        /// Resolves the servers to call, from the Server parameter or the current connections.
        ///</summary>
        protected override void BeginProcessing()
        {
            // The explicit Server value takes precedence over the session connections.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Only a List<IServerConnection> in the session variable is recognised; any other
                // stored type counts as having no connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Any() on the array reports false only when neither source supplied a connection.
            if (!_resolvedServers.Any())
            {
                // The message tells the user to connect, because the empty case arises only from
                // the session fallback.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        ///<summary>
        /// Calls the API method(s) on each resolved server.
        ///</summary>
        protected override void ProcessRecord()
        {
            // One allocation delete is issued per server per record; three servers and two piped
            // objects make six calls.
            foreach(var server in _resolvedServers)
            {
               // The loop passes each connection in turn and does not touch _resolvedServers.
               ProcessSingleServer(server);
            }
        }

        ///<summary>
        /// Initializes the client with the connected server's client and configuration and calls API method(s).
        ///</summary>
        private void ProcessSingleServer(IServerConnection server)
        {

         // The client is obtained from this connection, so each server is called through its own
         // client.
         var client = server.GetClient();
         // The configuration is paired with the client from the same connection.
         var config = server.GetConfigucation();
         // Constructed per server so that no client or configuration carries over from a previous
         // server.
         var policyIpamApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi(client, config, null);
         // The pool id is passed first and the allocation id second, matching the parameter
         // positions 0 and 1.
         policyIpamApi.DeleteIpAddressPoolAllocation(IpPoolId, IpAllocationId);
        }
        #endregion
    }
    #endregion

    #region cmdlet DeleteIpAddressPoolSubnet generated code

    /// <summary>
    /// Delete IpAddressPoolSubnet
    /// </summary>
    /// <remarks>
    /// Delete IpAddressPoolSubnet.
    /// </remarks>
#pragma warning disable 1591
    [System.Management.Automation.CmdletAttribute("Invoke",
                        "DeleteIpAddressPoolSubnet",
                        ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(void))]
        public class InvokeDeleteIpAddressPoolSubnet : PSCmdlet
        #pragma warning restore 1591
    {
        /// <summary>
        /// The same resolved-connection array pattern, here serving subnet deletes.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Parameter Set Methods

        #region default
        #region ipPoolId

        /// <summary>
        /// The pool id comes first, by position or from the pipeline, and names the pool that owns
        /// the subnet.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true, 
            ValueFromPipelineByPropertyName = true)]
        public System.String IpPoolId { get; set; }

        #endregion
        #region ipSubnetId

        /// <summary>
        /// IpSubnetId binds only from the command line or from an IpSubnetId property on a piped
        /// object. Without either, PowerShell prompts for it or fails binding because it is
        /// mandatory.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public System.String IpSubnetId { get; set; }

        #endregion
        #endregion

        #endregion

        #region common parameters

        /// <summary>
        /// The server OPTIONS to configure the service calls

        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server
        {
            // Supplying this skips the session variable entirely.
            get; set;
        }

        #endregion

        #region cmdlet processing methods

        ///<summary>
        /// Resolves the servers to call, from the Server parameter or the current connections.
        ///</summary>
        protected override void BeginProcessing()
        {
            // A null Server means it was not passed, since an explicit null is refused by
            // validation.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // An unset variable and a wrong-typed variable give the same empty result here.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // The check runs once, before any subnet is touched.
            if (!_resolvedServers.Any())
            {
                // Thrown before the first record, so no subnet is deleted anywhere.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        ///<summary>
        /// Calls the API method(s) on each resolved server.
        ///</summary>
        protected override void ProcessRecord()
        {
            // Runs once per piped record and deletes that subnet on each resolved server.
            foreach(var server in _resolvedServers)
            {
               // Each delete happens inside ProcessSingleServer with that server's own client.
               ProcessSingleServer(server);
            }
        }

        ///<summary>
        /// Initializes the client with the connected server's client and configuration and calls API method(s).
        ///</summary>
        private void ProcessSingleServer(IServerConnection server)
        {

         // The connection supplies the client used for this server only.
         var client = server.GetClient();
         // The configuration and the client are taken from the same connection.
         var config = server.GetConfigucation();
         // A new API object is made per call, and null is passed as its third argument.
         var policyIpamApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi(client, config, null);
         // Both ids go in position order, and the call's outcome is not written to the output.
         policyIpamApi.DeleteIpAddressPoolSubnet(IpPoolId, IpSubnetId);
        }
        #endregion
    }
    #endregion

    #region cmdlet ListIpAddressBlocks generated code

    /// <summary>
    /// List IpAddressBlock
    /// </summary>
    /// <remarks>
    /// Returns paginated list of IP Address Blocks sorted by creation time of the blocks.
    /// </remarks>
#pragma warning disable 1591
    [System.Management.Automation.CmdletAttribute("Invoke",
                        "ListIpAddressBlocks",
                        ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlockListResult))]
        public class InvokeListIpAddressBlocks : PSCmdlet
        #pragma warning restore 1591
    {
        /// <summary>
        /// The connections that every list call in this cmdlet uses.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Parameter Set Methods

        #region parameterset_ipblock_read_ipaddr_blocks
        #region cursor

        /// <summary>
        /// Cursor is the only parameter that takes a whole piped value, so piping a string sets it.
        /// With no input and no argument it stays null. The same cursor is sent unchanged to every
        /// resolved server.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }

        #endregion
        #region includeMarkForDeleteObjects

        /// <summary>
        /// Nullable, so it stays null when not supplied and is passed as null, which keeps "not
        /// given" separate from false.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        #endregion
        #region includedFields

        /// <summary>
        /// Passed through as given, or null when omitted.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }

        #endregion
        #region pageSize

        /// <summary>
        /// PageSize is an unsigned long, so a negative argument fails parameter conversion before
        /// the cmdlet runs, and an omitted value is passed as null.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 3,
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        #endregion
        #region sortAscending

        /// <summary>
        /// Another nullable flag, passed to the call as null when not set.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 4,
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        #endregion
        #region sortBy

        /// <summary>
        /// The sort field name, sent as given, or null when omitted.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 5,
            ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; }

        #endregion
        #endregion

        #endregion

        #region common parameters

        /// <summary>
        /// The server OPTIONS to configure the service calls

        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server
        {
            // With no explicit value the listing runs against the session's connections.
            get; set;
        }

        #endregion

        #region cmdlet processing methods

        ///<summary>
        /// Resolves the servers to call, from the Server parameter or the current connections.
        ///</summary>
        protected override void BeginProcessing()
        {
            // An explicit Server array is used without consulting the session.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the session's connection list, copied into an array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // The check stops the cmdlet when there is nothing to list from.
            if (!_resolvedServers.Any())
            {
                // Thrown before any list call, so no partial output is written.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        ///<summary>
        /// Calls the API method(s) on each resolved server.
        ///</summary>
        protected override void ProcessRecord()
        {
            // With no pipeline input this runs once and lists blocks from each server in turn.
            foreach(var server in _resolvedServers)
            {
               // Each server's result is written before the next server is called.
               ProcessSingleServer(server);
            }
        }

        ///<summary>
        /// Initializes the client with the connected server's client and configuration and calls API method(s).
        ///</summary>
        private void ProcessSingleServer(IServerConnection server)
        {

         // Taken from the connection so that the listing goes to that server.
         var client = server.GetClient();
         // The configuration belongs to the same connection as the client above.
         var config = server.GetConfigucation();
         // A new API object is built for each listing call.
         var policyIpamApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi(client, config, null);
         // All six optional values are passed in the declared parameter order, with nulls for any
         // not supplied.
         var result = policyIpamApi.ListIpAddressBlocks(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // WriteObject without the enumerate flag emits the list result as a single object.
            // Each server therefore adds one IpAddressBlockListResult to the output, so three
            // servers give three objects and not one merged list.
            WriteObject(result); 

        }
        #endregion
    }
    #endregion

    #region cmdlet ListIpAddressPoolAllocations generated code

    /// <summary>
    /// List IpAddressAllocation
    /// </summary>
    /// <remarks>
    /// Returns paginated list of allocations, excluding block subnet allocations, with default sorting by creation time of the allocations. A pool must be defined to use this API.
    /// </remarks>
#pragma warning disable 1591
    [System.Management.Automation.CmdletAttribute("Invoke",
                        "ListIpAddressPoolAllocations",
                        ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocationListResult))]
        public class InvokeListIpAddressPoolAllocations : PSCmdlet
        #pragma warning restore 1591
    {
        /// <summary>
        /// The connections that this cmdlet queries for allocations.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Parameter Set Methods

        #region parameterset_ipaddressallocation_list_ipaddr_allocations
        #region ipPoolId

        /// <summary>
        /// Mandatory and the only parameter that takes whole piped values, so piping pool ids lists
        /// the allocations of each pool on every server.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true, 
            ValueFromPipelineByPropertyName = true)]
        public System.String IpPoolId { get; set; }

        #endregion
        #region cursor

        /// <summary>
        /// Unlike the pool-less list cmdlets, Cursor here is at position 1 and binds from the
        /// pipeline only by property name.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }

        #endregion
        #region includeMarkForDeleteObjects

        /// <summary>
        /// Left null unless supplied, and passed on as null.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        #endregion
        #region includedFields

        /// <summary>
        /// Passed through as given, or null when omitted.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 3,
            ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }

        #endregion
        #region pageSize

        /// <summary>
        /// Unsigned and nullable, so negative input is refused at binding and an omitted value
        /// arrives as null.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 4,
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        #endregion
        #region sortAscending

        /// <summary>
        /// Null unless set, and forwarded unchanged.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 5,
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        #endregion
        #region sortBy

        /// <summary>
        /// Position 6 is the last of the seven positional parameters.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 6,
            ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; }

        #endregion
        #endregion

        #endregion

        #region common parameters

        /// <summary>
        /// The server OPTIONS to configure the service calls

        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server
        {
            // An explicit Server array restricts the listing to those connections.
            get; set;
        }

        #endregion

        #region cmdlet processing methods

        ///<summary>
        /// Resolves the servers to call, from the Server parameter or the current connections.
        ///</summary>
        protected override void BeginProcessing()
        {
            // Choosing between the explicit array and the session happens once per invocation.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The session list is copied, and a missing or wrong-typed variable becomes an
                // empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // An empty array leads to the exception below.
            if (!_resolvedServers.Any())
            {
                // Stops the cmdlet before any pool is queried.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        ///<summary>
        /// Calls the API method(s) on each resolved server.
        ///</summary>
        protected override void ProcessRecord()
        {
            // For two piped pool ids and two servers this makes four list calls and writes four
            // result objects.
            foreach(var server in _resolvedServers)
            {
               // Each server is queried with the current record's IpPoolId.
               ProcessSingleServer(server);
            }
        }

        ///<summary>
        /// Initializes the client with the connected server's client and configuration and calls API method(s).
        ///</summary>
        private void ProcessSingleServer(IServerConnection server)
        {

         // The client comes from this iteration's connection.
         var client = server.GetClient();
         // The configuration is paired with that client.
         var config = server.GetConfigucation();
         // Null is passed as the third constructor argument, as in the other cmdlets.
         var policyIpamApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi(client, config, null);
         // The pool id leads, followed by the six optional values in parameter order.
         var result = policyIpamApi.ListIpAddressPoolAllocations(IpPoolId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // Written as one IpAddressAllocationListResult object per server.
            WriteObject(result); 

        }
        #endregion
    }
    #endregion

    #region cmdlet ListIpAddressPoolSubnets generated code

    /// <summary>
    /// List IpAddressPoolSubnet
    /// </summary>
    /// <remarks>
    /// Returns paginated list of subnets within IP pool.
    /// </remarks>
#pragma warning disable 1591
    [System.Management.Automation.CmdletAttribute("Invoke",
                        "ListIpAddressPoolSubnets",
                        ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnetListResult))]
        public class InvokeListIpAddressPoolSubnets : PSCmdlet
        #pragma warning restore 1591
    {
        /// <summary>
        /// The connection array fixed in BeginProcessing for the subnet listing.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Parameter Set Methods

        #region default
        #region ipPoolId

        /// <summary>
        /// Piped pool ids select which pool's subnets are listed on each server.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true, 
            ValueFromPipelineByPropertyName = true)]
        public System.String IpPoolId { get; set; }

        #endregion
        #region cursor

        /// <summary>
        /// Bound only from the command line or from a Cursor property on a piped object.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }

        #endregion
        #region includeMarkForDeleteObjects

        /// <summary>
        /// Stays null when omitted.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        #endregion
        #region includedFields

        /// <summary>
        /// Forwarded unchanged, or as null when omitted.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 3,
            ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }

        #endregion
        #region pageSize

        /// <summary>
        /// A ulong, so zero is accepted but negative values are not.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 4,
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        #endregion
        #region sortAscending

        /// <summary>
        /// Null when not specified.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 5,
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        #endregion
        #region sortBy

        /// <summary>
        /// The field name to sort by, passed as given.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 6,
            ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; }

        #endregion
        #endregion

        #endregion

        #region common parameters

        /// <summary>
        /// The server OPTIONS to configure the service calls

        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server
        {
            // When this is unset, the session connections are used.
            get; set;
        }

        #endregion

        #region cmdlet processing methods

        ///<summary>
        /// Resolves the servers to call, from the Server parameter or the current connections.
        ///</summary>
        protected override void BeginProcessing()
        {
            // A non-null Server means validated, non-empty input.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Only a List<IServerConnection> stored in the session variable yields connections
                // here.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // The check applies to either source of connections.
            if (!_resolvedServers.Any())
            {
                // Ends the cmdlet before the first subnet listing.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        ///<summary>
        /// Calls the API method(s) on each resolved server.
        ///</summary>
        protected override void ProcessRecord()
        {
            // Every record lists subnets from all servers before the next record is handled.
            foreach(var server in _resolvedServers)
            {
               // Errors from one server end the loop for this record.
               ProcessSingleServer(server);
            }
        }

        ///<summary>
        /// Initializes the client with the connected server's client and configuration and calls API method(s).
        ///</summary>
        private void ProcessSingleServer(IServerConnection server)
        {

         // A client per connection, taken fresh each time.
         var client = server.GetClient();
         // The configuration accompanies the client from the same connection.
         var config = server.GetConfigucation();
         // The API object is not reused across servers or records.
         var policyIpamApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi(client, config, null);
         // The arguments follow the same order as ListIpAddressPoolAllocations: pool id first,
         // then the six optional values.
         var result = policyIpamApi.ListIpAddressPoolSubnets(IpPoolId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // One IpAddressPoolSubnetListResult is written per server.
            WriteObject(result); 

        }
        #endregion
    }
    #endregion

    #region cmdlet ListIpAddressPools generated code

    /// <summary>
    /// List IpAddressPool
    /// </summary>
    /// <remarks>
    /// Return IP pool list result sorted in ascending order of IP pool creation time stamps.
    /// </remarks>
#pragma warning disable 1591
    [System.Management.Automation.CmdletAttribute("Invoke",
                        "ListIpAddressPools",
                        ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolListResult))]
        public class InvokeListIpAddressPools : PSCmdlet
        #pragma warning restore 1591
    {
        /// <summary>
        /// The connections queried for pool listings.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Parameter Set Methods

        #region parameterset_ipaddressallocation_list_ipaddr_pools
        #region cursor

        /// <summary>
        /// A piped string becomes the cursor, and there is no mandatory parameter.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }

        #endregion
        #region includeMarkForDeleteObjects

        /// <summary>
        /// Left null when not passed.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        #endregion
        #region includedFields

        /// <summary>
        /// Passed as given, or null.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }

        #endregion
        #region pageSize

        /// <summary>
        /// Negative values are refused when binding to ulong.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 3,
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        #endregion
        #region sortAscending

        /// <summary>
        /// Null when omitted.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 4,
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        #endregion
        #region sortBy

        /// <summary>
        /// Passed as given, or null.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 5,
            ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; }

        #endregion
        #endregion

        #endregion

        #region common parameters

        /// <summary>
        /// The server OPTIONS to configure the service calls

        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server
        {
            // An explicit array overrides the session connections.
            get; set;
        }

        #endregion

        #region cmdlet processing methods

        ///<summary>
        /// Resolves the servers to call, from the Server parameter or the current connections.
        ///</summary>
        protected override void BeginProcessing()
        {
            // Precedence goes to the command-line Server value.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Copies the session list, or an empty array when none is usable.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // An empty result here always ends in the exception.
            if (!_resolvedServers.Any())
            {
                // No pools are listed from any server once this is thrown.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        ///<summary>
        /// Calls the API method(s) on each resolved server.
        ///</summary>
        protected override void ProcessRecord()
        {
            // A call without input runs this once, listing pools from each server.
            foreach(var server in _resolvedServers)
            {
               // Output order follows server order.
               ProcessSingleServer(server);
            }
        }

        ///<summary>
        /// Initializes the client with the connected server's client and configuration and calls API method(s).
        ///</summary>
        private void ProcessSingleServer(IServerConnection server)
        {

         // The connection provides this server's client.
         var client = server.GetClient();
         // And the matching configuration.
         var config = server.GetConfigucation();
         // Built fresh for this call.
         var policyIpamApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi(client, config, null);
         // The six optional values are passed in declared order.
         var result = policyIpamApi.ListIpAddressPools(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // One IpAddressPoolListResult object per server.
            WriteObject(result); 

        }
        #endregion
    }
    #endregion

    #region cmdlet ListManagerIpPools generated code

    /// <summary>
    /// List IpAddressPool Manager.
    /// </summary>
    /// <remarks>
    /// For internal use
    /// </remarks>
#pragma warning disable 1591
    [System.Management.Automation.CmdletAttribute("Invoke",
                        "ListManagerIpPools",
                        ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolListResult))]
        public class InvokeListManagerIpPools : PSCmdlet
        #pragma warning restore 1591
    {
        /// <summary>
        /// The connections this cmdlet lists manager pools from.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Parameter Set Methods

        #region parameterset_ippool_list_mgr_ip_pools
        #region cursor

        /// <summary>
        /// As in ListIpAddressPools, Cursor is the only parameter fed by bare piped values.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }

        #endregion
        #region includeMarkForDeleteObjects

        /// <summary>
        /// Null unless supplied.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        #endregion
        #region includedFields

        /// <summary>
        /// Forwarded as given.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }

        #endregion
        #region pageSize

        /// <summary>
        /// Unsigned, so negative input is rejected at binding.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 3,
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        #endregion
        #region sortAscending

        /// <summary>
        /// Null when not set.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 4,
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        #endregion
        #region sortBy

        /// <summary>
        /// Passed through, or null.
        /// </summary>
        [Parameter(
            Mandatory = false,
            Position = 5,
            ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; }

        #endregion
        #endregion

        #endregion

        #region common parameters

        /// <summary>
        /// The server OPTIONS to configure the service calls

        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server
        {
            // Leaving this unset selects the session connections.
            get; set;
        }

        #endregion

        #region cmdlet processing methods

        ///<summary>
        /// Resolves the servers to call, from the Server parameter or the current connections.
        ///</summary>
        protected override void BeginProcessing()
        {
            // Only an omitted Server reaches the fallback branch.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A wrong-typed session variable is treated like a missing one.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // This guard covers the fallback path.
            if (!_resolvedServers.Any())
            {
                // Thrown before any manager pool listing.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        ///<summary>
        /// Calls the API method(s) on each resolved server.
        ///</summary>
        protected override void ProcessRecord()
        {
            // This runs once per record and once per server within it.
            foreach(var server in _resolvedServers)
            {
               // Each connection is handled independently.
               ProcessSingleServer(server);
            }
        }

        ///<summary>
        /// Initializes the client with the connected server's client and configuration and calls API method(s).
        ///</summary>
        private void ProcessSingleServer(IServerConnection server)
        {

         // A client from the current connection.
         var client = server.GetClient();
         // Its configuration, from the same connection.
         var config = server.GetConfigucation();
         // A new API object for this single call.
         var policyIpamApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi(client, config, null);
         // Same arguments as ListIpAddressPools but a different API method; the declared output
         // type is the same IpAddressPoolListResult.
         var result = policyIpamApi.ListManagerIpPools(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // One list-result object per server is written.
            WriteObject(result); 

        }
        #endregion
    }
    #endregion

    #region cmdlet ReadIpAddressBlock generated code

    /// <summary>
    /// Read IP Address Block
    /// </summary>
    /// <remarks>
    /// Read properties of an IP Address Block.
    /// </remarks>
#pragma warning disable 1591
    [System.Management.Automation.CmdletAttribute("Invoke",
                        "ReadIpAddressBlock",
                        ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock))]
        public class InvokeReadIpAddressBlock : PSCmdlet
        #pragma warning restore 1591
    {
        /// <summary>
        /// The connections this cmdlet reads the block from.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Parameter Set Methods

        #region parameterset_ipblock_read_ipaddr_block_with_id
        #region ipBlockId

        /// <summary>
        /// Each piped id, or an IpBlockId property on a piped object, causes one read per server.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true, 
            ValueFromPipelineByPropertyName = true)]
        public System.String IpBlockId { get; set; }

        #endregion
        #endregion

        #endregion

        #region common parameters

        /// <summary>
        /// The server OPTIONS to configure the service calls

        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server
        {
            // Explicit connections bypass the session variable.
            get; set;
        }

        #endregion

        #region cmdlet processing methods

        ///<summary>
        /// Resolves the servers to call, from the Server parameter or the current connections.
        ///</summary>
        protected override void BeginProcessing()
        {
            // A supplied Server array is used as is.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The session connections are copied when Server is absent.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // An empty connection set stops the read.
            if (!_resolvedServers.Any())
            {
                // Raised before any record is handled.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        ///<summary>
        /// Calls the API method(s) on each resolved server.
        ///</summary>
        protected override void ProcessRecord()
        {
            // The same block id is read from every server, so two servers return two
            // IpAddressBlock objects for one id.
            foreach(var server in _resolvedServers)
            {
               // Per-server call for the current record.
               ProcessSingleServer(server);
            }
        }

        ///<summary>
        /// Initializes the client with the connected server's client and configuration and calls API method(s).
        ///</summary>
        private void ProcessSingleServer(IServerConnection server)
        {

         // The connection supplies the client for this read.
         var client = server.GetClient();
         // The configuration comes from the same connection.
         var config = server.GetConfigucation();
         // A throwaway API object for one read.
         var policyIpamApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi(client, config, null);
         // The block id is the only argument.
         var result = policyIpamApi.ReadIpAddressBlock(IpBlockId);
            // Writes the block read from this server as one object.
            WriteObject(result); 

        }
        #endregion
    }
    #endregion

    #region cmdlet ReadIpAddressPool generated code

    /// <summary>
    /// Read IpAddressPool
    /// </summary>
    /// <remarks>
    /// Read properties of IP pool.
    /// </remarks>
#pragma warning disable 1591
    [System.Management.Automation.CmdletAttribute("Invoke",
                        "ReadIpAddressPool",
                        ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool))]
        public class InvokeReadIpAddressPool : PSCmdlet
        #pragma warning restore 1591
    {
        /// <summary>
        /// The connections each pool read goes to.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Parameter Set Methods

        #region parameterset_ippool_read_ipaddr_pool_with_id_
        #region ipPoolId

        /// <summary>
        /// A mandatory id taken by position, as a piped string, or from an IpPoolId property.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true, 
            ValueFromPipelineByPropertyName = true)]
        public System.String IpPoolId { get; set; }

        #endregion
        #endregion

        #endregion

        #region common parameters

        /// <summary>
        /// The server OPTIONS to configure the service calls

        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server
        {
            // Setting this limits reads to the given connections.
            get; set;
        }

        #endregion

        #region cmdlet processing methods

        ///<summary>
        /// Resolves the servers to call, from the Server parameter or the current connections.
        ///</summary>
        protected override void BeginProcessing()
        {
            // The explicit value takes priority.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Otherwise the session list is used, or an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // The guard runs once before any reads.
            if (!_resolvedServers.Any())
            {
                // Stops the cmdlet when nothing is connected.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        ///<summary>
        /// Calls the API method(s) on each resolved server.
        ///</summary>
        protected override void ProcessRecord()
        {
            // Reads the current pool from each server in order.
            foreach(var server in _resolvedServers)
            {
               // The connection is passed to the per-server call.
               ProcessSingleServer(server);
            }
        }

        ///<summary>
        /// Initializes the client with the connected server's client and configuration and calls API method(s).
        ///</summary>
        private void ProcessSingleServer(IServerConnection server)
        {

         // The client belongs to this server.
         var client = server.GetClient();
         // The configuration matches that client.
         var config = server.GetConfigucation();
         // Constructed per read, with null as its third argument.
         var policyIpamApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi(client, config, null);
         // Returns this server's view of the pool.
         var result = policyIpamApi.ReadIpAddressPool(IpPoolId);
            // One IpAddressPool object per server per id.
            WriteObject(result); 

        }
        #endregion
    }
    #endregion

    #region cmdlet ReadIpAddressPoolAllocation generated code

    /// <summary>
    /// Read IP allocation information
    /// </summary>
    /// <remarks>
    /// Read IP allocation information from IP pool
    /// </remarks>
#pragma warning disable 1591
    [System.Management.Automation.CmdletAttribute("Invoke",
                        "ReadIpAddressPoolAllocation",
                        ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation))]
        public class InvokeReadIpAddressPoolAllocation : PSCmdlet
        #pragma warning restore 1591
    {
        /// <summary>
        /// The connections used to read allocations.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Parameter Set Methods

        #region parameterset_ipaddressallocation_read_ipaddr_allocation_with_id
        #region ipPoolId

        /// <summary>
        /// The pool id may be piped as a bare string; the allocation id cannot.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true, 
            ValueFromPipelineByPropertyName = true)]
        public System.String IpPoolId { get; set; }

        #endregion
        #region ipAllocationId

        /// <summary>
        /// Mandatory at position 1 and taken from the pipeline only by property name, so a piped
        /// object needs an IpAllocationId property, or the id must be given on the command line.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public System.String IpAllocationId { get; set; }

        #endregion
        #endregion

        #endregion

        #region common parameters

        /// <summary>
        /// The server OPTIONS to configure the service calls

        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server
        {
            // When this is omitted the session connections apply.
            get; set;
        }

        #endregion

        #region cmdlet processing methods

        ///<summary>
        /// Resolves the servers to call, from the Server parameter or the current connections.
        ///</summary>
        protected override void BeginProcessing()
        {
            // An explicit array skips the session lookup.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing or non-list variable yields an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // The check fails when neither source gave a connection.
            if (!_resolvedServers.Any())
            {
                // Thrown before any allocation is read.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        ///<summary>
        /// Calls the API method(s) on each resolved server.
        ///</summary>
        protected override void ProcessRecord()
        {
            // Each record reads one allocation from every server.
            foreach(var server in _resolvedServers)
            {
               // Each server is queried separately.
               ProcessSingleServer(server);
            }
        }

        ///<summary>
        /// Initializes the client with the connected server's client and configuration and calls API method(s).
        ///</summary>
        private void ProcessSingleServer(IServerConnection server)
        {

         // The client from this connection.
         var client = server.GetClient();
         // And its configuration.
         var config = server.GetConfigucation();
         // A fresh API object per server and record.
         var policyIpamApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi(client, config, null);
         // Pool id first, allocation id second, in the same order as the delete counterpart.
         var result = policyIpamApi.ReadIpAddressPoolAllocation(IpPoolId, IpAllocationId);
            // Writes one IpAddressAllocation object for each server.
            WriteObject(result); 

        }
        #endregion
    }
    #endregion
}
