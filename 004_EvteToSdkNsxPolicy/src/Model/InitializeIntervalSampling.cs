/*
 * Builds an IntervalSampling from a SamplingType enum and an Int64 SamplingInterval, validates it
 * and writes it to the pipeline. Both parameters are mandatory and can be bound from piped
 * objects' properties. Setters set paired flags, and ProcessRecord copies flagged values onto the
 * new object before calling the object's own Validate method. That method decides whether the
 * object is emitted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;


namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "IntervalSampling")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IntervalSampling))]
    public class InitializeIntervalSampling : PSCmdlet
    {
        /// <summary>
        /// The enum type belongs to SamplingArgument, so the accepted names are the ones
        /// SamplingArgument.SamplingTypeEnum declares.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SamplingArgument.SamplingTypeEnum _SamplingType;
        private bool _SamplingTypeSpecified;
        private System.Int64 _SamplingInterval;
        /// <summary>
        /// An unbound Int64 reads 0. This flag distinguishes that from an interval explicitly bound
        /// as 0.
        /// </summary>
        private bool _SamplingIntervalSpecified;


        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
        )]
        public EvteTo.Bindings.Nsx.Policy.Model.SamplingArgument.SamplingTypeEnum SamplingType
        {
            get { return _SamplingType; }
            set
            {
                _SamplingType = value;
                _SamplingTypeSpecified = true;
            }
        }

        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
        )]
        public System.Int64 SamplingInterval
        {
            get { return _SamplingInterval; }
            set
            {
                _SamplingInterval = value;
                _SamplingIntervalSpecified = true;
            }
        }

        // Initializes an instance of `Bindings.Nsx.Policy.Model.IntervalSampling`
        // and writes it to the output stream
        protected override void ProcessRecord() {
            #region ***** BEGIN Runtime *****
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IntervalSampling");
            EvteTo.Bindings.Nsx.Policy.Model.IntervalSampling result = new EvteTo.Bindings.Nsx.Policy.Model.IntervalSampling();

            if(_SamplingTypeSpecified)
            {
                result.SamplingType = SamplingType;
            }
            if(_SamplingIntervalSpecified)
            {
                // The interval is copied exactly as given, with no range or unit check in this
                // cmdlet.
                result.SamplingInterval = SamplingInterval;
            }

            // Validate IntervalSampling
            ValidationContext vContext = new ValidationContext(result);
            IEnumerable<ValidationResult> results = result.Validate(vContext);
            // Any validation message for either property results in an error for each message and
            // then the throw below, so WriteObject runs only for an object with no messages.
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
