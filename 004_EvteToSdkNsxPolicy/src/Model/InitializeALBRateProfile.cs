/*
 * Builds an ALBRateProfile model object from PowerShell parameters and writes it to the pipeline
 * once it passes validation. Each parameter setter stores the value and raises a matching
 * Specified flag. ProcessRecord copies only the flagged values onto a new ALBRateProfile, so
 * parameters the caller never bound keep whatever the model's constructor gives them. The model's
 * own Validate result decides the outcome: failures are reported as error records and then an
 * ArgumentException stops the command; otherwise the object is emitted. Action is the only
 * mandatory parameter and the only one that takes a whole piped object.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using Newtonsoft.Json;


namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// A Rate Limiter Profile
    ///
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBRateProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBRateProfile))]
    public class InitializeALBRateProfile : PSCmdlet {
        /// <summary>
        /// Each value field is paired with a Specified flag, and ProcessRecord copies a field only
        /// when its flag is set, because a null or default value alone cannot show whether the
        /// caller bound it.
        /// </summary>
        private ALBRateLimiterAction _Action;
        private bool _ActionSpecified;
        /// <summary>
        /// For the bool fields the flag is what separates an explicit false from a parameter that
        /// was never given; copying without it would write false onto the model even when the
        /// caller said nothing.
        /// </summary>
        private bool _ExplicitTracking;
        private bool _ExplicitTrackingSpecified;
        private bool _FineGrain;
        private bool _FineGrainSpecified;
        private string _HttpCookie;
        private bool _HttpCookieSpecified;
        private string _HttpHeader;
        private bool _HttpHeaderSpecified;
        private ALBRateLimiter _RateLimiter;
        private bool _RateLimiterSpecified;

        #region Parameters

        /// <summary>
        /// The action when the rate limiter is triggered.
        ///
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public ALBRateLimiterAction Action {
            get {
                return _Action;
            }
            set {
                // A piped ALBRateLimiterAction binds here as well, since this is the only
                // parameter with ValueFromPipeline.
                _Action = value;
                _ActionSpecified = true;
            }
        }

        /// <summary>
        /// Allows for explicit tracking of failed or denied requests
        ///
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool ExplicitTracking {
            get {
                return _ExplicitTracking;
            }
            set {
                _ExplicitTracking = value;
                _ExplicitTrackingSpecified = true;
            }
        }

        /// <summary>
        /// Creates a fine grain counter. Required to allow keys from the table.
        ///
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool FineGrain {
            get {
                return _FineGrain;
            }
            set {
                _FineGrain = value;
                _FineGrainSpecified = true;
            }
        }

        /// <summary>
        /// A unique HTTP cookie name to track rate
        ///
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string HttpCookie {
            get {
                return _HttpCookie;
            }
            set {
                _HttpCookie = value;
                _HttpCookieSpecified = true;
            }
        }

        /// <summary>
        /// A unique HTTP header name to track rate
        ///
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string HttpHeader {
            get {
                return _HttpHeader;
            }
            set {
                _HttpHeader = value;
                _HttpHeaderSpecified = true;
            }
        }

        /// <summary>
        /// Types of rate limiters
        /// - Count the number of requests
        /// - Allow bandwidth
        ///
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBRateLimiter RateLimiter {
            get {
                return _RateLimiter;
            }
            set {
                _RateLimiter = value;
                _RateLimiterSpecified = true;
            }
        }
        #endregion

        #region Cmdlet Overrides
        /// <summary>
        /// Runs once per input record and builds a fresh model each time, in this order: create,
        /// copy the flagged fields, validate, then emit or fail.
        /// </summary>
        protected override void ProcessRecord() {

            // Create Object
            WriteDebug(@"Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBRateProfile");
            var backingObject = new EvteTo.Bindings.Nsx.Policy.Model.ALBRateProfile();
            if (_ActionSpecified) {
                backingObject.Action = Action;
            }
            if (_ExplicitTrackingSpecified) {
                backingObject.ExplicitTracking = ExplicitTracking;
            }
            if (_FineGrainSpecified) {
                backingObject.FineGrain = FineGrain;
            }
            if (_HttpCookieSpecified) {
                backingObject.HttpCookie = HttpCookie;
            }
            if (_HttpHeaderSpecified) {
                backingObject.HttpHeader = HttpHeader;
            }
            if (_RateLimiterSpecified) {
                backingObject.RateLimiter = RateLimiter;
            }

            // Validate Object
            var validationContext = new ValidationContext(backingObject);
            var validationFailures = backingObject.Validate(validationContext);
            // MoveNext on a new enumerator checks for at least one failure, and the foreach below
            // then walks the sequence again from the start; a null or empty result counts as
            // valid.
            if (validationFailures != null && validationFailures.GetEnumerator().MoveNext()) {
                foreach (var failure in validationFailures) {
                    // Each failure becomes a non-terminating error with category InvalidArgument
                    // and the failure itself as target object, so the caller sees every message
                    // before the command stops.
                    WriteError(new ErrorRecord(new ArgumentException(failure.ErrorMessage), "", ErrorCategory.InvalidArgument, failure));
                }

                // The exception carries no message of its own; the details exist only in the error
                // records written just above, and no object reaches the output for this record.
                throw new ArgumentException();
            } else {
                // The model object itself is emitted, so it can be passed straight to a parameter
                // of type ALBRateProfile, such as the single-profile parameters or the
                // HttpHeaderRateLimits list of the rate limiter profile cmdlet.
                WriteObject(backingObject);
            }
        }

        #endregion
    }
}
