/*
 * Creates a TunnelSubnet for each pipeline record from a list of IP addresses and a prefix length.
 * The setters, invoked by parameter binding, record both the value and the fact that it was bound.
 * ProcessRecord transfers only the bound values to a new instance and validates it. The instance
 * is written to the pipeline only when validation returns nothing.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using System.Collections.Generic;
    using EvteTo.Bindings.Nsx.Policy.Model;
    /// <summary>
    /// Initialize the entries of TunnelSubnet object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "TunnelSubnet", 
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(TunnelSubnet))]

    public class InitializeTunnelSubnet : PSCmdlet
    {
        #region Cmdlet parameters
        /// <summary>
        /// Pairing each field with a flag lets ProcessRecord leave unbound properties of the
        /// instance untouched, instead of overwriting them with null or 0.
        /// </summary>
        private List<string> _IpAddresses;
        private bool _IpAddressesSpecified;
        private Int64 _PrefixLength;
        private bool _PrefixLengthSpecified;
           

        /// <summary> Collection of IP addresses </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<string> IpAddresses
        {
            get { return _IpAddresses; }
            set {
                _IpAddresses = value;
                _IpAddressesSpecified = true;
            }
        }

        /// <summary> Prefix length of the network. </summary>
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
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.TunnelSubnet");
    
            TunnelSubnet instance = new TunnelSubnet();
            
            if (_IpAddressesSpecified) {
                instance.IpAddresses = IpAddresses;
            }
            if (_PrefixLengthSpecified) {
                instance.PrefixLength = PrefixLength;
            }
    
            // The validation context wraps the instance alone, so only the rules that
            // TunnelSubnet's Validate method applies decide whether it is accepted.
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(instance);
            var validationResults = instance.Validate(context);
            if (validationResults != null && validationResults.Any())
            {
                foreach(var x in validationResults)
                {
                    // An empty error id is passed. The failing validation result travels as the
                    // record's target object, for callers that inspect it.
                    WriteError(new ErrorRecord(new System.ArgumentException(x.ErrorMessage), "", ErrorCategory.InvalidArgument, x));
                }
                throw new System.ArgumentException();
            }
    
            WriteObject(instance);
        }
    }
}
