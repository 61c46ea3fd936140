/*
 * Builds an L2VPNSessionData model from four optional parameters and writes it to the pipeline
 * once it passes the model's Validate. Each parameter's setter raises a flag, and only flagged
 * values are copied. With no parameters bound, the object is emitted with just what its
 * constructor set, provided Validate accepts that.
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
    [Cmdlet(VerbsData.Initialize, "L2VPNSessionData", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new[]{typeof(L2VPNSessionData)})]
    public class InitializeL2VPNSessionData: PSCmdlet 
    {
        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true;}
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true;}
        }
        private bool _Enabled;
        // Without this flag, false from -Enabled:$false could not be told apart from an omitted
        // Enabled, since both leave the field false.
        private bool _EnabledSpecified;
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public bool Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; _EnabledSpecified = true;}
        }
        private List<L2VPNSessionTransportTunnelData> _TransportTunnels;
        private bool _TransportTunnelsSpecified;
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public List<L2VPNSessionTransportTunnelData> TransportTunnels
        {
            get { return _TransportTunnels; }
            set { _TransportTunnels = value; _TransportTunnelsSpecified = true;}
        }
        // Copies the flagged parameters onto a new model, validates it, and emits it only when no
        // validation results come back.
        protected override void ProcessRecord() 
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionData");
        
            var l2VPNSessionData = new L2VPNSessionData();
            if (_DescriptionSpecified){l2VPNSessionData.Description = Description;};
            if (_DisplayNameSpecified){l2VPNSessionData.DisplayName = DisplayName;};
            if (_EnabledSpecified){l2VPNSessionData.Enabled = Enabled;};
            if (_TransportTunnelsSpecified){l2VPNSessionData.TransportTunnels = TransportTunnels;};
            var context = new ValidationContext(l2VPNSessionData);
            var results = l2VPNSessionData.Validate(context);
            // A null or empty result counts as passing, so only actual messages lead to errors.
            if(results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // One InvalidArgument error is written per message, with an empty error id and
                    // the ValidationResult as the target.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // After all messages are reported, this message-less exception ends the call
                // without writing the object.
                throw new ArgumentException();
            }
            WriteObject(l2VPNSessionData);
        }
    }
}
#pragma warning restore 1591
