/*
 * Builds a NewRole model object from a role id, a role name and an optional description, and
 * writes it to the pipeline if it validates. Each setter raises a Specified flag, and
 * ProcessRecord copies only the flagged values onto the new object. The object's Validate then
 * decides the outcome: any result is written as an error and ends the command with an exception,
 * while none lets the object be emitted.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "NewRole", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NewRole))]
    public class InitializeNewRole : PSCmdlet
    {
        /// <summary>
        /// Optional; if it is omitted, the model's description is left as constructed rather than
        /// set to null.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string NewRoleDescription
        {
            get
            {
                return this._NewRoleDescription;
            }

            set
            {
                this._NewRoleDescription = value;
                this._NewRoleDescriptionSpecified = true;
            }
        }
        private string _NewRoleDescription;
        private bool _NewRoleDescriptionSpecified;
        /// <summary>
        /// Mandatory, like NewRoleName, so PowerShell requires both values before ProcessRecord
        /// runs.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string NewRoleId
        {
            get
            {
                return this._NewRoleId;
            }

            set
            {
                this._NewRoleId = value;
                this._NewRoleIdSpecified = true;
            }
        }
        private string _NewRoleId;
        private bool _NewRoleIdSpecified;
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string NewRoleName
        {
            get
            {
                return this._NewRoleName;
            }

            set
            {
                this._NewRoleName = value;
                this._NewRoleNameSpecified = true;
            }
        }
        private string _NewRoleName;
        private bool _NewRoleNameSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.NewRole");
            var result = new NewRole();
            // A description bound as $null or an empty string still raises the flag and is copied
            // as given.
            if (_NewRoleDescriptionSpecified)
            {
                result.NewRoleDescription = NewRoleDescription;
            }
            if (_NewRoleIdSpecified)
            {
                result.NewRoleId = NewRoleId;
            }
            if (_NewRoleNameSpecified)
            {
                result.NewRoleName = NewRoleName;
            }
            var vc = new ValidationContext(result);
            var vrs = result.Validate(vc);
            // A null or empty result from Validate means the object passed.
            if (vrs != null && vrs.Any())
            {
                foreach (var vr in vrs)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                // Ends the command after each validation message has been reported, so a failing
                // NewRole is never written out.
                throw(new ArgumentException());
            }
            else
            {
                WriteObject(result);
            }
        }
    }
}
