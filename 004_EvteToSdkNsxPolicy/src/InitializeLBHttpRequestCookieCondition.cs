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
        #region Initialize-LBHttpRequestCookieCondition

        /// <summary>
        /// <para type="synopsis">Creates new EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestCookieCondition class instance</para>
        /// <para type="description">Creates new EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestCookieCondition class instance</para>
        /// </summary>
        [Cmdlet("Initialize", "LBHttpRequestCookieCondition", ConfirmImpact = ConfirmImpact.None)]
        [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestCookieCondition))]

        public class InitializeLBHttpRequestCookieCondition : PSCmdlet
        {
            /// <summary>
            /// <para type="description">Defines the corresponding condition. If 'true', the condition is reversed. (optional)</para>
            /// </summary>
            [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public bool Inverse { get { return this._Inverse; } set { this._Inverse = value; _InverseSpecified = true; } }
            /// <summary>
            /// Set only by the setter, so false here means Inverse was never bound. An explicit
            /// false still sets this flag and is copied onto the model.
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
            /// <para type="description">Name of the cookie to be used. (required)</para>
            /// </summary>
            [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
            public string CookieName { get { return this._CookieName; } set { this._CookieName = value; _CookieNameSpecified = true; } }
            private string _CookieName;
            private bool _CookieNameSpecified;
            /// <summary>
            /// <para type="description">Value of the cookie to be matched. Not supported for HTTPVersion rule. (required)</para>
            /// </summary>
            [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
            public string CookieValue { get { return this._CookieValue; } set { this._CookieValue = value; _CookieValueSpecified = true; } }
            private string _CookieValue;
            private bool _CookieValueSpecified;
            /// <summary>
            /// <para type="description">The type of match used for value comparison. STARTS_WITH: Matched if the HTTP request cookie value starts with the value specified in the condition. ENDS_WITH: Matched if the cookie value ends with the value specified in the condition. CONTAINS: Matched if the cookie value contains the value specified in the condition. EQUALS: Matched if the cookie value is equal to the value specified in the condition. MATCHES: Matched if the cookie value matches the regular expression specified in value. EXISTS: Matched if the cookie with the specified cookie name is found. This is applicable only for HTTPRequestCookie rule. (optional)</para>
            /// </summary>
            [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestCookieCondition.MatchTypeEnum MatchType { get { return this._MatchType; } set { this._MatchType = value; _MatchTypeSpecified = true; } }
            private EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestCookieCondition.MatchTypeEnum _MatchType;
            private bool _MatchTypeSpecified;

        #region Cmdlet Processing Methods

        /// <summary>
        /// Builds one cookie condition per pipeline record from the bound parameters, then
        /// validates it before emitting it.
        /// </summary>
        protected override void ProcessRecord()
        {                        
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestCookieCondition");

            EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestCookieCondition instance = new EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestCookieCondition();

            // Each field is copied only if its Specified flag is set. Unbound optional values such
            // as CaseSensitive or MatchType stay at the model's defaults.
            if (this._InverseSpecified) {
                instance.Inverse = this.Inverse;
            }

            if (this._TypeSpecified) {
                instance.Type = this.Type;
            }

            if (this._CaseSensitiveSpecified) {
                instance.CaseSensitive = this.CaseSensitive;
            }

            // CookieName and CookieValue are mandatory, so PowerShell normally binds both. The
            // guard still keeps the same copy rule as the optional fields.
            if (this._CookieNameSpecified) {
                instance.CookieName = this.CookieName;
            }

            if (this._CookieValueSpecified) {
                instance.CookieValue = this.CookieValue;
            }

            if (this._MatchTypeSpecified) {
                instance.MatchType = this.MatchType;
            }
                    
            var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(instance);

            var validationResults = instance.Validate(validationContext);

            // Both a null result and an empty sequence are treated as passing.
            if (validationResults != null && validationResults.Any())
            {
                // All validation messages are reported before anything stops, so several bad
                // fields show up in one run.
                foreach (var result in validationResults)
                {
                    var exception = new ArgumentException(result.ErrorMessage);
                    var record = new ErrorRecord(exception, string.Empty, ErrorCategory.InvalidArgument, result);
                    WriteError(record);
                }

                // This terminating exception carries no message of its own. The details are in the
                // error records written above it.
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
