/*
 * Builds a ResourceAllocation model object from four mandatory parameters, validates it and writes
 * it to the pipeline. Each setter stores its value and raises a Specified flag, and ProcessRecord
 * copies only flagged values onto a new model object. Because every parameter is mandatory,
 * PowerShell binds all four before ProcessRecord runs, so in practice all four are copied. The
 * model's Validate then decides the outcome: any failures are reported one by one and the record
 * ends with a throw, otherwise the object is written out.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System.Runtime.ExceptionServices;

    [Cmdlet("Initialize", "ResourceAllocation", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ResourceAllocation))]
    public class InitializeResourceAllocation : PSCmdlet
    {
#region fields
        /// <summary>
        /// Limit and Reservation are decimal and cannot be null, so an unbound value would read as
        /// 0. The Specified flags are what tell an explicit 0 apart from a parameter that was never
        /// bound.
        /// </summary>
        private decimal _Limit;
        private bool _LimitSpecified;
        private decimal _Reservation;
        private bool _ReservationSpecified;
        /// <summary>
        /// Shares is an int parameter, so PowerShell converts the input to int during binding,
        /// before this setter runs.
        /// </summary>
        private int _Shares;
        private bool _SharesSpecified;
        /// <summary>
        /// TrafficType is an enum parameter, so a name that is not a member of HostInfraTrafficType
        /// is rejected during binding and never reaches this setter.
        /// </summary>
        private HostInfraTrafficType _TrafficType;
        private bool _TrafficTypeSpecified;
#endregion
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public decimal Limit
        {
            get
            {
                return this._Limit;
            }
            set
            {
                this._Limit = value;
                this._LimitSpecified = true;
            }
        }
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public decimal Reservation
        {
            get
            {
                return this._Reservation;
            }
            set
            {
                this._Reservation = value;
                this._ReservationSpecified = true;
            }
        }
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public int Shares
        {
            get
            {
                return this._Shares;
            }
            set
            {
                this._Shares = value;
                this._SharesSpecified = true;
            }
        }
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public HostInfraTrafficType TrafficType
        {
            get
            {
                return this._TrafficType;
            }
            set
            {
                this._TrafficType = value;
                this._TrafficTypeSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ResourceAllocation");
            // Create the object
            var validateObj = new ResourceAllocation();
            // Set the property values
            if (this._LimitSpecified)
            {
                validateObj.Limit = this.Limit;
            }
            if (this._ReservationSpecified)
            {
                validateObj.Reservation = this.Reservation;
            }
            if (this._SharesSpecified)
            {
                validateObj.Shares = this.Shares;
            }
            if (this._TrafficTypeSpecified)
            {
                validateObj.TrafficType = this.TrafficType;
            }
            // Any range or consistency rules among Limit, Reservation and Shares are left to the
            // model's Validate. This cmdlet adds no checks of its own.
            var validationResults = validateObj.Validate(new ValidationContext(validateObj));
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage),
                        "",
                        ErrorCategory.InvalidArgument,
                        validationResult));
                }
                // Ending the record here means no partially valid allocation is written, even when
                // only one of several values failed.
                throw new System.ArgumentException();
            }



            // Write the final object out.
            WriteObject(validateObj);
        }

    }
}
