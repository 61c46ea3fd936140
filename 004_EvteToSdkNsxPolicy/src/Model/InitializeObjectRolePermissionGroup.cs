/*
 * Builds an ObjectRolePermissionGroup model object from the cmdlet's bound parameters and writes
 * it out once per pipeline record. Every parameter pairs a backing field with a Specified flag
 * that its setter raises. ProcessRecord copies only the flagged parameters onto a new object, so
 * unbound ones leave the model's own defaults in place. PathPrefix and RoleName are the only
 * mandatory parameters. Before output, the object runs its own Validate, and any results turn into
 * error records followed by a terminating ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ObjectRolePermissionGroup")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ObjectRolePermissionGroup))]
    public class InitializeObjectRolePermissionGroup : PSCmdlet
    {
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified = false;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true;} }
        private int _Revision;
        private bool _RevisionSpecified = false;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision { get { return _Revision; } set { _Revision = value; _RevisionSpecified = true;} }
        private string _Description;
        private bool _DescriptionSpecified = false;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description { get { return _Description; } set { _Description = value; _DescriptionSpecified = true;} }
        private string _DisplayName;
        private bool _DisplayNameSpecified = false;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName { get { return _DisplayName; } set { _DisplayName = value; _DisplayNameSpecified = true;} }
        private string _Id;
        private bool _IdSpecified = false;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id { get { return _Id; } set { _Id = value; _IdSpecified = true;} }
        private string _ResourceType;
        private bool _ResourceTypeSpecified = false;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true;} }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified = false;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags { get { return _Tags; } set { _Tags = value; _TagsSpecified = true;} }
        /// <summary>
        /// InheritanceDisabled and RuleDisabled are plain bools rather than switch parameters, so a
        /// caller passes $true or $false explicitly. The flag keeps an unbound false from being
        /// copied.
        /// </summary>
        private bool _InheritanceDisabled;
        private bool _InheritanceDisabledSpecified = false;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool InheritanceDisabled { get { return _InheritanceDisabled; } set { _InheritanceDisabled = value; _InheritanceDisabledSpecified = true;} }
        /// <summary>
        /// Operation uses the enum nested in ObjectRolePermissionGroup, so only that enum's member
        /// names bind.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ObjectRolePermissionGroup.OperationEnum _Operation;
        private bool _OperationSpecified = false;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ObjectRolePermissionGroup.OperationEnum Operation { get { return _Operation; } set { _Operation = value; _OperationSpecified = true;} }
        /// <summary>
        /// Because PathPrefix is mandatory, PowerShell prompts for it or refuses a missing value
        /// before ProcessRecord runs, so its flag is set on every call that reaches the copy step.
        /// </summary>
        private string _PathPrefix;
        private bool _PathPrefixSpecified = false;
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string PathPrefix { get { return _PathPrefix; } set { _PathPrefix = value; _PathPrefixSpecified = true;} }
        private string _RoleName;
        private bool _RoleNameSpecified = false;
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string RoleName { get { return _RoleName; } set { _RoleName = value; _RoleNameSpecified = true;} }
        private bool _RuleDisabled;
        private bool _RuleDisabledSpecified = false;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool RuleDisabled { get { return _RuleDisabled; } set { _RuleDisabled = value; _RuleDisabledSpecified = true;} }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ObjectRolePermissionGroup");

            // A new object is created on each call, so each pipeline record gets its own output
            // object. The Specified flags, by contrast, are never cleared and carry over to later
            // records.
            var requestObj = new EvteTo.Bindings.Nsx.Policy.Model.ObjectRolePermissionGroup();
            if(_SelfSpecified)
            {
                requestObj.Self = Self;
            }
            if(_RevisionSpecified)
            {
                requestObj.Revision = Revision;
            }
            if(_DescriptionSpecified)
            {
                requestObj.Description = Description;
            }
            if(_DisplayNameSpecified)
            {
                requestObj.DisplayName = DisplayName;
            }
            if(_IdSpecified)
            {
                requestObj.Id = Id;
            }
            if(_ResourceTypeSpecified)
            {
                requestObj.ResourceType = ResourceType;
            }
            if(_TagsSpecified)
            {
                requestObj.Tags = Tags;
            }
            // For example, binding -InheritanceDisabled $false sets the flag and copies false,
            // while leaving it out skips this block entirely.
            if(_InheritanceDisabledSpecified)
            {
                requestObj.InheritanceDisabled = InheritanceDisabled;
            }
            if(_OperationSpecified)
            {
                requestObj.Operation = Operation;
            }
            if(_PathPrefixSpecified)
            {
                requestObj.PathPrefix = PathPrefix;
            }
            if(_RoleNameSpecified)
            {
                requestObj.RoleName = RoleName;
            }
            // This is the last copy, so validation below sees every flagged value at once.
            if(_RuleDisabledSpecified)
            {
                requestObj.RuleDisabled = RuleDisabled;
            }

            // The context wraps the object itself. Validation results come back as an enumerable
            // that may be null, which the check treats as valid.
            var validationResults = requestObj.Validate(new ValidationContext(requestObj));
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // The ValidationResult is attached as the error's target object, its message
                    // becomes the ArgumentException text, and the category is InvalidArgument.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown after all errors are written, so the cmdlet stops without reaching
                // WriteObject and no partial object is emitted.
                throw new System.ArgumentException();
            }
            // Emits the object only when validation produced no results.
            WriteObject(requestObj);
        }
    }
}
