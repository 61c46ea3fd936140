/*
 * Creates an LBHttpRequestHeaderDeleteAction model object from a rule action type and a header
 * name, and writes it to the pipeline once per input record. Both parameters are mandatory and can
 * also be filled from same-named properties of piped objects. Setters raise a flag per parameter;
 * ProcessRecord copies the flagged values, runs the model's Validate, and either emits the object
 * or reports each validation result and throws.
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
        #region Initialize-LBHttpRequestHeaderDeleteAction

        /// <summary>
        /// <para type="synopsis">Creates new EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestHeaderDeleteAction class instance</para>
        /// <para type="description">Creates new EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestHeaderDeleteAction class instance</para>
        /// </summary>
        [Cmdlet("Initialize", "LBHttpRequestHeaderDeleteAction", ConfirmImpact = ConfirmImpact.None)]
        [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestHeaderDeleteAction))]

        public class InitializeLBHttpRequestHeaderDeleteAction : PSCmdlet
        {
            /// <summary>
            /// <para type="description">Type of the load balancer rule action, HTTPRequestHeaderRewrite, , HTTPResponseHeaderRewrite, HTTPResponseRewrite, HTTPRequestHeaderDelete and HTTPResponseHeaderDelete are supported. (required)</para>
            /// </summary>
            [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
            public EvteTo.Bindings.Nsx.Policy.Model.LBRuleAction.TypeEnum Type { get { return this._Type; } set { this._Type = value; _TypeSpecified = true; } }
            private EvteTo.Bindings.Nsx.Policy.Model.LBRuleAction.TypeEnum _Type;
            /// <summary>
            /// Tracks whether Type was bound, because an unbound enum field holds its default value
            /// and would otherwise look set.
            /// </summary>
            private bool _TypeSpecified;
            /// <summary>
            /// <para type="description">HTTP header name. (required)</para>
            /// </summary>
            [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
            public string HeaderName { get { return this._HeaderName; } set { this._HeaderName = value; _HeaderNameSpecified = true; } }
            private string _HeaderName;
            private bool _HeaderNameSpecified;

        #region Cmdlet Processing Methods

        /// <summary>
        /// Runs once per pipeline record; with no piped input PowerShell calls it once using the
        /// command-line values.
        /// </summary>
        protected override void ProcessRecord()
        {                        
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestHeaderDeleteAction");

            EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestHeaderDeleteAction instance = new EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestHeaderDeleteAction();

            if (this._TypeSpecified) {
                instance.Type = this.Type;
            }

            if (this._HeaderNameSpecified) {
                instance.HeaderName = this.HeaderName;
            }
                    
            // The context wraps the instance itself, so Validate sees the object after both copies
            // have run.
            var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(instance);

            var validationResults = instance.Validate(validationContext);

            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    var exception = new ArgumentException(result.ErrorMessage);
                    // Each record uses an empty error id, the InvalidArgument category and the
                    // validation result as its target object, so callers can see which result
                    // failed.
                    var record = new ErrorRecord(exception, string.Empty, ErrorCategory.InvalidArgument, result);
                    WriteError(record);
                }

                // Throwing here means no object is written for a record that failed validation.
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
