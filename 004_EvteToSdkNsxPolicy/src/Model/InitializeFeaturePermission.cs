/*
 * Assembles a FeaturePermission from a feature identifier, an optional description and name, and a
 * required permission level, then validates it and writes it out. Flags raised in the setters
 * decide which parameters are copied, so optional text that was left out is never assigned, not
 * even as null. Feature and Permission are mandatory. All validation errors are reported before an
 * exception ends the command.
 */
using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "FeaturePermission", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(FeaturePermission))]
    public class InitializeFeaturePermission : PSCmdlet
    {
        /// <summary>
        /// A mandatory string without AllowNull or AllowEmptyString, so PowerShell's binder refuses
        /// null or an empty string here before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Feature
        {
            get { return _Feature; }
            set
            {
                _Feature = value;
                _FeatureSpecified = true;
            }
        }
        private string _Feature;
        private bool _FeatureSpecified = false;

        /// <summary>
        /// Passing -FeatureDescription $null still runs this setter, sets the flag and assigns null
        /// to the model. That differs from omitting the parameter, which assigns nothing.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string FeatureDescription
        {
            get { return _FeatureDescription; }
            set
            {
                _FeatureDescription = value;
                _FeatureDescriptionSpecified = true;
            }
        }
        private string _FeatureDescription;
        private bool _FeatureDescriptionSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string FeatureName
        {
            get { return _FeatureName; }
            set
            {
                _FeatureName = value;
                _FeatureNameSpecified = true;
            }
        }
        private string _FeatureName;
        private bool _FeatureNameSpecified = false;

        /// <summary>
        /// Only values convertible to FeaturePermission.PermissionEnum bind. A wrong name fails
        /// parameter binding rather than validation.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public FeaturePermission.PermissionEnum Permission
        {
            get { return _Permission; }
            set
            {
                _Permission = value;
                _PermissionSpecified = true;
            }
        }
        private FeaturePermission.PermissionEnum _Permission;
        private bool _PermissionSpecified = false;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.FeaturePermission");
            FeaturePermission recordToWrite = new FeaturePermission();

            if (this._FeatureSpecified)
            {
                recordToWrite.Feature = this.Feature;
            }
            if (this._FeatureDescriptionSpecified)
            {
                recordToWrite.FeatureDescription = this.FeatureDescription;
            }
            if (this._FeatureNameSpecified)
            {
                recordToWrite.FeatureName = this.FeatureName;
            }
            if (this._PermissionSpecified)
            {
                recordToWrite.Permission = this.Permission;
            }

            var recordContext = new ValidationContext(recordToWrite);
            var recordErrors = recordToWrite.Validate(recordContext);
            // The record is written only when Validate returns null or an empty result.
            if (recordErrors != null && recordErrors.Any())
            {
                foreach (var validationError in recordErrors)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationError.ErrorMessage), "", ErrorCategory.InvalidArgument, validationError));
                }

                throw new System.ArgumentException();
            }

            WriteObject(recordToWrite);
        }
    }
}
