/*
 * Builds an L2TcpMaxSegmentSizeClamping model object from an optional direction enum and a long
 * segment size. It validates the object with the model's Validate method, then writes it to the
 * pipeline or reports the failures and throws.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "L2TcpMaxSegmentSizeClamping", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L2TcpMaxSegmentSizeClamping))]
    public class InitializeL2TcpMaxSegmentSizeClamping : PSCmdlet
    {
        /// <summary>
        /// Direction binds from an enum member name, and PowerShell rejects an unknown name before
        /// ProcessRecord runs. An omitted Direction leaves the model's value alone instead of
        /// writing the enum's zero value.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.L2TcpMaxSegmentSizeClamping.DirectionEnum Direction {
            get { return this._Direction; }
            set {
                this._Direction = value;
                this._DirectionSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.L2TcpMaxSegmentSizeClamping.DirectionEnum _Direction;
        private bool _DirectionSpecified;

        /// <summary>
        /// MaxSegmentSize is a long with no range check in this cmdlet, so any bound value,
        /// including 0 or a negative number, is copied and left for Validate to accept or refuse.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public long MaxSegmentSize {
            get { return this._MaxSegmentSize; }
            set {
                this._MaxSegmentSize = value;
                this._MaxSegmentSizeSpecified = true;
            }
        }
        private long _MaxSegmentSize;
        private bool _MaxSegmentSizeSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.L2TcpMaxSegmentSizeClamping");
            EvteTo.Bindings.Nsx.Policy.Model.L2TcpMaxSegmentSizeClamping l2TcpMaxSegmentSizeClamping = new EvteTo.Bindings.Nsx.Policy.Model.L2TcpMaxSegmentSizeClamping();
            if (this._DirectionSpecified) {
                l2TcpMaxSegmentSizeClamping.Direction = this.Direction;
            }
            if (this._MaxSegmentSizeSpecified) {
                l2TcpMaxSegmentSizeClamping.MaxSegmentSize = this.MaxSegmentSize;
            }
            System.ComponentModel.DataAnnotations.ValidationContext vc = new System.ComponentModel.DataAnnotations.ValidationContext(l2TcpMaxSegmentSizeClamping);
            IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> validationResults = l2TcpMaxSegmentSizeClamping.Validate(vc);
            // A non-null, non-empty result set causes one error per result and then the throw. So
            // the object is written only when validation returns nothing.
            if (validationResults != null && validationResults.Any()) {
                foreach (System.ComponentModel.DataAnnotations.ValidationResult result in validationResults) {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }
            WriteObject(l2TcpMaxSegmentSizeClamping);
        }
    }
}
