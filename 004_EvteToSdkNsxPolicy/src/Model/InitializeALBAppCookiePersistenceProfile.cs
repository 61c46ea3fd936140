namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Create an empty object of type EvteTo.Bindings.Nsx.Policy.Model.ALBAppCookiePersistenceProfile.
    /// </summary>
    ///
    /// <remarks>
    /// For each of the <see cref="PSProperty"/> thats exposed using the <see cref="ParameterAttribute"/>,
    /// is optional unless you set the <see cref="ParameterAttribute.Mandatory"/> attribute.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "ALBAppCookiePersistenceProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBAppCookiePersistenceProfile))]
    public class InitializeALBAppCookiePersistenceProfile : PSCmdlet
    {
        ///<summary>
        /// The property is of type string.
        ///<para>
        /// Set encryption key for auto generated cookie passwords.
        ///</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EncryptionKey { get => _EncryptionKey; set { _EncryptionKey = value; _EncryptionKeySpecified = true; } }
        /// <summary>
        /// Backing field for EncryptionKey; its paired flag below records whether the setter ran at
        /// all, so an explicit null still counts as supplied.
        /// </summary>
        private string _EncryptionKey;
        /// <summary>
        /// Set only by the property setter, never reset, so it marks that the user bound this
        /// parameter from the command line or the pipeline.
        /// </summary>
        private bool _EncryptionKeySpecified;
        ///<summary>
        /// The property is of type string.
        ///<para>
        /// HTTP header name to be used for the persistence profile.
        ///</para>
        /// <para>
        /// This is a required parameter.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string PrstHdrName { get => _PrstHdrName; set { _PrstHdrName = value; _PrstHdrNameSpecified = true; } }
        private string _PrstHdrName;
        private bool _PrstHdrNameSpecified;
        ///<summary>
        /// The property is of type long.
        ///<para>
        /// Http cookie persistence timeout (in minutes).
        ///</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long Timeout { get => _Timeout; set { _Timeout = value; _TimeoutSpecified = true; } }
        /// <summary>
        /// A long defaults to zero, so zero alone cannot tell an unset timeout from one the user
        /// set to zero; the flag below makes that distinction.
        /// </summary>
        private long _Timeout;
        private bool _TimeoutSpecified;

        /// <summary>
        /// Default Constructor
        /// </summary>
        public InitializeALBAppCookiePersistenceProfile()
        {
        }

        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Debug output only; it names the target model type being built and has no effect on
            // the result.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBAppCookiePersistenceProfile");
            var data = new EvteTo.Bindings.Nsx.Policy.Model.ALBAppCookiePersistenceProfile();
            // Copy a value only when the user supplied it, so the model keeps its own default for
            // anything left out instead of being overwritten with null or zero.
            if (_EncryptionKeySpecified)
            {
                data.EncryptionKey = EncryptionKey;
            }
            if (_PrstHdrNameSpecified)
            {
                data.PrstHdrName = PrstHdrName;
            }
            if (_TimeoutSpecified)
            {
                data.Timeout = Timeout;
            }
            // Validation runs after all supplied values are copied, so it sees the final object
            // exactly as it would be written to the pipeline.
            var validationContext = new ValidationContext(data);
            var validationResults = ((IValidatableObject)data).Validate(validationContext);
            // The null-conditional check treats a null result the same as an empty one, meaning
            // the object is valid and is emitted.
            if (validationResults?.Any() == true)
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failure becomes its own non-terminating error carrying the validation
                    // result as target, so the user sees every problem, not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing after reporting stops this record, so an invalid object is never
                // written to the pipeline.
                throw new ArgumentException();
            }
            WriteObject(data);

        }
    }
}
