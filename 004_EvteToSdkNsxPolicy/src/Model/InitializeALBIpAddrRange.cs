/*
 * Creates an ALBIpAddrRange binding object from a required Begin and End address, and Begin can
 * also be bound from a piped ALBIpAddr object. Setters flag each bound value, and ProcessRecord
 * copies the flagged ones onto a new object. The object's Validate results decide between writing
 * it and emitting InvalidArgument errors before throwing.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "ALBIpAddrRange", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrRange) })]
    public class InitializeALBIpAddrRange : PSCmdlet
    {
        // Begin and End are stored as given. This cmdlet does not compare them, so it imposes no
        // order between the two addresses.
        private EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddr _Begin;
        private bool _BeginSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddr _End;
        private bool _EndSpecified;

        /// <summary>
        /// <para type="description">Starting network address of the range.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddr Begin {
            get {
                return this._Begin;
            }
            // A piped ALBIpAddr binds to Begin, since only Begin takes whole pipeline objects. End
            // must still be given by name or come from a matching property.
            set {
                this._Begin = value;
                this._BeginSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Ending network address of the range.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddr End {
            get {
                return this._End;
            }
            set {
                this._End = value;
                this._EndSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrRange");

            EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrRange ALBIpAddrRangeResult = new EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrRange();
            if (this._BeginSpecified) {
                ALBIpAddrRangeResult.Begin = this.Begin;
            }

            if (this._EndSpecified) {
                ALBIpAddrRangeResult.End = this.End;
            }

            // Validation sees both endpoints together, so any rule relating them can only come
            // from the object's Validate.
            var ValidationContext = new ValidationContext(ALBIpAddrRangeResult);
            var ValidationResults = ALBIpAddrRangeResult.Validate(ValidationContext);
            if (ValidationResults != null && Enumerable.Any(ValidationResults)) {
                foreach (var ValidationResult in ValidationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(ValidationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, ValidationResult));
                }
                // Ends the cmdlet after reporting, so no range object is written.
                throw new ArgumentException();
            }
            WriteObject(ALBIpAddrRangeResult);
        }
    }
}
