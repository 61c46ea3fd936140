using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// <p>Initialize a ALB DOS rate limit profile object</p>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBDosRateLimitProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBDosRateLimitProfile))]
    public class InitializeALBDosRateLimitProfile : PSCmdlet
    {
        /// <summary>
        /// DosProfile can also bind a piped threshold profile by value; RlProfile binds only by
        /// property name.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBDosThresholdProfile _DosProfile;
        private bool _DosProfileSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.ALBRateLimiterProfile _RlProfile;
        private bool _RlProfileSpecified;
        /// <summary>
        /// <p>Profile for configuring connections/requests/distinct objects per client IP
        /// threshold. Setting this is not valid if ip_whitel=[{"addr": "255.255.255.255",
        /// "type": "V4"}] .</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBDosThresholdProfile DosProfile { get { return _DosProfile; } set { _DosProfile = value; _DosProfileSpecified = true; } }
        /// <summary>
        /// <p>Rate limiter profile for configuring connections/per second, requests/per
        /// second, kbps/per second per client IP, per VS per SE per vnic rate limits.
        /// Setting this is not valid if ip_whitelist is set to
        /// [{"addr":"255.255.255.255","type":"V4"}]</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBRateLimiterProfile RlProfile { get { return _RlProfile; } set { _RlProfile = value; _RlProfileSpecified = true; } }

        /// <summary>
        /// Combines the optional threshold and rate limiter profiles; neither is required here.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBDosRateLimitProfile");
            ALBDosRateLimitProfile item = new ALBDosRateLimitProfile();
            // The profile object is assigned as given, so the emitted item refers to the same
            // instance the caller passed.
            if(_DosProfileSpecified) {
            item.DosProfile = DosProfile;
            }
            if(_RlProfileSpecified) {
            item.RlProfile = RlProfile;
            }
            // Rules that depend on other settings, such as the ip_whitelist condition in the
            // parameter descriptions, are left to the model's validation.
            ValidationContext vc = new ValidationContext(item);
            var results = item.Validate(vc);
            if (results != null && results.Any()) {
             foreach (var validationResult in results) {
              WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
             }  
            // All validation errors are already written when this throw ends the record.
            throw new ArgumentException();
            }
            WriteObject(item);
        }
    }
}
