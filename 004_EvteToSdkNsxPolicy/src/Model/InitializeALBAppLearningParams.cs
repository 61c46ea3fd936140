namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Create an empty object of type EvteTo.Bindings.Nsx.Policy.Model.ALBAppLearningParams.
    /// </summary>
    ///
    /// <remarks>
    /// For each of the <see cref="PSProperty"/> thats exposed using the <see cref="ParameterAttribute"/>,
    /// is optional unless you set the <see cref="ParameterAttribute.Mandatory"/> attribute.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "ALBAppLearningParams", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBAppLearningParams))]
    public class InitializeALBAppLearningParams : PSCmdlet
    {
        ///<summary>
        /// The property is of type boolean.
        ///<para>
        /// Enable per-URI params learning. Disabled by default which enables parameter
        ///</para>
        /// <para>
        /// learning at the app level.
        ///</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool EnablePerUriLearning { get => _EnablePerUriLearning; set { _EnablePerUriLearning = value; _EnablePerUriLearningSpecified = true; } }
        /// <summary>
        /// A bool defaults to false, and false is also a value the user may pass on purpose; the
        /// flag below separates "not given" from an explicit false.
        /// </summary>
        private bool _EnablePerUriLearning;
        private bool _EnablePerUriLearningSpecified;
        ///<summary>
        /// The property is of type long.
        ///<para>
        /// Maximum number of parameters to be learnt.
        ///</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long MaxParams { get => _MaxParams; set { _MaxParams = value; _MaxParamsSpecified = true; } }
        /// <summary>
        /// A long defaults to zero, so the flag and not the value marks whether a limit was given;
        /// an explicit zero is still copied.
        /// </summary>
        private long _MaxParams;
        private bool _MaxParamsSpecified;
        ///<summary>
        /// The property is of type long.
        ///<para>
        /// Maximum number of URIs to be tracked or learning enabled.
        ///</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long MaxUris { get => _MaxUris; set { _MaxUris = value; _MaxUrisSpecified = true; } }
        private long _MaxUris;
        private bool _MaxUrisSpecified;
        ///<summary>
        /// The property is of type long.
        ///<para>
        /// Minimum number of hits after which we should start learning for a param.
        ///</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long MinHitsToLearn { get => _MinHitsToLearn; set { _MinHitsToLearn = value; _MinHitsToLearnSpecified = true; } }
        private long _MinHitsToLearn;
        private bool _MinHitsToLearnSpecified;
        ///<summary>
        /// The property is of type long.
        ///<para>
        /// Percentage of requests to be used for learning.
        ///</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long SamplingPercent { get => _SamplingPercent; set { _SamplingPercent = value; _SamplingPercentSpecified = true; } }
        /// <summary>
        /// Stored as given, with no range check here; whether values outside zero to one hundred
        /// are rejected depends on the model's Validate.
        /// </summary>
        private long _SamplingPercent;
        private bool _SamplingPercentSpecified;
        ///<summary>
        /// The property is of type long.
        ///<para>
        /// Time interval in seconds for N of requests to re-learn the URI/param.
        ///</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long UpdateInterval { get => _UpdateInterval; set { _UpdateInterval = value; _UpdateIntervalSpecified = true; } }
        private long _UpdateInterval;
        private bool _UpdateIntervalSpecified;

        /// <summary>
        /// Default Constructor
        /// </summary>
        public InitializeALBAppLearningParams()
        {
        }

        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Debug output only; it names the target model type being built and has no effect on
            // the result.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBAppLearningParams");
            var data = new EvteTo.Bindings.Nsx.Policy.Model.ALBAppLearningParams();
            // EnablePerUriLearning is copied only when supplied, so leaving it out keeps the
            // model's own default rather than forcing false.
            if (_EnablePerUriLearningSpecified)
            {
                data.EnablePerUriLearning = EnablePerUriLearning;
            }
            // The numeric settings follow the same rule: an unset parameter leaves the model field
            // untouched, while an explicit zero is copied through.
            if (_MaxParamsSpecified)
            {
                data.MaxParams = MaxParams;
            }
            if (_MaxUrisSpecified)
            {
                data.MaxUris = MaxUris;
            }
            if (_MinHitsToLearnSpecified)
            {
                data.MinHitsToLearn = MinHitsToLearn;
            }
            if (_SamplingPercentSpecified)
            {
                data.SamplingPercent = SamplingPercent;
            }
            if (_UpdateIntervalSpecified)
            {
                data.UpdateInterval = UpdateInterval;
            }
            // Validation sees the object only after all supplied values are in place, so rules
            // between fields check the final combination.
            var validationContext = new ValidationContext(data);
            var validationResults = ((IValidatableObject)data).Validate(validationContext);
            // A null result counts as valid, the same as an empty sequence.
            if (validationResults?.Any() == true)
            {
                foreach (var validationResult in validationResults)
                {
                    // Every failure is written as its own non-terminating error before stopping,
                    // with the validation result as the error target.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Stops this record after reporting, so an invalid object is never written to the
                // pipeline.
                throw new ArgumentException();
            }
            WriteObject(data);

        }
    }
}
