/*
 * Builds a PolicyPolicyResourceAllocation for each pipeline record from four mandatory parameters,
 * validates it and writes it to the pipeline. Each setter stores its value and raises a matching
 * flag. ProcessRecord reads those flags to decide which values to copy onto a new object.
 * Validation failures are reported as errors and end the command with an exception instead of
 * producing output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "PolicyPolicyResourceAllocation")]
    [OutputType(typeof(PolicyPolicyResourceAllocation))]
    public class InitializePolicyPolicyResourceAllocation : PSCmdlet
    {
        #region Backing Fields

        /// <summary>
        /// Each value field is paired with a flag that turns true only when the property is
        /// assigned, so the default held by an unbound field is not mistaken for input.
        /// </summary>
        private decimal _Limit;
        private bool _LimitSpecified = false;
        private decimal _Reservation;
        private bool _ReservationSpecified = false;
        private int _Shares;
        private bool _SharesSpecified = false;
        private PolicyHostInfraTrafficType _TrafficType;
        private bool _TrafficTypeSpecified = false;

        #endregion

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public decimal Limit
        {
            get { return this._Limit; }
            set
            {
                this._Limit = value;
                // The flag is raised whatever the value, so an explicit zero is still copied; for
                // example -Limit 0 ends with result.Limit set to 0.
                this._LimitSpecified = true;
            }
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public decimal Reservation
        {
            get { return this._Reservation; }
            set
            {
                this._Reservation = value;
                this._ReservationSpecified = true;
            }
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public int Shares
        {
            get { return this._Shares; }
            set
            {
                this._Shares = value;
                this._SharesSpecified = true;
            }
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public PolicyHostInfraTrafficType TrafficType
        {
            get { return this._TrafficType; }
            set
            {
                this._TrafficType = value;
                this._TrafficTypeSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyPolicyResourceAllocation");

            var result = new PolicyPolicyResourceAllocation();

            // A property whose flag is unset is skipped, and the new object keeps whatever value
            // it starts with for it.
            if (this._LimitSpecified)
            {
                result.Limit = this.Limit;
            }
            if (this._ReservationSpecified)
            {
                result.Reservation = this.Reservation;
            }
            if (this._SharesSpecified)
            {
                result.Shares = this.Shares;
            }
            if (this._TrafficTypeSpecified)
            {
                result.TrafficType = this.TrafficType;
            }

            var context = new ValidationContext(result);
            var errors = result.Validate(context);
            // The null check accepts both a null return and an empty sequence from Validate as
            // meaning the object is valid.
            if (errors != null && errors.Any())
            {
                foreach(var error in errors)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // The parameterless exception stops the command after all errors have been
                // written, so no object is emitted for this record.
                throw new ArgumentException();
            }
            else
            {
                this.WriteObject(result);
            }
        }
    }
}
