/*
 * Builds an ALBSipServiceApplicationProfile whose only settable value is TransactionTimeout.
 * ProcessRecord copies the timeout if it was bound, validates the object, and writes it out or
 * reports the failures and throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Bindings.Nsx.Policy.Model;


    [Cmdlet(VerbsData.Initialize, "ALBSipServiceApplicationProfile")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBSipServiceApplicationProfile))]
    public class InitializeALBSipServiceApplicationProfile : PSCmdlet
    {

        /// <summary>
        /// Any whole number that converts to long binds here. Any range check happens only in
        /// Validate.
        /// </summary>
        private long _TransactionTimeout;
        private bool _TransactionTimeoutSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long TransactionTimeout { 
        get {
            return _TransactionTimeout;
        } 
        set {
            _TransactionTimeout = value;
            // Set even when the bound value is 0, so -TransactionTimeout 0 is copied while
            // omitting the parameter is not.
            _TransactionTimeoutSpecified = true;
        }}

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBSipServiceApplicationProfile");
            var LocalObject = new EvteTo.Bindings.Nsx.Policy.Model.ALBSipServiceApplicationProfile();

            // When the parameter is omitted, the profile keeps the constructor's
            // TransactionTimeout.
            if(this._TransactionTimeoutSpecified) {
                LocalObject.TransactionTimeout = TransactionTimeout;
            }
            ValidationContext context = new ValidationContext(LocalObject);
            IEnumerable<ValidationResult> validationResults = LocalObject.Validate(context);
            // Null or empty results mean success.
            if(validationResults != null && validationResults.Any()){
                foreach(ValidationResult result in validationResults){
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Stops the command after reporting each error, so an invalid profile is never
                // written.
                throw new ArgumentException();
            }
            WriteObject(LocalObject);
        }

    }
}
