/*
 * Builds an InterfaceSubnet from a list of IP address strings and an Int32 prefix length,
 * validates it and writes it to the pipeline. Both parameters are mandatory and can be bound from
 * piped objects' properties. Setters set paired flags, and ProcessRecord copies each value only if
 * its flag is set. The object's own Validate method then decides whether the object is emitted or
 * the command fails.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;


namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "InterfaceSubnet")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.InterfaceSubnet))]
    public class InitializeInterfaceSubnet : PSCmdlet
    {
        private System.Collections.Generic.List<string> _IpAddresses;
        private bool _IpAddressesSpecified;
        private System.Int32 _PrefixLen;
        /// <summary>
        /// PrefixLen is an Int32, so 0 is a value that can legitimately be bound. For example,
        /// passing -PrefixLen 0 sets this flag and 0 is copied, whereas an unbound field also reads
        /// 0 but is not copied.
        /// </summary>
        private bool _PrefixLenSpecified;


        /// <summary>
        /// IP addresses for the specified subnet
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
        )]
        public System.Collections.Generic.List<string> IpAddresses
        {
            get { return _IpAddresses; }
            set
            {
                _IpAddresses = value;
                _IpAddressesSpecified = true;
            }
        }

        /// <summary>
        /// CIDR prefix length assigned to the subnet
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
        )]
        public System.Int32 PrefixLen
        {
            get { return _PrefixLen; }
            set
            {
                _PrefixLen = value;
                _PrefixLenSpecified = true;
            }
        }

        // Initializes an instance of `Bindings.Nsx.Policy.Model.InterfaceSubnet`
        // and writes it to the output stream
        protected override void ProcessRecord() {
            #region ***** BEGIN Runtime *****
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.InterfaceSubnet");
            EvteTo.Bindings.Nsx.Policy.Model.InterfaceSubnet result = new EvteTo.Bindings.Nsx.Policy.Model.InterfaceSubnet();

            if(_IpAddressesSpecified)
            {
                result.IpAddresses = IpAddresses;
            }
            // The prefix length is copied exactly as given, including values such as 0 or negative
            // numbers. No range check happens in this cmdlet, so any such check happens in
            // Validate.
            if(_PrefixLenSpecified)
            {
                result.PrefixLen = PrefixLen;
            }

            // Validate InterfaceSubnet
            ValidationContext vContext = new ValidationContext(result);
            IEnumerable<ValidationResult> results = result.Validate(vContext);
            // Messages about the address list and the prefix length are all written as errors
            // before the throw, so the caller sees every problem at once.
            if(results is not null && results.Any())
            {
                foreach (var eachError in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(eachError.ErrorMessage), "", ErrorCategory.InvalidArgument, eachError));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
            #endregion
        }

    }

}
