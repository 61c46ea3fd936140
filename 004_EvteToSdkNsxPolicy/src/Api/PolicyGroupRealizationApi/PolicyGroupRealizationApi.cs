/*
 * Exposes eight PowerShell cmdlets, each of which forwards one call on a policy group realization
 * binding to one or more server connections and writes each reply to the pipeline. Every cmdlet
 * follows the same path. BeginProcessing resolves the target servers once, from the Server
 * parameter or else from the global defaultNsxConnections list, and stores them in a private
 * array. ProcessRecord runs for each pipeline input and calls ProcessSingleServer once for each
 * stored server. ProcessSingleServer builds a binding object from that server's client and
 * configuration, passes the bound parameters in the binding method's order, and writes the reply.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using com = EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi
{
    /// <summary>
    /// The verb and noun make the command name Invoke-GetGroupVIFMembers. OutputType only informs
    /// help and tab completion; the object actually written is whatever the binding call returns,
    /// one per server per input record.
    /// </summary>
    [Cmdlet("Invoke" ,"GetGroupVIFMembers", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(com.VirtualNetworkInterfaceListResult))]
    public class InvokeGetGroupVIFMembers : PSCmdlet
    {
        /// <summary>
        /// Set once by BeginProcessing and only read afterwards. ProcessRecord relies on it being
        /// non-null and non-empty, which BeginProcessing guarantees by throwing otherwise.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        
        /// <summary>
        /// This is the only parameter that accepts a whole piped object. Piping the strings
        /// "d1","d2" runs ProcessRecord twice, querying every server for each domain with the same
        /// GroupId from the command line.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// Second position, so Invoke-GetGroupVIFMembers d1 g1 binds DomainId to d1 and GroupId to
        /// g1. A piped object with a GroupId property can supply it instead.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }

        /// <summary>
        /// Passed through unchanged. The cmdlet makes exactly one call per server per record and
        /// does not follow cursors itself.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Nullable, so an omitted value stays null and is distinguishable from an explicit $false;
        /// the null is handed to the binding as is.
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Being a ulong, PowerShell binding rejects negative numbers before the cmdlet body runs;
        /// null when omitted.
        /// </summary>
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
 
        /// <summary>
        /// Not positional and not pipeline bound. ValidateNotNullOrEmpty rejects an explicit null
        /// or empty array during binding, so a non-null Server always holds at least one entry.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once per invocation, before any pipeline input arrives. Because of this, the server
        /// list stays fixed for the whole pipeline even if the global variable changes meanwhile.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Use the default server if none was provided.
            if (Server != null)
            {
                // The caller's array is stored as given, not copied.
                _resolvedServers = Server;
            }
            else
            {
                // GetValue yields null when the variable is unset. The as-cast also yields null
                // for any value that is not a List<IServerConnection>, such as a plain PowerShell
                // array. Both cases fall back to an empty list. ToArray copies the list into a new
                // array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as
                    List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throw an exception if there are no valid servers.
            if (!_resolvedServers.Any())
            {
                // Throwing from BeginProcessing ends the command before ProcessRecord runs, so no
                // binding call is made and nothing is written.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Called once per pipeline input, or once if nothing is piped. The parameter values bound
        /// at that moment are used for every server.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Execute for each server.
            foreach (var server in _resolvedServers)
            {
                // Servers are queried one after another in array order. An exception from one call
                // leaves the loop, so later servers are not queried for that record.
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// With two connections, one input record yields two output objects, written in server
        /// order.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // A new binding object is built on each call, so three piped records against two
            // servers create six. Nothing is cached across servers or records.
            var policyGroupRealizationApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfigucation());

            // The arguments are positional and most are strings, so swapping two still compiles
            // but sends values to the wrong query fields. Keep this order in step with the binding
            // method's parameter list.
            var operationResult = policyGroupRealizationApi.GetGroupVIFMembers(DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            // WriteObject with a single argument writes the reply as one object and does not
            // enumerate it.
            WriteObject(operationResult);
        }
    }
    
    /// <summary>
    /// Same flow as Invoke-GetGroupVIFMembers with the same parameters. The binding method called
    /// differs, and the declared output is RealizedVirtualMachineListResult.
    /// </summary>
    [Cmdlet("Invoke" ,"GetGroupVMMembers", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(com.RealizedVirtualMachineListResult))]
    public class InvokeGetGroupVMMembers : PSCmdlet
    {
        /// <summary>
        /// PowerShell creates a new cmdlet instance for each invocation, so this array is never
        /// shared between separate commands.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        
        /// <summary>
        /// Piped strings bind here, one ProcessRecord per string, as in the VIF member cmdlet.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
 
        /// <summary>
        /// The same validation applies: an explicit empty array fails at binding and never reaches
        /// the fallback below.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // Use the default server if none was provided.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing or wrongly typed global value leads to an empty array and the
                // exception below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as
                    List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throw an exception if there are no valid servers.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Execute for each server.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The binding object is built from this one server's client and configuration, so each
            // call goes to that server only.
            var policyGroupRealizationApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfigucation());

            // Same nine-argument order as the VIF member call, with GroupId directly after
            // DomainId.
            var operationResult = policyGroupRealizationApi.GetGroupVMMembers(DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            WriteObject(operationResult);
        }
    }
    
    /// <summary>
    /// Takes a single pod identifier instead of a domain and group, so every later parameter sits
    /// one position lower than in the group member cmdlets; Cursor is position 1 here.
    /// </summary>
    [Cmdlet("Invoke" ,"GetGroupsForContainerApplicationInstance", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(com.PolicyResourceReferenceForEPListResult))]
    public class InvokeGetGroupsForContainerApplicationInstance : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        
        /// <summary>
        /// The only mandatory parameter. A pipeline of pod ids runs one query per id per server.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string PodId { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Same ulong rule: negative values fail at binding, and null means the value was not
        /// supplied.
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
 
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // Use the default server if none was provided.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Server resolution is identical to the other cmdlets. It runs once, before the
                // first pod id is processed.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as
                    List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throw an exception if there are no valid servers.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Execute for each server.
            foreach (var server in _resolvedServers)
            {
                // Each server receives the same pod id and options within one record.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var policyGroupRealizationApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfigucation());

            // Eight arguments. PodId replaces the domain and group pair, and the rest keep the
            // shared order ending in SortBy.
            var operationResult = policyGroupRealizationApi.GetGroupsForContainerApplicationInstance(PodId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            WriteObject(operationResult);
        }
    }
    
    /// <summary>
    /// Declares the same PolicyResourceReferenceForEPListResult output as the other lookups that
    /// take one object key.
    /// </summary>
    [Cmdlet("Invoke" ,"GetGroupsForIPAddress", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(com.PolicyResourceReferenceForEPListResult))]
    public class InvokeGetGroupsForIPAddress : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        
        /// <summary>
        /// A plain string that the cmdlet neither parses nor validates, so any text reaches the
        /// binding call exactly as given.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string IpAddress { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
 
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // Use the default server if none was provided.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // If the global list exists but is empty, ToArray returns an empty array and the
                // same exception is raised.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as
                    List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throw an exception if there are no valid servers.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Execute for each server.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var policyGroupRealizationApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfigucation());

            // IpAddress leads the argument list; the other seven follow the pod cmdlet's order.
            var operationResult = policyGroupRealizationApi.GetGroupsForIPAddress(IpAddress, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            WriteObject(operationResult);
        }
    }
    
    /// <summary>
    /// Keys the lookup by an intent path string rather than an identifier. Otherwise this matches
    /// the IP address cmdlet parameter for parameter.
    /// </summary>
    [Cmdlet("Invoke" ,"GetGroupsForObject", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(com.PolicyResourceReferenceForEPListResult))]
    public class InvokeGetGroupsForObject : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        
        /// <summary>
        /// Passed through without checking its format; an empty string is not rejected by any
        /// attribute here.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string IntentPath { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
 
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // Use the default server if none was provided.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The fallback is resolved per invocation, so connections added to the global list
                // later are seen by the next command, not the running one.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as
                    List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throw an exception if there are no valid servers.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Execute for each server.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var policyGroupRealizationApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfigucation());

            // IntentPath comes first, followed by the shared optional arguments in their usual
            // order.
            var operationResult = policyGroupRealizationApi.GetGroupsForObject(IntentPath, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            WriteObject(operationResult);
        }
    }
    
    /// <summary>
    /// Same shape as the other single-key lookups. Its key is VifExternalId.
    /// </summary>
    [Cmdlet("Invoke" ,"GetGroupsForVIF", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(com.PolicyResourceReferenceForEPListResult))]
    public class InvokeGetGroupsForVIF : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        
        /// <summary>
        /// Mandatory, first position, and bindable from the pipeline, either as a whole string or
        /// by property name.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string VifExternalId { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
 
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // Use the default server if none was provided.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The same defaultNsxConnections fallback as the other cmdlets.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as
                    List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throw an exception if there are no valid servers.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Execute for each server.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var policyGroupRealizationApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfigucation());

            // VifExternalId takes the key slot, and the remaining seven arguments follow
            // unchanged.
            var operationResult = policyGroupRealizationApi.GetGroupsForVIF(VifExternalId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            WriteObject(operationResult);
        }
    }
    
    /// <summary>
    /// Same shape as the VIF lookup. Its key is VmExternalId.
    /// </summary>
    [Cmdlet("Invoke" ,"GetGroupsForVM", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(com.PolicyResourceReferenceForEPListResult))]
    public class InvokeGetGroupsForVM : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        
        /// <summary>
        /// A piped object exposing a VmExternalId property binds here by name, and so can Cursor or
        /// SortBy if it carries them.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string VmExternalId { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
 
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // Use the default server if none was provided.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The same default connection handling as above.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as
                    List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throw an exception if there are no valid servers.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Execute for each server.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var policyGroupRealizationApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfigucation());

            // VmExternalId takes the key slot; the order after it matches the other single-key
            // lookups.
            var operationResult = policyGroupRealizationApi.GetGroupsForVM(VmExternalId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            WriteObject(operationResult);
        }
    }
    
    /// <summary>
    /// Unlike the other cmdlets, this one has no EnforcementPointPath parameter, and its declared
    /// output is PolicyResourceReferenceListResult.
    /// </summary>
    [Cmdlet("Invoke" ,"GetPolicyGroupServiceAssociations", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(com.PolicyResourceReferenceListResult))]
    public class InvokeGetPolicyGroupServiceAssociations : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        
        /// <summary>
        /// Mandatory intent path in position 0, bindable from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string IntentPath { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Because there is no enforcement point parameter, this takes position 2 and each later
        /// parameter moves up one place. Positional callers must not reuse the argument order of
        /// the other cmdlets.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
 
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // Use the default server if none was provided.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Same fallback and snapshot as the other cmdlets.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as
                    List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throw an exception if there are no valid servers.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Execute for each server.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var policyGroupRealizationApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfigucation());

            // Seven arguments with no enforcement point. Adding one here would require matching
            // the binding's parameter list exactly.
            var operationResult = policyGroupRealizationApi.GetPolicyGroupServiceAssociations(IntentPath, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            WriteObject(operationResult);
        }
    }
}
