/*
 * Turns the bound IpAddresses and PrefixLength parameters into an IPSubnet model for each pipeline
 * record, validates it and emits it. Paired flags set by the property setters decide which values
 * are copied. Validation failures become error records followed by an ArgumentException.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Construct the IPSubnet model
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "IPSubnet", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(IPSubnet))]
    public class InitializeIPSubnet : PSCmdlet
    {

        private List<string> _IpAddresses;
        private bool _IpAddressesSpecified;

        /// <summary>
        /// List of IP addresses. Currently only 1 IP address is supported.
        /// 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<string> IpAddresses { get { return _IpAddresses; } set { _IpAddresses = value; _IpAddressesSpecified = true; } }

        /// <summary>
        /// Kept apart from the value because a long defaults to 0, so without the flag a prefix
        /// length of 0 could not be told from an unbound one.
        /// </summary>
        private long _PrefixLength;
        private bool _PrefixLengthSpecified;

        /// <summary>
        /// IP Subnet prefix length. Example: 24
        /// 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public long PrefixLength { get { return _PrefixLength; } set { _PrefixLength = value; _PrefixLengthSpecified = true; } }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IPSubnet");
            IPSubnet IPSubnet = new IPSubnet();
            
            // Only flagged values are copied. If IpAddresses holds one address and PrefixLength is
            // 24, both model setters run, while an unbound one is left as the new IPSubnet sets
            // it.
            if (this._IpAddressesSpecified)
            {
                IPSubnet.IpAddresses = this.IpAddresses;
            }
            
            if (this._PrefixLengthSpecified)
            {
                IPSubnet.PrefixLength = this.PrefixLength;
            }

            ValidationContext ctx = new ValidationContext(IPSubnet);
            IEnumerable<ValidationResult> results = IPSubnet.Validate(ctx);
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Reached only after every validation message has been written, so no IPSubnet is
                // emitted for this record.
                throw new ArgumentException();
            }

            this.WriteObject(IPSubnet);
        }
    }
}
