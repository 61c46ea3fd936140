/*
 * Builds one TunnelInterfaceIPSubnet for each pipeline record from an address list and a prefix
 * length. Parameter binding goes through the setters, which raise Specified flags. ProcessRecord
 * copies the flagged values onto a new instance and runs the model's validation. It then writes
 * the instance, or reports each failure and throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using System.Collections.Generic;
    using EvteTo.Bindings.Nsx.Policy.Model;
    /// <summary>
    /// Initialize the entries of TunnelInterfaceIPSubnet object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "TunnelInterfaceIPSubnet", 
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(TunnelInterfaceIPSubnet))]

    public class InitializeTunnelInterfaceIPSubnet : PSCmdlet
    {
        #region Cmdlet parameters
        private List<string> _IpAddresses;
        private bool _IpAddressesSpecified;
        /// <summary>
        /// Without its flag, a PrefixLength of 0 could not be told apart from a parameter that was
        /// never bound. The flag records that binding happened, not what the value is.
        /// </summary>
        private Int64 _PrefixLength;
        private bool _PrefixLengthSpecified;
           

        /// <summary> IP addresses of the tunnel interfaces where first address is for Tunnel created on local transport-node rest are for local interface addition exceeding 8. </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<string> IpAddresses
        {
            get { return _IpAddresses; }
            set {
                _IpAddresses = value;
                _IpAddressesSpecified = true;
            }
        }

        /// <summary> Prefix length of tunnel interface IP subnet. </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public Int64 PrefixLength
        {
            get { return _PrefixLength; }
            set {
                _PrefixLength = value;
                _PrefixLengthSpecified = true;
            }
        }

        #endregion
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.TunnelInterfaceIPSubnet");
    
            TunnelInterfaceIPSubnet instance = new TunnelInterfaceIPSubnet();
            
            if (_IpAddressesSpecified) {
                instance.IpAddresses = IpAddresses;
            }
            if (_PrefixLengthSpecified) {
                instance.PrefixLength = PrefixLength;
            }
    
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(instance);
            var validationResults = instance.Validate(context);
            // Validation reads the instance, not the parameters, so any range or format rules for
            // the prefix length or the addresses live in the model type. A null result counts as
            // success, the same as an empty one.
            if (validationResults != null && validationResults.Any())
            {
                foreach(var x in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(x.ErrorMessage), "", ErrorCategory.InvalidArgument, x));
                }
                // This is thrown only after all errors are written, so the caller sees every
                // message. No instance reaches the pipeline for this record.
                throw new System.ArgumentException();
            }
    
            WriteObject(instance);
        }
    }
}
