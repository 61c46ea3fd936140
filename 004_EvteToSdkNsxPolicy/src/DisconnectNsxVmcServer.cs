/*
 * Closes VMC connections kept in the session list named by
 * NsxVmcServerConnection.DefaultConnectionsVarName and stores the pruned list again. It works the
 * same way as Disconnect-NsxServer, but on this separate list. "*" in Server empties the list,
 * other names pick connections by Name, and explicit Connection objects are removed and closed.
 * Each one is disconnected before it is disposed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy {

    [Cmdlet(VerbsCommunications.Disconnect, "NsxVmcServer", DefaultParameterSetName="Default", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(IServerConnection))]
    public class DisconnectNsxVmcServer: PSCmdlet
    {
        const string DefaultParameterSetName = "Default";
        const string ByConnectionParameterSetName = "ByConnection";

        [Parameter(Position = 0, ParameterSetName=DefaultParameterSetName, Mandatory = true)]
        [ValidateNotNullOrEmpty]
        public string[] Server { get; set; }

        [Parameter(Position = 0, ParameterSetName=ByConnectionParameterSetName, Mandatory = true)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Connection { get; set; }

        protected override void ProcessRecord()
        {
            List<IServerConnection> connections = SessionState.PSVariable.GetValue(NsxVmcServerConnection.DefaultConnectionsVarName) as List<IServerConnection> ?? new List<IServerConnection>();
            // Only the literal string "*" means all connections; with "x","*", the name "x" adds
            // nothing.
            if (Server?.Contains("*") == true)
            {
                foreach (var connection in connections)
                {
                    connection.Disconnect();
                    connection.Dispose();
                }
                connections.Clear();
            }
            else if (Server?.Any() == true)
            {
                // Matches are gathered before removal because the list cannot change while being
                // enumerated. Comparison against Name is exact but ignores case.
                List<IServerConnection> toDisconnect = new List<IServerConnection>();
                foreach (var connection in connections)
                {
                    if (Server.Contains(connection.Name, StringComparer.OrdinalIgnoreCase))
                    {
                        toDisconnect.Add(connection);
                    }
                }
                foreach (var connection in toDisconnect)
                {
                    connections.Remove(connection);
                    connection.Disconnect();
                    connection.Dispose();
                }
            }
            else if (Connection?.Any() == true)
            {
                // Connections passed here need not be in the stored list; they are closed either
                // way.
                foreach (var connection in Connection)
                {
                    connections.Remove(connection);
                    connection.Disconnect();
                    connection.Dispose();
                }
            }

            // Saving an unchanged or newly created empty list is harmless and leaves the variable
            // defined.
            SessionState.PSVariable.Set(NsxVmcServerConnection.DefaultConnectionsVarName, connections);
        }
    }
}
