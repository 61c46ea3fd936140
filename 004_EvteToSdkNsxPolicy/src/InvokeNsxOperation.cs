/*
 * Sends each given API operation to each target connection and writes every result to the
 * pipeline. Targets are resolved once in BeginProcessing: the Server argument if given, otherwise
 * the "global:defaultNsxConnections" session list, with a terminating error when that yields none.
 * SupportsShouldProcess lets -WhatIf or -Confirm skip individual invocations.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy {

    [Cmdlet(VerbsLifecycle.Invoke, "NsxOperation", DefaultParameterSetName="Default", ConfirmImpact=ConfirmImpact.None, SupportsShouldProcess=true)]
    [OutputType(typeof(object))]
    public class InvokeNsxOperation: PSCmdlet
    {
        const string DefaultParameterSetName = "Default";

        private IServerConnection[] _resolvedServers;

        [Parameter(ValueFromPipeline = true, Mandatory = true, Position = 0, ParameterSetName = DefaultParameterSetName)]
        public ApiOperation[] Operation { get; set; }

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
                // This literal is the same name as NsxServerConnection.DefaultConnectionsVarName,
                // so only connections stored under that variable are used by default.
                var connections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>();
                _resolvedServers = connections.ToArray();
            }

            // An empty Server array or an empty or missing session list stops the command before
            // any record is processed.
            if (_resolvedServers.Any() != true)
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers form the outer loop: with 2 servers and 3 operations in one record, 6
            // results come out, all three for the first server first.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            foreach (var operation in Operation)
            {
                // The same "API operation" target text is shown for every prompt, whatever the
                // operation or server.
                if (ShouldProcess("API operation"))
                {
                    WriteObject(operation.Invoke(server));
                }
            }
        }
    }
}
