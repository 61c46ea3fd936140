/*
 * Builds a Role model object from a mandatory _Role value and an optional RoleDisplayName,
 * validates it and writes it to the pipeline. Setters raise Specified flags, and ProcessRecord
 * copies only flagged values onto a new model object. The model's Validate decides whether the
 * object is emitted or each failure is reported, followed by a throw.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System.Runtime.ExceptionServices;

    [Cmdlet("Initialize", "Role", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Role))]
    public class InitializeRole : PSCmdlet
    {
#region fields
        /// <summary>
        /// The backing field has two leading underscores because the public parameter itself is
        /// named _Role. The flag follows the same pattern.
        /// </summary>
        private string __Role;
        private bool __RoleSpecified;
        private string _RoleDisplayName;
        private bool _RoleDisplayNameSpecified;
#endregion
        /// <summary>
        /// The parameter name _Role is what callers pass on the command line, and it matches the
        /// model property of the same name that ProcessRecord assigns.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string _Role
        {
            get
            {
                return this.__Role;
            }
            set
            {
                this.__Role = value;
                this.__RoleSpecified = true;
            }
        }
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public string RoleDisplayName
        {
            get
            {
                return this._RoleDisplayName;
            }
            set
            {
                this._RoleDisplayName = value;
                this._RoleDisplayNameSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Role");
            // Create the object
            var validateObj = new Role();
            // Set the property values
            if (this.__RoleSpecified)
            {
                // As a mandatory string, _Role cannot be bound to null or an empty string by
                // default, so the model always receives a non-empty role value here.
                validateObj._Role = this._Role;
            }
            if (this._RoleDisplayNameSpecified)
            {
                validateObj.RoleDisplayName = this.RoleDisplayName;
            }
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
