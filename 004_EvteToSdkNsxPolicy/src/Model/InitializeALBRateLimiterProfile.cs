using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using Newtonsoft.Json;


namespace EvteTo.Sdk.Nsx.Policy.Model {

    /// <summary>
    /// A Rate Limiter Profile
    ///
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBRateLimiterProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBRateLimiterProfile))]
    public class InitializeALBRateLimiterProfile : PSCmdlet {
        /// <summary>
        /// Every rate limit is optional; only bound ones are copied, so an unbound limit stays at
        /// whatever the model defaults it to.
        /// </summary>
        private ALBRateProfile _ClientIpConnectionsRateLimit;
        private bool _ClientIpConnectionsRateLimitSpecified;
        private ALBRateProfile _ClientIpFailedRequestsRateLimit;
        private bool _ClientIpFailedRequestsRateLimitSpecified;
        private ALBRateProfile _ClientIpRequestsRateLimit;
        private bool _ClientIpRequestsRateLimitSpecified;
        private ALBRateProfile _ClientIpScannersRequestsRateLimit;
        private bool _ClientIpScannersRequestsRateLimitSpecified;
        private ALBRateProfile _ClientIpToUriFailedRequestsRateLimit;
        private bool _ClientIpToUriFailedRequestsRateLimitSpecified;
        private ALBRateProfile _ClientIpToUriRequestsRateLimit;
        private bool _ClientIpToUriRequestsRateLimitSpecified;
        private ALBRateProfile _CustomRequestsRateLimit;
        private bool _CustomRequestsRateLimitSpecified;
        /// <summary>
        /// Held as a list; the same list instance is handed to the model, so later changes to it by
        /// the caller show up in the returned object.
        /// </summary>
        private List<ALBRateProfile> _HttpHeaderRateLimits;
        private bool _HttpHeaderRateLimitsSpecified;
        private ALBRateProfile _UriFailedRequestsRateLimit;
        private bool _UriFailedRequestsRateLimitSpecified;
        private ALBRateProfile _UriRequestsRateLimit;
        private bool _UriRequestsRateLimitSpecified;
        private ALBRateProfile _UriScannersRequestsRateLimit;
        private bool _UriScannersRequestsRateLimitSpecified;

        #region Parameters

        /// <summary>
        /// Maximum number of new connections per period for a single key.
        /// 
        /// * For a `L4` type network security rule, the key is (source IP, virtual service).
        /// * For a `L7`/`HTTP` type network security rule, the key is (client IP , virtual
        /// service, URI path).
        /// According to requirement ,uncheck this option.
        ///
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public ALBRateProfile ClientIpConnectionsRateLimit {
            // Only this parameter takes whole pipeline objects, so a piped ALBRateProfile binds
            // here rather than to any other limit.
            get {
                return _ClientIpConnectionsRateLimit;
            }
            set {
                _ClientIpConnectionsRateLimit = value;
                _ClientIpConnectionsRateLimitSpecified = true;
            }
        }

        /// <summary>
        /// Maximum number of client errors within a specified period.
        ///
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBRateProfile ClientIpFailedRequestsRateLimit {
            get {
                return _ClientIpFailedRequestsRateLimit;
            }
            set {
                _ClientIpFailedRequestsRateLimit = value;
                _ClientIpFailedRequestsRateLimitSpecified = true;
            }
        }

        /// <summary>
        /// Maximum number of requests within a specified period.
        ///
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBRateProfile ClientIpRequestsRateLimit {
            get {
                return _ClientIpRequestsRateLimit;
            }
            set {
                _ClientIpRequestsRateLimit = value;
                _ClientIpRequestsRateLimitSpecified = true;
            }
        }

        /// <summary>
        /// Maximum number of requests within a specified period for client issuing
        /// requests matching the block list of known scanner headers.
        ///
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBRateProfile ClientIpScannersRequestsRateLimit {
            get {
                return _ClientIpScannersRequestsRateLimit;
            }
            set {
                _ClientIpScannersRequestsRateLimit = value;
                _ClientIpScannersRequestsRateLimitSpecified = true;
            }
        }

        /// <summary>
        /// Maximum number of client_errors within a specified period, coming from the same
        /// client IP and target at URI level.
        ///
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBRateProfile ClientIpToUriFailedRequestsRateLimit {
            get {
                return _ClientIpToUriFailedRequestsRateLimit;
            }
            set {
                _ClientIpToUriFailedRequestsRateLimit = value;
                _ClientIpToUriFailedRequestsRateLimitSpecified = true;
            }
        }

        /// <summary>
        /// Maximum number of requests within a specified period, coming from the same
        /// client IP and target at URI level.
        ///
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBRateProfile ClientIpToUriRequestsRateLimit {
            get {
                return _ClientIpToUriRequestsRateLimit;
            }
            set {
                _ClientIpToUriRequestsRateLimit = value;
                _ClientIpToUriRequestsRateLimitSpecified = true;
            }
        }

        /// <summary>
        /// Maximum number of requests within a specified period, for all clients combined
        /// when URI matches the one in the CustomRequestsRateLimit rate limiter.
        ///
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBRateProfile CustomRequestsRateLimit {
            get {
                return _CustomRequestsRateLimit;
            }
            set {
                _CustomRequestsRateLimit = value;
                _CustomRequestsRateLimitSpecified = true;
            }
        }

        /// <summary>
        /// HTTP header based request rate limiters, currently only supports a single HTTP
        /// header limit.
        ///
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ALBRateProfile> HttpHeaderRateLimits {
            get {
                return _HttpHeaderRateLimits;
            }
            // Assigning an empty list still sets the flag, so an empty list reaches the model and
            // is passed to validation as given.
            set {
                _HttpHeaderRateLimits = value;
                _HttpHeaderRateLimitsSpecified = true;
            }
        }

        /// <summary>
        /// Maximum number of client errors within a specified period, , for all clients
        /// combined when URI matches the one in the CustomRequestsRateLimit rate
        /// limiter.
        ///
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBRateProfile UriFailedRequestsRateLimit {
            get {
                return _UriFailedRequestsRateLimit;
            }
            set {
                _UriFailedRequestsRateLimit = value;
                _UriFailedRequestsRateLimitSpecified = true;
            }
        }

        /// <summary>
        /// Maximum number of requests within a specified period, for all clients combined
        /// when URI matches the one in the CustomRequestsRateLimit rate limiter.
        ///
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBRateProfile UriRequestsRateLimit {
            get {
                return _UriRequestsRateLimit;
            }
            set {
                _UriRequestsRateLimit = value;
                _UriRequestsRateLimitSpecified = true;
            }
        }

        /// <summary>
        /// Maximum number of requests within a specified period for clients issuing
        /// requests matching the block list of known scanner headers, for all clients
        /// combined when URI matching the one in the CustomRequestsRateLimit rate
        /// limiter.
        ///
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ALBRateProfile UriScannersRequestsRateLimit {
            get {
                return _UriScannersRequestsRateLimit;
            }
            set {
                _UriScannersRequestsRateLimit = value;
                _UriScannersRequestsRateLimitSpecified = true;
            }
        }
        #endregion

        #region Cmdlet Overrides
        /// <summary>
        /// Same build, validate, emit sequence as the other Initialize commands; the checks belong
        /// to the model.
        /// </summary>
        protected override void ProcessRecord() {

            // Create Object
            WriteDebug(@"Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBRateLimiterProfile");
            var backingObject = new EvteTo.Bindings.Nsx.Policy.Model.ALBRateLimiterProfile();
            // The copies are independent, so their order does not affect the result.
            if (_ClientIpConnectionsRateLimitSpecified) {
                backingObject.ClientIpConnectionsRateLimit = ClientIpConnectionsRateLimit;
            }
            if (_ClientIpFailedRequestsRateLimitSpecified) {
                backingObject.ClientIpFailedRequestsRateLimit = ClientIpFailedRequestsRateLimit;
            }
            if (_ClientIpRequestsRateLimitSpecified) {
                backingObject.ClientIpRequestsRateLimit = ClientIpRequestsRateLimit;
            }
            if (_ClientIpScannersRequestsRateLimitSpecified) {
                backingObject.ClientIpScannersRequestsRateLimit = ClientIpScannersRequestsRateLimit;
            }
            if (_ClientIpToUriFailedRequestsRateLimitSpecified) {
                backingObject.ClientIpToUriFailedRequestsRateLimit = ClientIpToUriFailedRequestsRateLimit;
            }
            if (_ClientIpToUriRequestsRateLimitSpecified) {
                backingObject.ClientIpToUriRequestsRateLimit = ClientIpToUriRequestsRateLimit;
            }
            if (_CustomRequestsRateLimitSpecified) {
                backingObject.CustomRequestsRateLimit = CustomRequestsRateLimit;
            }
            // The list reference is passed on as is; its length is checked, if at all, only by the
            // model's validation.
            if (_HttpHeaderRateLimitsSpecified) {
                backingObject.HttpHeaderRateLimits = HttpHeaderRateLimits;
            }
            if (_UriFailedRequestsRateLimitSpecified) {
                backingObject.UriFailedRequestsRateLimit = UriFailedRequestsRateLimit;
            }
            if (_UriRequestsRateLimitSpecified) {
                backingObject.UriRequestsRateLimit = UriRequestsRateLimit;
            }
            if (_UriScannersRequestsRateLimitSpecified) {
                backingObject.UriScannersRequestsRateLimit = UriScannersRequestsRateLimit;
            }

            // Validate Object
            var validationContext = new ValidationContext(backingObject);
            var validationFailures = backingObject.Validate(validationContext);
            // Null or empty failures means success; otherwise every failure is reported before
            // throwing.
            if (validationFailures != null && validationFailures.GetEnumerator().MoveNext()) {
                foreach (var failure in validationFailures) {
                    // The failure itself is the target object, so the error record points at the
                    // rule that failed.
                    WriteError(new ErrorRecord(new ArgumentException(failure.ErrorMessage), "", ErrorCategory.InvalidArgument, failure));
                }

                // Terminates after all errors are written, so no object is emitted for this
                // record.
                throw new ArgumentException();
            } else {
                // The object is written only when validation found nothing.
                WriteObject(backingObject);
            }
        }

        #endregion
    }
}
