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
        #region Initialize-LBHttpRequestUriArgumentsCondition

        /// <summary>
        /// <para type="synopsis">Creates new EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestUriArgumentsCondition class instance</para>
        /// <para type="description">Creates new EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestUriArgumentsCondition class instance</para>
        /// </summary>
        [Cmdlet("Initialize", "LBHttpRequestUriArgumentsCondition", ConfirmImpact = ConfirmImpact.None)]
        [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestUriArgumentsCondition))]

        public class InitializeLBHttpRequestUriArgumentsCondition : PSCmdlet
        {
            /// <summary>
            /// <para type="description">Defines the corresponding condition. If 'true', the condition is reversed. (optional)</para>
            /// </summary>
            [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public bool Inverse { get { return this._Inverse; } set { this._Inverse = value; _InverseSpecified = true; } }
            /// <summary>
            /// Set by the setter, so it distinguishes an explicit false from an omitted Inverse.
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
            /// <para type="description">Flag to indicate whether or not the rule condition is case sensitive, 'true' if the uri arguments are case sensitive and 'false' if no case is specified. (optional)</para>
            /// </summary>
            [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public bool CaseSensitive { get { return this._CaseSensitive; } set { this._CaseSensitive = value; _CaseSensitiveSpecified = true; } }
            private bool _CaseSensitive;
            private bool _CaseSensitiveSpecified;
            /// <summary>
            /// <para type="description">The type of match used for value comparison. STARTS_WITH: Matched if the uri arguments of the HTTP request starts with the value specified in the condition. ENDS_WITH: Matched if the uri arguments of the HTTP request ends with the value specified in the condition. CONTAINS: Matched if the uri arguments of the HTTP request contains the value specified in the condition. EQUALS: Matched if the uri arguments of the HTTP request are equal to the value specified in the condition. MATCHES: Matched if the uri arguments of the HTTP request matches the regular expression specified in value. (optional)</para>
            /// </summary>
            [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestUriArgumentsCondition.MatchTypeEnum MatchType { get { return this._MatchType; } set { this._MatchType = value; _MatchTypeSpecified = true; } }
            private EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestUriArgumentsCondition.MatchTypeEnum _MatchType;
            private bool _MatchTypeSpecified;
            /// <summary>
            /// <para type="description">Value of the uri argument to be matched. The URI argument is everything in the URI that comes after the ? character. This is the matching criteria and can be anything depending on the type of URI argument. (required)</para>
            /// </summary>
            [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
            public string UriArguments { get { return this._UriArguments; } set { this._UriArguments = value; _UriArgumentsSpecified = true; } }
            private string _UriArguments;
            private bool _UriArgumentsSpecified;

        #region Cmdlet Processing Methods

        /// <summary>
        /// Builds one URI-arguments condition per record. The value is matched against the part of
        /// the URI after '?'.
        /// </summary>
        protected override void ProcessRecord()
        {                        
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestUriArgumentsCondition");

            EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestUriArgumentsCondition instance = new EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestUriArgumentsCondition();

            // Fields are copied only when supplied, so omitted CaseSensitive and MatchType keep
            // the model's defaults.
            if (this._InverseSpecified) {
                instance.Inverse = this.Inverse;
            }

            if (this._TypeSpecified) {
                instance.Type = this.Type;
            }

            if (this._CaseSensitiveSpecified) {
                instance.CaseSensitive = this.CaseSensitive;
            }

            if (this._MatchTypeSpecified) {
                instance.MatchType = this.MatchType;
            }

            // An empty string still counts as specified and is copied. Any rejection of it happens
            // in Validate.
            if (this._UriArgumentsSpecified) {
                instance.UriArguments = this.UriArguments;
            }
                    
            var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(instance);

            var validationResults = instance.Validate(validationContext);

            // A null result is treated as no errors.
            if (validationResults != null && validationResults.Any())
            {
                // All the messages are written as non-terminating errors first, so the caller sees
                // each one.
                foreach (var result in validationResults)
                {
                    var exception = new ArgumentException(result.ErrorMessage);
                    var record = new ErrorRecord(exception, string.Empty, ErrorCategory.InvalidArgument, result);
                    WriteError(record);
                }

                // Throws so that the pipeline never receives an object that has failed validation.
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
