/*
 * Builds a RestoreConfiguration model object from an optional passphrase and a mandatory remote
 * file server, validates it and writes it to the pipeline. Setters raise Specified flags, and
 * ProcessRecord copies only the flagged values onto a new model object. The model's Validate
 * decides the outcome: each failure is reported as an error and then a throw ends the record,
 * otherwise the object is emitted.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System.Runtime.ExceptionServices;

    [Cmdlet("Initialize", "RestoreConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(RestoreConfiguration))]
    public class InitializeRestoreConfiguration : PSCmdlet
    {
#region fields
        /// <summary>
        /// The passphrase is held as a plain string field and copied to the model as is when bound.
        /// </summary>
        private string _Passphrase;
        private bool _PassphraseSpecified;
        private RemoteFileServer _RemoteFileServer;
        private bool _RemoteFileServerSpecified;
#endregion
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public string Passphrase
        {
            get
            {
                return this._Passphrase;
            }
            set
            {
                this._Passphrase = value;
                this._PassphraseSpecified = true;
            }
        }
        /// <summary>
        /// RemoteFileServer is mandatory, so PowerShell must bind it before ProcessRecord runs. The
        /// model then holds a reference to that same object.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public RemoteFileServer RemoteFileServer
        {
            get
            {
                return this._RemoteFileServer;
            }
            set
            {
                this._RemoteFileServer = value;
                this._RemoteFileServerSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration");
            // Create the object
            var validateObj = new RestoreConfiguration();
            // Set the property values
            if (this._PassphraseSpecified)
            {
                validateObj.Passphrase = this.Passphrase;
            }
            if (this._RemoteFileServerSpecified)
            {
                validateObj.RemoteFileServer = this.RemoteFileServer;
            }
            // Validation runs after both copies, so a RemoteFileServer object that fails its own
            // rules can surface here, as well as errors on this object itself.
            var validationResults = validateObj.Validate(new ValidationContext(validateObj));
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage),
                        "",
                        ErrorCategory.InvalidArgument,
                        validationResult));
                }
                throw new System.ArgumentException();
            }



            // Write the final object out.
            WriteObject(validateObj);
        }

    }
}
