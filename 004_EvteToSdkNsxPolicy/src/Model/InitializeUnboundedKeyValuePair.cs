/*
 * Creates one UnboundedKeyValuePair for each pipeline record from a key string and a value string.
 * The setters record that a parameter was bound alongside its value. ProcessRecord copies the
 * bound strings onto a new instance and validates it. It then writes the instance to the pipeline,
 * or writes each validation error and throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.Bindings.Nsx.Policy.Model;
    /// <summary>
    /// Initialize the entries of UnboundedKeyValuePair object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "UnboundedKeyValuePair", 
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(UnboundedKeyValuePair))]

    public class InitializeUnboundedKeyValuePair : PSCmdlet
    {
        #region Cmdlet parameters
        /// <summary>
        /// Both parameters are mandatory, so each record must supply Key and Value, either as
        /// arguments or as matching property names on the piped object.
        /// </summary>
        private String _Key;
        private bool _KeySpecified;
        private String _Value;
        private bool _ValueSpecified;
           

        /// <summary> Key </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String Key
        {
            get { return _Key; }
            set {
                _Key = value;
                _KeySpecified = true;
            }
        }

        /// <summary> Value </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String Value
        {
            get { return _Value; }
            set {
                _Value = value;
                _ValueSpecified = true;
            }
        }

        #endregion
        protected override void ProcessRecord()
        {
            // This message is shown only when debug output is enabled, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.UnboundedKeyValuePair");
    
            UnboundedKeyValuePair instance = new UnboundedKeyValuePair();
            
            if (_KeySpecified) {
                instance.Key = Key;
            }
            if (_ValueSpecified) {
                instance.Value = Value;
            }
    
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(instance);
            // Any length or content rules for the key and value strings come from the model's
            // Validate method, not from this cmdlet.
            var validationResults = instance.Validate(context);
            if (validationResults != null && validationResults.Any())
            {
                foreach(var x in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(x.ErrorMessage), "", ErrorCategory.InvalidArgument, x));
                }
                throw new System.ArgumentException();
            }
    
            // This is reached only when validation produced no results.
            WriteObject(instance);
        }
    }
}
