/*
 * Builds a FeatureSet from an optional list of feature names and an optional RequireAllPermissions
 * value, then validates it and writes it out. Both parameters are optional. A bare call therefore
 * creates a FeatureSet with nothing assigned, and whether that object is emitted depends only on
 * what Validate returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "FeatureSet", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(FeatureSet))]
    public class InitializeFeatureSet : PSCmdlet
    {
        /// <summary>
        /// Optional, so an empty list still binds, sets the flag and is assigned. Only mandatory
        /// collections are refused when empty.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> FeatureList
        {
            get { return _FeatureList; }
            set
            {
                _FeatureList = value;
                _FeatureListSpecified = true;
            }
        }
        private List<string> _FeatureList;
        private bool _FeatureListSpecified = false;

        /// <summary>
        /// A bool rather than a switch, so it needs a value such as -RequireAllPermissions $true.
        /// An explicit $false is copied, while an omitted value is not.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool RequireAllPermissions
        {
            get { return _RequireAllPermissions; }
            set
            {
                _RequireAllPermissions = value;
                _RequireAllPermissionsSpecified = true;
            }
        }
        private bool _RequireAllPermissions;
        private bool _RequireAllPermissionsSpecified = false;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.FeatureSet");
            FeatureSet recordToWrite = new FeatureSet();

            if (this._FeatureListSpecified)
            {
                recordToWrite.FeatureList = this.FeatureList;
            }
            if (this._RequireAllPermissionsSpecified)
            {
                recordToWrite.RequireAllPermissions = this.RequireAllPermissions;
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

            WriteObject(recordToWrite);
        }
    }
}
