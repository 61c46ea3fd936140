/*
 * Builds an ALBDnsRateLimiter from a required action and a required rate limiter object. It copies
 * both onto a new model, validates the result with the model's Validate method, and writes it to
 * the pipeline when no validation results come back.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "ALBDnsRateLimiter")]
    [OutputType(typeof(ALBDnsRateLimiter))]
    public class InitializeALBDnsRateLimiter : PSCmdlet
    {
        private ALBDnsRuleRLAction _Action;
        private bool _ActionSpecified;
        private ALBRateLimiter _RateLimiterObject;
        private bool _RateLimiterObjectSpecified;

        /// <summary>
        /// Action also binds from the pipeline value itself, so an ALBDnsRuleRLAction piped in
        /// directly fills it without needing a matching property name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public ALBDnsRuleRLAction Action { get { return this._Action; } set { this._Action = value; this._ActionSpecified = true; } }

        /// <summary>
        /// RateLimiterObject binds only by name or property name. With both parameters mandatory,
        /// PowerShell prompts or fails before ProcessRecord if either is missing.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public ALBRateLimiter RateLimiterObject { get { return this._RateLimiterObject; } set { this._RateLimiterObject = value; this._RateLimiterObjectSpecified = true; } }

        protected override void ProcessRecord()
        {           
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBDnsRateLimiter");

            ALBDnsRateLimiter tmp = new ALBDnsRateLimiter();

            // Both flags are raised by the time ProcessRecord runs, because both parameters are
            // mandatory, so both copies take place.
            if (this._ActionSpecified) { tmp.Action = this.Action; }
            if (this._RateLimiterObjectSpecified) { tmp.RateLimiterObject = this.RateLimiterObject; }

            var ValidationContext = new System.ComponentModel.DataAnnotations.ValidationContext(tmp);
            var ValidationResults = tmp.Validate(ValidationContext);

            // When any result appears, each is written as an error, and the thrown
            // ArgumentException ensures the cmdlet writes no object.
            if (ValidationResults != null && ValidationResults.Any())
            {
                foreach (var Result in ValidationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(Result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, Result));
                }

                throw new ArgumentException();
            }

            this.WriteObject(tmp);
        }
    }
}
