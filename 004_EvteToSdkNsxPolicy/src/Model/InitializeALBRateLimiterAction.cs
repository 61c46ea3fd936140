using System;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using Newtonsoft.Json;


namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// A instance of Rate Limiter action
    ///
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBRateLimiterAction", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBRateLimiterAction))]
    public class InitializeALBRateLimiterAction : PSCmdlet {
        /// <summary>
        /// Each parameter has a paired Specified flag so ProcessRecord copies only the values the
        /// caller actually bound, leaving the others at the model's defaults instead of default(T).
        /// </summary>
        private ALBHTTPLocalFile _File;
        private bool _FileSpecified;
        private ALBHTTPRedirectAction _Redirect;
        private bool _RedirectSpecified;
        /// <summary>
        /// Enum fields default to their first member, so the flag is the only way to tell "not
        /// given" from that member.
        /// </summary>
        private ALBRateLimiterAction.StatusCodeEnum _StatusCode;
        private bool _StatusCodeSpecified;
        private ALBRateLimiterAction.TypeEnum _Type;
        private bool _TypeSpecified;

        #region Parameters

        /// <summary>
        /// File is used to show local file content as response when corresponding action
        /// is triggered.
        ///
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public ALBHTTPLocalFile File {
            get {
                return _File;
            }
            // Binding a value, even null, sets the flag, so an explicit null is passed on to the
            // model rather than skipped.
            set {
                _File = value;
                _FileSpecified = true;
            }
        }

        /// <summary>
        /// Redirect is used to redirect to pool_group or URL according to the configuration
        /// when corresponding action is triggered.
        ///
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBHTTPRedirectAction Redirect {
            get {
                return _Redirect;
            }
            set {
                _Redirect = value;
                _RedirectSpecified = true;
            }
        }

        /// <summary>
        /// Status code will be added to the reponse when corresponding action is triggered.
        ///
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBRateLimiterAction.StatusCodeEnum StatusCode {
            get {
                return _StatusCode;
            }
            set {
                _StatusCode = value;
                _StatusCodeSpecified = true;
            }
        }

        /// <summary>
        /// Type is the action taken when a rate limit is exceeded and the corresponding
        /// rate limiter action is triggered.
        /// 
        /// * `ALB_RATE_LIMITER_ACTION_CLOSE` - Closes the connection
        /// * `ALB_RATE_LIMITER_ACTION_REDIRECT` - HTTP Redirect
        /// * `ALB_RATE_LIMITER_ACTION_LOCAL_RSP` - HTTP local response
        ///
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBRateLimiterAction.TypeEnum Type {
            get {
                return _Type;
            }
            set {
                _Type = value;
                _TypeSpecified = true;
            }
        }
        #endregion

        #region Cmdlet Overrides
        /// <summary>
        /// Runs once per pipeline input; since the field values persist between records, a value
        /// bound for one record is still copied for later records.
        /// </summary>
        protected override void ProcessRecord() {

            // Create Object
            WriteDebug(@"Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBRateLimiterAction");
            var backingObject = new EvteTo.Bindings.Nsx.Policy.Model.ALBRateLimiterAction();
            // Copy only bound values so the model keeps its own defaults for the rest.
            if (_FileSpecified) {
                backingObject.File = File;
            }
            if (_RedirectSpecified) {
                backingObject.Redirect = Redirect;
            }
            if (_StatusCodeSpecified) {
                backingObject.StatusCode = StatusCode;
            }
            if (_TypeSpecified) {
                backingObject.Type = Type;
            }

            // Validate Object
            var validationContext = new ValidationContext(backingObject);
            // Validate is called directly rather than through Validator, so only the model's own
            // checks run here.
            var validationFailures = backingObject.Validate(validationContext);
            // A null or empty result means the object passed; MoveNext starts a separate
            // enumeration, so the loop below enumerates the results a second time.
            if (validationFailures != null && validationFailures.GetEnumerator().MoveNext()) {
                foreach (var failure in validationFailures) {
                    // Each failure becomes its own error record so the caller sees every problem,
                    // not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(failure.ErrorMessage), "", ErrorCategory.InvalidArgument, failure));
                }

                // Thrown after all errors are written, so this terminates the command and nothing
                // is written to the output for this record.
                throw new ArgumentException();
            } else {
                // Emitted only when validation found no failures.
                WriteObject(backingObject);
            }
        }

        #endregion
    }
}
