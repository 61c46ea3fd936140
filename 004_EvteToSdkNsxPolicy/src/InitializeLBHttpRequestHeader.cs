/*
 * Builds one LbHttpRequestHeader object per pipeline record from a header name and value, then
 * emits it. Each setter marks its parameter as bound, and ProcessRecord copies only marked values
 * onto a fresh instance. The instance's own Validate result decides the outcome: no results emits
 * the object, otherwise each result becomes an error and the command throws.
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
        #region Initialize-LbHttpRequestHeader

        /// <summary>
        /// <para type="synopsis">Creates new EvteTo.Bindings.Nsx.Policy.Model.LbHttpRequestHeader class instance</para>
        /// <para type="description">Creates new EvteTo.Bindings.Nsx.Policy.Model.LbHttpRequestHeader class instance</para>
        /// </summary>
        [Cmdlet("Initialize", "LbHttpRequestHeader", ConfirmImpact = ConfirmImpact.None)]
        [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LbHttpRequestHeader))]

        public class InitializeLbHttpRequestHeader : PSCmdlet
        {
            /// <summary>
            /// <para type="description">The name of the header. Generally used to identify the header. (required)</para>
            /// </summary>
            [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
            public string HeaderName { get { return this._HeaderName; } set { this._HeaderName = value; _HeaderNameSpecified = true; } }
            private string _HeaderName;
            /// <summary>
            /// Set to true by the HeaderName setter and never cleared, so once bound it stays true
            /// for later records in the same invocation.
            /// </summary>
            private bool _HeaderNameSpecified;
            /// <summary>
            /// <para type="description">The value of the header. If an empty string is specified, the header will be deleted. (required)</para>
            /// </summary>
            [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
            public string HeaderValue { get { return this._HeaderValue; } set { this._HeaderValue = value; _HeaderValueSpecified = true; } }
            private string _HeaderValue;
            private bool _HeaderValueSpecified;

        #region Cmdlet Processing Methods

        protected override void ProcessRecord()
        {                        
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LbHttpRequestHeader");

            // A new instance per record keeps objects emitted for different pipeline inputs
            // independent of each other.
            EvteTo.Bindings.Nsx.Policy.Model.LbHttpRequestHeader instance = new EvteTo.Bindings.Nsx.Policy.Model.LbHttpRequestHeader();

            // Copying only bound values leaves the model's own defaults in place for anything
            // PowerShell did not bind.
            if (this._HeaderNameSpecified) {
                instance.HeaderName = this.HeaderName;
            }

            if (this._HeaderValueSpecified) {
                instance.HeaderValue = this.HeaderValue;
            }
                    
            var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(instance);

            var validationResults = instance.Validate(validationContext);

            // A null result list is treated the same as an empty one, and both mean the object
            // passed.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    var exception = new ArgumentException(result.ErrorMessage);
                    var record = new ErrorRecord(exception, string.Empty, ErrorCategory.InvalidArgument, result);
                    WriteError(record);
                }

                // Thrown after the loop so every validation message reaches the error stream
                // before the pipeline stops; this exception carries no message of its own.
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
