/*
 * Wraps a caller-supplied list of FeaturePermission objects, such as those produced by
 * Initialize-FeaturePermission, into a FeaturePermissionArray, validates it and emits it. Its
 * single parameter is mandatory, and its flag guards the copy. An invalid result is reported one
 * error per message, and an exception then ends the command.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "FeaturePermissionArray", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(FeaturePermissionArray))]
    public class InitializeFeaturePermissionArray : PSCmdlet
    {
        /// <summary>
        /// As a mandatory collection, a null or empty list fails binding, so ProcessRecord runs
        /// only when at least one FeaturePermission was supplied.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<FeaturePermission> FeaturePermissions
        {
            get { return _FeaturePermissions; }
            set
            {
                _FeaturePermissions = value;
                _FeaturePermissionsSpecified = true;
            }
        }
        private List<FeaturePermission> _FeaturePermissions;
        private bool _FeaturePermissionsSpecified = false;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.FeaturePermissionArray");
            FeaturePermissionArray recordToWrite = new FeaturePermissionArray();

            if (this._FeaturePermissionsSpecified)
            {
                recordToWrite.FeaturePermissions = this.FeaturePermissions;
            }

            var recordContext = new ValidationContext(recordToWrite);
            var recordErrors = recordToWrite.Validate(recordContext);
            if (recordErrors != null && recordErrors.Any())
            {
                foreach (var validationError in recordErrors)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationError.ErrorMessage), "", ErrorCategory.InvalidArgument, validationError));
                }

                throw new System.ArgumentException();
            }

            // The single-argument WriteObject sends the wrapper down the pipeline as one item.
            WriteObject(recordToWrite);
        }
    }
}
