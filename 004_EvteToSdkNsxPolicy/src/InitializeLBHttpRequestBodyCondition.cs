using System;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy
{
    namespace Model
    {
        #region Initialize-LBHttpRequestBodyCondition

        /// <summary>
        /// <para type="synopsis">Creates new EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestBodyCondition class instance</para>
        /// <para type="description">Creates new EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestBodyCondition class instance</para>
        /// </summary>
        [Cmdlet("Initialize", "LBHttpRequestBodyCondition", ConfirmImpact = ConfirmImpact.None)]
        [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestBodyCondition))]

        public class InitializeLBHttpRequestBodyCondition : PSCmdlet
        {
            /// <summary>
            /// <para type="description">Defines the corresponding condition. If 'true', the condition is reversed. (optional)</para>
            /// </summary>
            [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public bool Inverse { get { return this._Inverse; } set { this._Inverse = value; _InverseSpecified = true; } }
            /// <summary>
            /// Set only by the Inverse setter, so it records whether the caller bound the parameter
            /// at all. Without it an omitted switch and an explicit false would look the same, and
            /// false would always be copied onto the model.
            /// </summary>
            private bool _Inverse;
            private bool _InverseSpecified;
            /// <summary>
            /// <para type="description">Type of the load balancer rule condition, HTTPHeader, HTTPMember, HTTPUri, HTTPVersion, TcpPayload, and TcpHeader are supported. (required)</para>
            /// </summary>
            [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
            public EvteTo.Bindings.Nsx.Policy.Model.LBRuleCondition.TypeEnum Type { get { return this._Type; } set { this._Type = value; _TypeSpecified = true; } }
            private EvteTo.Bindings.Nsx.Policy.Model.LBRuleCondition.TypeEnum _Type;
            private bool _TypeSpecified;
            /// <summary>
            /// <para type="description">Body value (required)</para>
            /// </summary>
            [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
            public string BodyValue { get { return this._BodyValue; } set { this._BodyValue = value; _BodyValueSpecified = true; } }
            private string _BodyValue;
            private bool _BodyValueSpecified;
            /// <summary>
            /// <para type="description">Flag to indicate whether or not the rule condition is case sensitive, 'true' if the body value is case sensitive and 'false' if no case is specified. (optional)</para>
            /// </summary>
            [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public bool CaseSensitive { get { return this._CaseSensitive; } set { this._CaseSensitive = value; _CaseSensitiveSpecified = true; } }
            private bool _CaseSensitive;
            private bool _CaseSensitiveSpecified;
            /// <summary>
            /// <para type="description">The type of match used for value comparison. STARTS_WITH: Matched if the HTTP request body starts with the value specified in the condition. ENDS_WITH: Matched if the request body ends with the value specified in the condition. CONTAINS: Matched if the request body contains the value specified in the condition. EQUALS: Matched if the body of the HTTP request is equal to the value specified in the condition. MATCHES: Matched if the request body matches the regular expression specified in value. (optional)</para>
            /// </summary>
            [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestBodyCondition.MatchTypeEnum MatchType { get { return this._MatchType; } set { this._MatchType = value; _MatchTypeSpecified = true; } }
            private EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestBodyCondition.MatchTypeEnum _MatchType;
            private bool _MatchTypeSpecified;

        #region Cmdlet Processing Methods

        /// <summary>
        /// Runs once per pipeline record, so each record piped in yields its own new condition
        /// object. Parameters bound by property name from the pipeline are already set before this
        /// runs.
        /// </summary>
        protected override void ProcessRecord()
        {                        
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestBodyCondition");

            EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestBodyCondition instance = new EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestBodyCondition();

            // Only values the caller actually supplied are copied, so any field left unset keeps
            // the model's own default rather than the cmdlet's zero value. For example, an omitted
            // CaseSensitive is never sent as false.
            if (this._InverseSpecified) {
                instance.Inverse = this.Inverse;
            }

            if (this._TypeSpecified) {
                instance.Type = this.Type;
            }

            if (this._BodyValueSpecified) {
                instance.BodyValue = this.BodyValue;
            }

            if (this._CaseSensitiveSpecified) {
                instance.CaseSensitive = this.CaseSensitive;
            }

            if (this._MatchTypeSpecified) {
                instance.MatchType = this.MatchType;
            }
                    
            // Validation runs after every copied field is in place, so rules that look at more
            // than one property see the finished object.
            var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(instance);

            var validationResults = instance.Validate(validationContext);

            // A null result and an empty result both count as valid.
            if (validationResults != null && validationResults.Any())
            {
                // Each failure is written as its own non-terminating error first, so the caller
                // sees every message and not only the first one.
                foreach (var result in validationResults)
                {
                    var exception = new ArgumentException(result.ErrorMessage);
                    var record = new ErrorRecord(exception, string.Empty, ErrorCategory.InvalidArgument, result);
                    WriteError(record);
                }

                // The bare exception then ends the record with no output, so a half-valid object
                // never reaches the pipeline.
                throw new ArgumentException();
            }
            else
            {
                // The object is emitted only once it has passed validation.
                WriteObject(instance);
            }
        }

        #endregion
        }

        #endregion
    }
}
