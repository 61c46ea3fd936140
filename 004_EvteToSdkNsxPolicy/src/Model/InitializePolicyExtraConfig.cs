/*
 * Builds one PolicyExtraConfig from a key-value pair, checks it and writes it to the pipeline.
 * ConfigPair binds either from a piped object itself or from a matching property. ProcessRecord
 * runs once per incoming record, so each piped pair yields its own object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.ComponentModel.DataAnnotations;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "PolicyExtraConfig")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyExtraConfig))]
    public class InitializePolicyExtraConfig : PSCmdlet {

        private EvteTo.Bindings.Nsx.Policy.Model.UnboundedKeyValuePair _ConfigPair;
        /// <summary>
        /// Set only by the setter, so it records whether PowerShell bound ConfigPair at all.
        /// </summary>
        private bool _ConfigPairSpecified;

        /// <summary>
        /// Key value pair containing extra host switch configurations
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.UnboundedKeyValuePair ConfigPair {
            get {
                return this._ConfigPair;
            }
            set {
                this._ConfigPair = value;
                this._ConfigPairSpecified = true;
            }
        }

        protected override void ProcessRecord() {

            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyExtraConfig");

            var result = new EvteTo.Bindings.Nsx.Policy.Model.PolicyExtraConfig();

            // populate the resource's properties with parameter's value
            if (_ConfigPairSpecified) {
                // The value is assigned without copying, so the output shares the caller's pair.
                result.ConfigPair = this.ConfigPair;
            }

            // validate the property entries
            var validationContext = new ValidationContext(result);
            var validationResults = result.Validate(validationContext);
            // A null result is treated like an empty one and passes. Each failure is first written
            // as its own non-terminating error, and then the throw ends this record.
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "",
                        ErrorCategory.InvalidArgument, validationResult));
                }
                // if we had validation issues, we consider this fatal
                throw new ArgumentException();
            }

            // Reached only when validation found no problems.
            base.WriteObject(result);
        }
    }
}
