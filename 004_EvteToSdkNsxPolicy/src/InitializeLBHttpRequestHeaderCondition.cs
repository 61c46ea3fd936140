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
        #region Initialize-LBHttpRequestHeaderCondition

        /// <summary>
        /// <para type="synopsis">Creates new EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestHeaderCondition class instance</para>
        /// <para type="description">Creates new EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestHeaderCondition class instance</para>
        /// </summary>
        [Cmdlet("Initialize", "LBHttpRequestHeaderCondition", ConfirmImpact = ConfirmImpact.None)]
        [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestHeaderCondition))]

        public class InitializeLBHttpRequestHeaderCondition : PSCmdlet
        {
            /// <summary>
            /// <para type="description">Defines the corresponding condition. If 'true', the condition is reversed. (optional)</para>
            /// </summary>
            [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public bool Inverse { get { return this._Inverse; } set { this._Inverse = value; _InverseSpecified = true; } }
            /// <summary>
            /// Records whether Inverse was bound, so an unbound switch leaves the model's default
            /// in place instead of forcing false.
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
            /// <para type="description">Flag to indicate whether or not the rule condition is case sensitive, 'true' if the header is case sensitive and 'false' if no case is specified. (optional)</para>
            /// </summary>
            [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public bool CaseSensitive { get { return this._CaseSensitive; } set { this._CaseSensitive = value; _CaseSensitiveSpecified = true; } }
            private bool _CaseSensitive;
            private bool _CaseSensitiveSpecified;
            /// <summary>
            /// <para type="description">Name of the header to be used. This can be any header value for example,  Accept, Content-Type, Referer etc. It is the name of header to be searched in the HTTP header. (optional)</para>
            /// </summary>
            [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public string HeaderName { get { return this._HeaderName; } set { this._HeaderName = value; _HeaderNameSpecified = true; } }
            private string _HeaderName;
            private bool _HeaderNameSpecified;
            /// <summary>
            /// <para type="description">Value of the header to be matched. This value is the matching criteria and can be anything depending on the header selected for example, Accept: text/html, Accept: application/json. (required)</para>
            /// </summary>
            [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
            public string HeaderValue { get { return this._HeaderValue; } set { this._HeaderValue = value; _HeaderValueSpecified = true; } }
            private string _HeaderValue;
            private bool _HeaderValueSpecified;
            /// <summary>
            /// <para type="description">The type of match used for value comparison. STARTS_WITH: Matched if the HTTP request header starts with the value specified in the condition. ENDS_WITH: Matched if the HTTP request header ends with the value specified in the condition. CONTAINS: Matched if the HTTP request header contains the value specified in the condition. EQUALS: Matched if the HTTP request header is equal to the value specified in the condition. MATCHES: Matched if the HTTP request header matches the regular expression specified in value. MATCHES_REGEX: DEPRECATED since version 2.0. Since version 2.0  MATCHES should be used instead. EXISTS: Matched if the HTTP request header exists. The header name should be specified. (optional)</para>
            /// </summary>
            [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestHeaderCondition.MatchTypeEnum MatchType { get { return this._MatchType; } set { this._MatchType = value; _MatchTypeSpecified = true; } }
            private EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestHeaderCondition.MatchTypeEnum _MatchType;
            private bool _MatchTypeSpecified;

        #region Cmdlet Processing Methods

        /// <summary>
        /// Builds one header condition per record. HeaderName is optional here, unlike in the
        /// header actions, so it may be left unset.
        /// </summary>
        protected override void ProcessRecord()
        {                        
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestHeaderCondition");

            EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestHeaderCondition instance = new EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestHeaderCondition();

            if (this._InverseSpecified) {
                instance.Inverse = this.Inverse;
            }

            if (this._TypeSpecified) {
                instance.Type = this.Type;
            }

            if (this._CaseSensitiveSpecified) {
                instance.CaseSensitive = this.CaseSensitive;
            }

            // Copied only when supplied. Whether an EXISTS match without a name is accepted is
            // left to the model's Validate.
            if (this._HeaderNameSpecified) {
                instance.HeaderName = this.HeaderName;
            }

            if (this._HeaderValueSpecified) {
                instance.HeaderValue = this.HeaderValue;
            }

            // MatchType is copied only if it was given, so an omitted match type falls back to the
            // model's default. A deprecated member such as MATCHES_REGEX is copied through as it
            // is, like any other value.
            if (this._MatchTypeSpecified) {
                instance.MatchType = this.MatchType;
            }
                    
            var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(instance);

            var validationResults = instance.Validate(validationContext);

            // A null result is accepted, the same as an empty one.
            if (validationResults != null && validationResults.Any())
            {
                // Every failure is reported as a separate non-terminating error before the record
                // is rejected.
                foreach (var result in validationResults)
                {
                    var exception = new ArgumentException(result.ErrorMessage);
                    var record = new ErrorRecord(exception, string.Empty, ErrorCategory.InvalidArgument, result);
                    WriteError(record);
                }

                // Throws so that the object is never written once any rule has failed.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(instance);
            }
        }

        #endregion
        }

        #endregion
    }
}
