/*
 * Builds a DnsHeader model from up to three optional parameters, validates it and writes it to the
 * pipeline. Each setter records that its parameter was bound, and only those values are copied, so
 * unset fields keep the model's defaults. Validation failures are written as errors and then end
 * the command with an exception.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Linq;


namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "DnsHeader", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(DnsHeader))]
    public class InitializeDnsHeader : PSCmdlet
    {
        private string _Address;
        private bool _AddressSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Address
        {
            get { return _Address; }
            set 
            {
                _Address = value;
                _AddressSpecified = true;
            }
        }
        /// <summary>
        /// Both enum parameters accept member names as strings, and PowerShell rejects names the
        /// enum does not define. The flags matter because an omitted enum field here would
        /// otherwise carry the enum's default member.
        /// </summary>
        private DnsHeader.AddressTypeEnum _AddressType;
        private bool _AddressTypeSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public DnsHeader.AddressTypeEnum AddressType
        {
            get { return _AddressType; }
            set 
            {
                _AddressType = value;
                _AddressTypeSpecified = true;
            }
        }
        private DnsHeader.MessageTypeEnum _MessageType;
        private bool _MessageTypeSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public DnsHeader.MessageTypeEnum MessageType
        {
            get { return _MessageType; }
            set 
            {
                _MessageType = value;
                _MessageTypeSpecified = true;
            }
        }

        /// <summary>
        /// Creates a fresh header for each input record. Nothing in this method checks Address
        /// against AddressType.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.DnsHeader");

            var dnsHeader = new DnsHeader();
            if (_AddressSpecified)
            {
                dnsHeader.Address = Address;
            }
            if (_AddressTypeSpecified)
            {
                dnsHeader.AddressType = AddressType;
            }
            if (_MessageTypeSpecified)
            {
                dnsHeader.MessageType = MessageType;
            }

            var validationContext = new ValidationContext(dnsHeader);
            var validationResults = dnsHeader.Validate(validationContext);
            // Null or empty results mean success. Otherwise every message is written as an
            // InvalidArgument error before the throw, and no header is output.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                { WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult)); }
                throw new ArgumentException();
            }

            WriteObject(dnsHeader);
        }
    }
}
