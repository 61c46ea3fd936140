/*
 * Creates an ALBIPPersistenceProfile binding object from two optional parameters and copies a
 * value across only when its setter has run. It then validates the object and either writes it or
 * reports every validation failure and throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "ALBIPPersistenceProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBIPPersistenceProfile) })]
    public class InitializeALBIPPersistenceProfile : PSCmdlet
    {
        // IpMask is nullable, so the flag is what tells an omitted mask apart from one passed
        // explicitly as $null. Both cases leave the field null.
        private System.Nullable<ulong> _IpMask;
        private bool _IpMaskSpecified;
        // IpPersistentTimeout is a plain long that starts at 0. For example, omitting it leaves
        // the flag false and the result's property unassigned, while passing -IpPersistentTimeout
        // 0 sets the flag and assigns 0.
        private long _IpPersistentTimeout;
        private bool _IpPersistentTimeoutSpecified;

        /// <summary>
        /// <para type="description">Mask to be applied on client IP addresses before tracking them for persistence.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> IpMask {
            get {
                return this._IpMask;
            }
            set {
                this._IpMask = value;
                this._IpMaskSpecified = true;
            }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long IpPersistentTimeout {
            get {
                return this._IpPersistentTimeout;
            }
            set {
                this._IpPersistentTimeout = value;
                this._IpPersistentTimeoutSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBIPPersistenceProfile");

            EvteTo.Bindings.Nsx.Policy.Model.ALBIPPersistenceProfile ALBIPPersistenceProfileResult = new EvteTo.Bindings.Nsx.Policy.Model.ALBIPPersistenceProfile();
            // Unspecified values are skipped entirely rather than written as null or 0, so the
            // binding object's own initial values survive.
            if (this._IpMaskSpecified) {
                ALBIPPersistenceProfileResult.IpMask = this.IpMask;
            }

            if (this._IpPersistentTimeoutSpecified) {
                ALBIPPersistenceProfileResult.IpPersistentTimeout = this.IpPersistentTimeout;
            }

            var ValidationContext = new ValidationContext(ALBIPPersistenceProfileResult);
            var ValidationResults = ALBIPPersistenceProfileResult.Validate(ValidationContext);
            // The null check covers Validate returning no sequence at all. An empty sequence
            // likewise means the object passed.
            if (ValidationResults != null && Enumerable.Any(ValidationResults)) {
                foreach (var ValidationResult in ValidationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(ValidationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, ValidationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(ALBIPPersistenceProfileResult);
        }
    }
}
