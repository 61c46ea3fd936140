/*
 * Creates a PortMirrorFilter from cmdlet parameters and emits it when it passes the model's
 * validation. Every setter records that its parameter was bound, and ProcessRecord copies just
 * those parameters onto a new filter. Invalid filters produce one error per failure, then an
 * ArgumentException.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "PortMirrorFilter", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PortMirrorFilter))]
    public class InitializePortMirrorFilter : PSCmdlet
    {
        
        /// <summary>
        /// Of all the parameters, DestinationIps alone also accepts whole piped objects, as its
        /// Parameter attribute shows.
        /// </summary>
        private IPAddresses _DestinationIps;

        private bool _DestinationIpsSpecified;

        private string _DestinationPorts;

        private bool _DestinationPortsSpecified;

        /// <summary>
        /// An enum that holds its type's default when unbound; _ProtocolSpecified keeps that
        /// default from being copied onto the filter.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.PortMirrorFilter.ProtocolEnum _Protocol;

        private bool _ProtocolSpecified;

        private IPAddresses _SourceIps;

        private bool _SourceIpsSpecified;

        private string _SourcePorts;

        private bool _SourcePortsSpecified;


        /// <summary>
        /// ValueFromPipeline lets an IPAddresses object piped straight into the cmdlet bind here.
        /// The other parameters bind only by matching property names.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public IPAddresses DestinationIps
        {
            get { return _DestinationIps; }
            set { _DestinationIps = value; _DestinationIpsSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DestinationPorts
        {
            get { return _DestinationPorts; }
            set { _DestinationPorts = value; _DestinationPortsSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PortMirrorFilter.ProtocolEnum Protocol
        {
            get { return _Protocol; }
            set { _Protocol = value; _ProtocolSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public IPAddresses SourceIps
        {
            get { return _SourceIps; }
            set { _SourceIps = value; _SourceIpsSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SourcePorts
        {
            get { return _SourcePorts; }
            set { _SourcePorts = value; _SourcePortsSpecified = true; }
        }

        /// <summary>
        /// The flags, not the values, decide what reaches the filter. If only -Protocol is given,
        /// the other four properties remain as the new filter has them.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PortMirrorFilter");
            var obj_0 = new EvteTo.Bindings.Nsx.Policy.Model.PortMirrorFilter();
            if (_DestinationIpsSpecified)
            {
                obj_0.DestinationIps = DestinationIps;
            }
            if (_DestinationPortsSpecified)
            {
                obj_0.DestinationPorts = DestinationPorts;
            }
            if (_ProtocolSpecified)
            {
                obj_0.Protocol = Protocol;
            }
            if (_SourceIpsSpecified)
            {
                obj_0.SourceIps = SourceIps;
            }
            if (_SourcePortsSpecified)
            {
                obj_0.SourcePorts = SourcePorts;
            }
            // Rules live in the filter's Validate method, which receives a context built around
            // the filter.
            ValidationContext validationContext = new ValidationContext(obj_0);
            IEnumerable<ValidationResult> errorResults = obj_0.Validate(validationContext);
            if (errorResults != null && errorResults.Any())
            {
                foreach (ValidationResult errorResult in errorResults)
                {
                    // Each failure's message is wrapped in an ArgumentException and written as an
                    // InvalidArgument error.
                    WriteError(new ErrorRecord(new ArgumentException(errorResult.ErrorMessage), "", ErrorCategory.InvalidArgument, errorResult));
                }
                // Stops the call after reporting, so an invalid filter is never emitted.
                throw new ArgumentException();
            }
            WriteObject(obj_0);
        }

    }

}
