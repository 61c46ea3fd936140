/*
 * Creates an LBHttpRequestHeaderRewriteAction model object from an action type, a header name and
 * a header value, and writes it to the pipeline for each input record. All three parameters are
 * mandatory and may be bound from properties of piped objects. Each setter raises a matching flag;
 * ProcessRecord copies flagged values onto a new instance, asks the instance to validate itself,
 * and emits it only when no validation results come back.
 */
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
        #region Initialize-LBHttpRequestHeaderRewriteAction

        /// <summary>
        /// <para type="synopsis">Creates new EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestHeaderRewriteAction class instance</para>
        /// <para type="description">Creates new EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestHeaderRewriteAction class instance</para>
        /// </summary>
        [Cmdlet("Initialize", "LBHttpRequestHeaderRewriteAction", ConfirmImpact = ConfirmImpact.None)]
        [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestHeaderRewriteAction))]

        public class InitializeLBHttpRequestHeaderRewriteAction : PSCmdlet
        {
            /// <summary>
            /// <para type="description">Type of the load balancer rule action, HTTPRequestHeaderRewrite, , HTTPResponseHeaderRewrite, HTTPResponseRewrite, HTTPRequestHeaderDelete and HTTPResponseHeaderDelete are supported. (required)</para>
            /// </summary>
            [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
            public EvteTo.Bindings.Nsx.Policy.Model.LBRuleAction.TypeEnum Type { get { return this._Type; } set { this._Type = value; _TypeSpecified = true; } }
            private EvteTo.Bindings.Nsx.Policy.Model.LBRuleAction.TypeEnum _Type;
            private bool _TypeSpecified;
            /// <summary>
            /// <para type="description">HTTP header name. (required)</para>
            /// </summary>
            [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
            public string HeaderName { get { return this._HeaderName; } set { this._HeaderName = value; _HeaderNameSpecified = true; } }
            private string _HeaderName;
            private bool _HeaderNameSpecified;
            /// <summary>
            /// <para type="description">HTTP header value. (required)</para>
            /// </summary>
            [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
            public string HeaderValue { get { return this._HeaderValue; } set { this._HeaderValue = value; _HeaderValueSpecified = true; } }
            private string _HeaderValue;
            /// <summary>
            /// The flag, not the string's content, decides whether HeaderValue is copied, so an
            /// unbound parameter leaves the model's own default untouched.
            /// </summary>
            private bool _HeaderValueSpecified;

        #region Cmdlet Processing Methods

        protected override void ProcessRecord()
        {                        
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestHeaderRewriteAction");

            // A fresh instance per record means values copied for one piped object never leak into
            // the object emitted for the next.
            EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestHeaderRewriteAction instance = new EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestHeaderRewriteAction();

            if (this._TypeSpecified) {
                instance.Type = this.Type;
            }

            if (this._HeaderNameSpecified) {
                instance.HeaderName = this.HeaderName;
            }

            if (this._HeaderValueSpecified) {
                instance.HeaderValue = this.HeaderValue;
            }
                    
            var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(instance);

            var validationResults = instance.Validate(validationContext);

            if (validationResults != null && validationResults.Any())
            {
                // One error record per result: for example, two failing results give two error
                // records and then a single exception.
                foreach (var result in validationResults)
                {
                    // The result's ErrorMessage becomes the exception message, so the error stream
                    // shows the model's own validation text.
                    var exception = new ArgumentException(result.ErrorMessage);
                    var record = new ErrorRecord(exception, string.Empty, ErrorCategory.InvalidArgument, result);
                    WriteError(record);
                }

                // The exception stops the command after all errors are written, so a failed record
                // yields errors and no object.
                throw new ArgumentException();
            }
            else
            {
                // Reached only when validation returned null or no results; the caller receives
                // the populated model instance itself.
                WriteObject(instance);
            }
        }

        #endregion
        }

        #endregion
    }
}
