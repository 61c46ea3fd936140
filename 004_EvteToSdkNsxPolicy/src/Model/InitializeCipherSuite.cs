/*
 * A PowerShell cmdlet that builds a CipherSuite model from a mandatory enabled flag and a
 * mandatory name, then writes it to the pipeline. Setters mark each parameter as bound.
 * ProcessRecord copies only marked values onto a new model and lets the model validate itself.
 * Failures become error records followed by an exception, and nothing is emitted.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Management.Automation;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json;
    using System.Linq;

    /// <summary>Initializes a new instance of <see cref="EvteTo.Bindings.Nsx.Policy.Model.CipherSuite"/> object.</summary>
    [Cmdlet(VerbsData.Initialize, "CipherSuite", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.CipherSuite))]
    public class InitializeCipherSuite : PSCmdlet
    {
        /// <summary>
        /// Enabled is a bool, so its Specified flag is what separates -Enabled $false from an
        /// unbound parameter.
        /// </summary>
        private bool _Enabled;
        private bool _EnabledSpecified;
        private string _Name;
        private bool _NameSpecified;


        /// <summary>Indicates whether a given cipher suite is enabled or not</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public bool Enabled { 
            get {
                return this._Enabled;
            }
            set {
                this._Enabled = value;
                this._EnabledSpecified = true;
            }
        }

        /// <summary>Cipher suite name</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public string Name { 
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this._NameSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per input record, building a new CipherSuite each time.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.CipherSuite");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.CipherSuite();
            
            if (this._EnabledSpecified)
            {
                result.Enabled = this.Enabled;
            }
        
            if (this._NameSpecified)
            {
                // The name is copied as given; whether it names a known suite is left to Validate.
                result.Name = this.Name;
            }
        
            var validationResults = result.Validate(new System.ComponentModel.DataAnnotations.ValidationContext(result));
            // A null or empty validation result counts as success.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Each failure was already written as an InvalidArgument error record; this throw
                // ends the cmdlet so the invalid model is not output.
                throw new System.ArgumentException();
            }
        
            // Only a model that passed validation is emitted.
            WriteObject(result);
        }

        /// <summary>Constructs a CipherSuite</summary>
        public InitializeCipherSuite() { }
    }
}
