/*
 * Builds an ApplicationConnectivityStrategy model from a required strategy value and an optional
 * logging switch, and writes it to the pipeline. ProcessRecord copies each value whose setter ran
 * onto a new model and runs the model's Validate. It then writes the object, or reports each
 * failure and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;

using Newtonsoft.Json;


using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// <para type="synopsis">Initialize a new instance of EvteTo.Bindings.Nsx.Policy.Model.ApplicationConnectivityStrategy class.</para>
    /// <para type="description">Initialize a new instance of EvteTo.Bindings.Nsx.Policy.Model.ApplicationConnectivityStrategy class.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ApplicationConnectivityStrategy", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ApplicationConnectivityStrategy))]
    public class InitializeApplicationConnectivityStrategy : PSCmdlet
    {
        #region Fields.Private
        /// <summary>
        /// The doubled underscore comes from the parameter itself being named
        /// _ApplicationConnectivityStrategy. The field and its flag follow the same
        /// underscore-prefix pattern as the other fields.
        /// </summary>
        private bool __ApplicationConnectivityStrategySpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.ApplicationConnectivityStrategy.ApplicationConnectivityStrategyEnum __ApplicationConnectivityStrategy;
        private bool _LoggingEnabledSpecified;
        private bool _LoggingEnabled;
        #endregion
        /// <summary>
        /// <para type="description">Application connectivity strategy</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ApplicationConnectivityStrategy.ApplicationConnectivityStrategyEnum _ApplicationConnectivityStrategy
        {
            get { return this.__ApplicationConnectivityStrategy; }
            // The parameter is mandatory and enum-typed, so PowerShell must bind a value that
            // converts to ApplicationConnectivityStrategyEnum before ProcessRecord runs. This flag
            // is therefore true whenever the cmdlet runs through the engine.
            set { this.__ApplicationConnectivityStrategy = value; this.__ApplicationConnectivityStrategySpecified = true; }
        }

        /// <summary>
        /// <para type="description">Enable DFW logging for default allow and block rules</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool LoggingEnabled
        {
            get { return this._LoggingEnabled; }
            // A plain bool cannot express "unset", so the flag does: -LoggingEnabled:$false copies
            // false, while omitting it leaves the model's own default.
            set { this._LoggingEnabled = value; this._LoggingEnabledSpecified = true; }
        }

        /// <summary>
        /// <para type="synopsis">Returns a new instance of EvteTo.Bindings.Nsx.Policy.Model.ApplicationConnectivityStrategy class.</para>
        /// <para type="description">Returns a new instance of EvteTo.Bindings.Nsx.Policy.Model.ApplicationConnectivityStrategy class.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ApplicationConnectivityStrategy");
            
            #region Object Construction
            var objectInstance = new EvteTo.Bindings.Nsx.Policy.Model.ApplicationConnectivityStrategy();
            if (this.__ApplicationConnectivityStrategySpecified)
            {
                
                // The model property carries the same underscore name as the parameter, so the
                // value maps across one to one.
                objectInstance._ApplicationConnectivityStrategy = this._ApplicationConnectivityStrategy;
            }
            if (this._LoggingEnabledSpecified)
            {
                
                objectInstance.LoggingEnabled = this.LoggingEnabled;
            }
            #endregion
            #region Validation
            var validationContext = new ValidationContext(objectInstance);
            var validationResults = objectInstance.Validate(validationContext);
            // A null result from Validate counts as passing.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each result becomes its own InvalidArgument error record, with an empty
                    // error id and the result object as target.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            WriteObject(objectInstance);
            #endregion
            #region Misc
            #endregion
        }
    }
}
