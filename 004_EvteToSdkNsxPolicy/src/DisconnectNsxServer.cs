/*
 * Closes NSX connections kept in the session list named by
 * NsxServerConnection.DefaultConnectionsVarName, then writes the pruned list back. A "*" among the
 * Server names closes and removes every stored connection. Other names select stored connections
 * whose Name matches. Connection objects passed directly are removed from the list and closed.
 * Each closed connection gets Disconnect and then Dispose.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy {

    [Cmdlet(VerbsCommunications.Disconnect, "NsxServer", DefaultParameterSetName="Default", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(IServerConnection))]
    public class DisconnectNsxServer: PSCmdlet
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
            List<IServerConnection> connections = SessionState.PSVariable.GetValue(NsxServerConnection.DefaultConnectionsVarName) as List<IServerConnection> ?? new List<IServerConnection>();
            // A literal "*" anywhere in the array wins, so "a","*" closes everything. Other
            // wildcard patterns such as "nsx*" are treated as plain names.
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
                // Matches are collected first because removing from connections while enumerating
                // it would throw. Names match Name, the host part only, exactly but ignoring
                // case, as PowerShell compares names. Unknown names are ignored.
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
                // List.Remove just returns false for a connection that is not in the list, so such
                // a connection is still disconnected and disposed.
                foreach (var connection in Connection)
                {
                    connections.Remove(connection);
                    connection.Disconnect();
                    connection.Dispose();
                }
            }

            // The list is written back even when nothing changed, which creates the variable as an
            // empty list if it did not exist.
            SessionState.PSVariable.Set(NsxServerConnection.DefaultConnectionsVarName, connections);
        }
    }
}
