/*
 * Creates an LBHttpRequestMethodCondition model object from an inverse flag, a rule condition type
 * and an HTTP method, and writes it to the pipeline once per input record. Type and Method are
 * mandatory, while Inverse is optional. Each setter records that its parameter was bound, and
 * ProcessRecord copies only recorded values before running the instance's Validate. With no
 * validation results the object is emitted; otherwise every result is written as an error and an
 * ArgumentException ends the command.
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
        #region Initialize-LBHttpRequestMethodCondition

        /// <summary>
        /// <para type="synopsis">Creates new EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestMethodCondition class instance</para>
        /// <para type="description">Creates new EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestMethodCondition class instance</para>
        /// </summary>
        [Cmdlet("Initialize", "LBHttpRequestMethodCondition", ConfirmImpact = ConfirmImpact.None)]
        [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestMethodCondition))]

        public class InitializeLBHttpRequestMethodCondition : PSCmdlet
        {
            /// <summary>
            /// <para type="description">Defines the corresponding condition. If 'true', the condition is reversed. (optional)</para>
            /// </summary>
            [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public bool Inverse { get { return this._Inverse; } set { this._Inverse = value; _InverseSpecified = true; } }
            private bool _Inverse;
            /// <summary>
            /// Because Inverse is optional, an explicit -Inverse:$false is still copied onto the
            /// instance, while omitting the parameter copies nothing and keeps the model's default.
            /// </summary>
            private bool _InverseSpecified;
            /// <summary>
            /// <para type="description">Type of the load balancer rule condition, HTTPHeader, HTTPMember, HTTPUri, HTTPVersion, TcpPayload, and TcpHeader are supported. (required)</para>
            /// </summary>
            [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
            public EvteTo.Bindings.Nsx.Policy.Model.LBRuleCondition.TypeEnum Type { get { return this._Type; } set { this._Type = value; _TypeSpecified = true; } }
            private EvteTo.Bindings.Nsx.Policy.Model.LBRuleCondition.TypeEnum _Type;
            private bool _TypeSpecified;
            /// <summary>
            /// <para type="description">HTTP request method type. (required)</para>
            /// </summary>
            [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
            public EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestMethodCondition.MethodEnum Method { get { return this._Method; } set { this._Method = value; _MethodSpecified = true; } }
            private EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestMethodCondition.MethodEnum _Method;
            /// <summary>
            /// Method is typed as the model's MethodEnum, so PowerShell converts a string argument
            /// during binding and rejects names outside that enum before ProcessRecord runs.
            /// </summary>
            private bool _MethodSpecified;

        #region Cmdlet Processing Methods

        protected override void ProcessRecord()
        {                        
            // Debug output appears only when the debug preference is enabled, for example with
            // -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestMethodCondition");

            EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestMethodCondition instance = new EvteTo.Bindings.Nsx.Policy.Model.LBHttpRequestMethodCondition();

            // Each copy is guarded by its flag so unbound parameters do not overwrite the model's
            // defaults.
            if (this._InverseSpecified) {
                instance.Inverse = this.Inverse;
            }

            if (this._TypeSpecified) {
                instance.Type = this.Type;
            }

            if (this._MethodSpecified) {
                instance.Method = this.Method;
            }
                    
            var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(instance);

            // The returned sequence is checked for null, tested with Any, and then enumerated
            // again by the loop below.
            var validationResults = instance.Validate(validationContext);

            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    var exception = new ArgumentException(result.ErrorMessage);
                    var record = new ErrorRecord(exception, string.Empty, ErrorCategory.InvalidArgument, result);
                    // WriteError is non-terminating, so the loop continues through all results
                    // before the throw.
                    WriteError(record);
                }

                throw new ArgumentException();
            }
            else
            {
                // Written only for a record whose validation produced no results.
                WriteObject(instance);
            }
        }

        #endregion
        }

        #endregion
    }
}
