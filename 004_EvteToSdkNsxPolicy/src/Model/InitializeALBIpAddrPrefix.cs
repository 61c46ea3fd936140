/*
 * Builds an ALBIpAddrPrefix binding object, a network address plus mask for a CIDR block, from two
 * mandatory parameters; the address can also be piped in directly. Values pass through
 * setter-raised Specified flags. The object is then validated and either written or rejected with
 * InvalidArgument errors and an ArgumentException.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "ALBIpAddrPrefix", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrPrefix) })]
    public class InitializeALBIpAddrPrefix : PSCmdlet
    {
        // IpAddr binds either from a piped object as a whole or from a matching property. This
        // lets an address object be piped straight in while Mask is given as an argument.
        private EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddr _IpAddr;
        private bool _IpAddrSpecified;
        // Mask is a long taken as given. For example, -Mask 24 is copied as 24, and no range check
        // happens in this cmdlet.
        private long _Mask;
        private bool _MaskSpecified;

        /// <summary>
        /// <para type="description">Network Address for CIDR block.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddr IpAddr {
            get {
                return this._IpAddr;
            }
            set {
                this._IpAddr = value;
                this._IpAddrSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Network Mask for CIDR block.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public long Mask {
            get {
                return this._Mask;
            }
            set {
                this._Mask = value;
                this._MaskSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrPrefix");

            EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrPrefix ALBIpAddrPrefixResult = new EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrPrefix();
            if (this._IpAddrSpecified) {
                ALBIpAddrPrefixResult.IpAddr = this.IpAddr;
            }

            if (this._MaskSpecified) {
                ALBIpAddrPrefixResult.Mask = this.Mask;
            }

            var ValidationContext = new ValidationContext(ALBIpAddrPrefixResult);
            var ValidationResults = ALBIpAddrPrefixResult.Validate(ValidationContext);
            if (ValidationResults != null && Enumerable.Any(ValidationResults)) {
                foreach (var ValidationResult in ValidationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(ValidationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, ValidationResult));
                }
                // Stops the cmdlet after the errors, so no prefix object is emitted for this
                // input.
                throw new ArgumentException();
            }
            WriteObject(ALBIpAddrPrefixResult);
        }
    }
}
