/*
 * Creates an empty L2VPNSessionTransportTunnelPeerCode, validates it and writes it to the
 * pipeline. The cmdlet takes no parameters, so every property keeps the binding object's default.
 * Without pipeline input, ProcessRecord runs once.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;


/// <summary>
///  Response of listing the generated Peer Codes for a given L2VPN session id
/// </summary>

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "L2VPNSessionTransportTunnelPeerCode")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionTransportTunnelPeerCode))]
    public class InitializeL2VPNSessionTransportTunnelPeerCode : PSCmdlet
    {
        /// <summary>
        ///  Processes a record in the pipeline
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionTransportTunnelPeerCode");

            EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionTransportTunnelPeerCode operation = new EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionTransportTunnelPeerCode();
            var context = new ValidationContext(operation);
            // Only those defaults are checked here. Each result is reported as an InvalidArgument
            // error with the result as its target.
            var results = operation.Validate(context);              
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // The bare ArgumentException ends the record, so nothing is written when
                // validation fails.
                throw new ArgumentException();
            }
            

            WriteObject(operation);
        }
    }
}
