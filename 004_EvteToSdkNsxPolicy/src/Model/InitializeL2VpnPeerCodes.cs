/*
 * Builds an L2VpnPeerCodes model from two mandatory parameters and writes it to the pipeline after
 * the model's Validate passes. As in the other setters, each one raises a flag that ProcessRecord
 * checks before copying. Both parameters are mandatory, so under normal binding both values are
 * always copied.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
#pragma warning disable 1591
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "L2VpnPeerCodes", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new[]{typeof(L2VpnPeerCodes)})]
    public class InitializeL2VpnPeerCodes: PSCmdlet 
    {
        // Typed with the enum declared on L2VpnPeerConfigPerEnforcementPoint rather than one
        // declared on L2VpnPeerCodes.
        private L2VpnPeerConfigPerEnforcementPoint.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public L2VpnPeerConfigPerEnforcementPoint.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true;}
        }
        private List<L2VpnTransportTunnelPeerCode> _PeerCodes;
        private bool _PeerCodesSpecified;
        // Mandatory without AllowEmptyCollection, so PowerShell rejects a null or empty list
        // before ProcessRecord runs.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<L2VpnTransportTunnelPeerCode> PeerCodes
        {
            get { return _PeerCodes; }
            set { _PeerCodes = value; _PeerCodesSpecified = true;}
        }
        protected override void ProcessRecord() 
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.L2VpnPeerCodes");
        
            var l2VpnPeerCodes = new L2VpnPeerCodes();
            if (_ResourceTypeSpecified){l2VpnPeerCodes.ResourceType = ResourceType;};
            if (_PeerCodesSpecified){l2VpnPeerCodes.PeerCodes = PeerCodes;};
            var context = new ValidationContext(l2VpnPeerCodes);
            // A null or empty result lets the object through. Otherwise, every message is written
            // as an InvalidArgument error, and then a message-less ArgumentException stops the
            // call.
            var results = l2VpnPeerCodes.Validate(context);
            if(results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(l2VpnPeerCodes);
        }
    }
}
#pragma warning restore 1591
