/*
 * Builds one ALBSensitiveLogProfile per pipeline record from up to three lists of
 * ALBSensitiveFieldRule: one each for header, URI query and WAF field rules. Setters flag each
 * list as bound, and ProcessRecord copies only the flagged lists onto a new model and then
 * validates it. On any validation result it writes each one as an error and throws; otherwise it
 * emits the profile.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy;

    /// <summary>
    /// <para type="synopsis">Creates new object of type
    /// ALBSensitiveLogProfile.</para>
    /// <para type="description">Use this cmdlet to create new
    /// EvteTo.Bindings.Nsx.Policy.Model.ALBSensitiveLogProfile. Generated.</para>
    /// <para type="notes">EvteTo.Bindings.Nsx.Policy.Model.ALBSensitiveLogProfile:
    /// ALB sensitive log profile. </para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBSensitiveLogProfile", ConfirmImpact =
        ConfirmImpact.None)]
    [OutputType(typeof(ALBSensitiveLogProfile))]
    public class InitializeALBSensitiveLogProfile : PSCmdlet
    {
        #pragma warning disable 1591

        /// <summary>
        /// A Specified flag is kept per list so that an explicitly bound null or empty list is
        /// still copied, while an unbound one is left alone on the model.
        /// </summary>
        private List<ALBSensitiveFieldRule> _HeaderFieldRules;
        private bool _HeaderFieldRulesSpecified;
        private List<ALBSensitiveFieldRule> _UriQueryFieldRules;
        private bool _UriQueryFieldRulesSpecified;
        private List<ALBSensitiveFieldRule> _WafFieldRules;
        private bool _WafFieldRulesSpecified;

        #pragma warning restore 1591

        /// <summary>
        /// <para type="description">Header field rules.</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public List<ALBSensitiveFieldRule> HeaderFieldRules
        {
            get { return _HeaderFieldRules; }
            set
            {
                _HeaderFieldRules = value;
                // Binding any value, including $null, sets the flag, and the flag is not reset
                // between piped records.
                _HeaderFieldRulesSpecified = true;
             }
        }

        /// <summary>
        /// <para type="description">Uri query field rules.</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public List<ALBSensitiveFieldRule> UriQueryFieldRules
        {
            get { return _UriQueryFieldRules; }
            set
            {
                _UriQueryFieldRules = value;
                _UriQueryFieldRulesSpecified = true;
             }
        }

        /// <summary>
        /// <para type="description">Waf logs field rules.</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public List<ALBSensitiveFieldRule> WafFieldRules
        {
            get { return _WafFieldRules; }
            set
            {
                _WafFieldRules = value;
                _WafFieldRulesSpecified = true;
             }
        }

        #pragma warning disable 1591
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBSensitiveLogProfile");

            var output = new ALBSensitiveLogProfile();

            // Example: passing only -WafFieldRules with two rules sets just WafFieldRules on the
            // output; the header and URI query properties are never assigned.
            if (_HeaderFieldRulesSpecified)
            {
                output.HeaderFieldRules = HeaderFieldRules;
            }
            if (_UriQueryFieldRulesSpecified)
            {
                output.UriQueryFieldRules = UriQueryFieldRules;
            }
            if (_WafFieldRulesSpecified)
            {
                output.WafFieldRules = WafFieldRules;
            }
            // The validation context is built around the finished object, so every flagged list is
            // already in place when Validate sees it.
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(output);
            var results = output.Validate(context);
            // Only a non-null, non-empty result set counts as failure. Each result's ErrorMessage
            // becomes its own error record before the single throw.
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(
                        new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result
                    ));
                }
                throw new ArgumentException();
            }
            else
            {
                // This is reached only when validation returned nothing, so one profile is written
                // per record that passes.
                WriteObject(output);
            }
        }
        #pragma warning restore 1591
    }
}

#pragma warning restore 1591
