namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Create an empty object of type EvteTo.Bindings.Nsx.Policy.Model.ALBAppLearningConfidenceOverride.
    /// </summary>
    ///
    /// <remarks>
    /// For each of the <see cref="PSProperty"/> thats exposed using the <see cref="ParameterAttribute"/>,
    /// is optional unless you set the <see cref="ParameterAttribute.Mandatory"/> attribute.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "ALBAppLearningConfidenceOverride", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBAppLearningConfidenceOverride))]
    public class InitializeALBAppLearningConfidenceOverride : PSCmdlet
    {
        ///<summary>
        /// The property is of type long.
        ///<para>
        /// High confidence value.
        ///</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long ConfidHighValue { get => _ConfidHighValue; set { _ConfidHighValue = value; _ConfidHighValueSpecified = true; } }
        /// <summary>
        /// Zero is the default for long, so the paired flag, not the value, decides whether this
        /// confidence value is sent.
        /// </summary>
        private long _ConfidHighValue;
        private bool _ConfidHighValueSpecified;
        ///<summary>
        /// The property is of type long.
        ///<para>
        /// Low confidence value.
        ///</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long ConfidLowValue { get => _ConfidLowValue; set { _ConfidLowValue = value; _ConfidLowValueSpecified = true; } }
        private long _ConfidLowValue;
        private bool _ConfidLowValueSpecified;
        ///<summary>
        /// The property is of type long.
        ///<para>
        /// Probable confidence value.
        ///</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long ConfidProbableValue { get => _ConfidProbableValue; set { _ConfidProbableValue = value; _ConfidProbableValueSpecified = true; } }
        private long _ConfidProbableValue;
        private bool _ConfidProbableValueSpecified;
        ///<summary>
        /// The property is of type long.
        ///<para>
        /// Very high confidence value.
        ///</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long ConfidVeryHighValue { get => _ConfidVeryHighValue; set { _ConfidVeryHighValue = value; _ConfidVeryHighValueSpecified = true; } }
        private long _ConfidVeryHighValue;
        private bool _ConfidVeryHighValueSpecified;

        /// <summary>
        /// Default Constructor
        /// </summary>
        public InitializeALBAppLearningConfidenceOverride()
        {
        }

        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Debug output only; it names the target model type being built and has no effect on
            // the result.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBAppLearningConfidenceOverride");
            var data = new EvteTo.Bindings.Nsx.Policy.Model.ALBAppLearningConfidenceOverride();
            // Each of the four confidence values is copied independently; no ordering between
            // high, low, probable and very high values is checked here, and any such rule is left
            // to the model's Validate.
            if (_ConfidHighValueSpecified)
            {
                data.ConfidHighValue = ConfidHighValue;
            }
            if (_ConfidLowValueSpecified)
            {
                data.ConfidLowValue = ConfidLowValue;
            }
            if (_ConfidProbableValueSpecified)
            {
                data.ConfidProbableValue = ConfidProbableValue;
            }
            if (_ConfidVeryHighValueSpecified)
            {
                data.ConfidVeryHighValue = ConfidVeryHighValue;
            }
            // Validation runs only after every supplied value is copied, so it checks the combined
            // object, not each value in isolation.
            var validationContext = new ValidationContext(data);
            var validationResults = ((IValidatableObject)data).Validate(validationContext);
            // A null result is treated as no errors, and the object is written out unchanged.
            if (validationResults?.Any() == true)
            {
                foreach (var validationResult in validationResults)
                {
                    // All failures are reported before stopping, each as a separate
                    // non-terminating error with the failing result attached as the target.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends processing of this pipeline record after the errors, so no invalid object
                // is emitted.
                throw new ArgumentException();
            }
            WriteObject(data);

        }
    }
}
