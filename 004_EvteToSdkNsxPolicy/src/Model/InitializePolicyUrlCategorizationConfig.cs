/*
 * Builds one PolicyUrlCategorizationConfig for each pipeline record by copying only bound
 * parameters into a new model, then validates it and writes it out. Property setters raise
 * Specified flags, and ProcessRecord reads those flags to decide which values to copy. Enabled is
 * the only mandatory parameter. A model that fails validation produces one error per failure and
 * then an exception, instead of output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Constructor for the PolicyUrlCategorizationConfig model.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "PolicyUrlCategorizationConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PolicyUrlCategorizationConfig))]
    public class InitializePolicyUrlCategorizationConfig : PSCmdlet
    {
        /// <summary>
        /// Value and flag fields come in pairs. A field's value matters only when its flag is true.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private Boolean _SelfSpecified;
        private System.Int32 _Revision;
        private Boolean _RevisionSpecified;
        private System.String _Description;
        private Boolean _DescriptionSpecified;
        private System.String _DisplayName;
        private Boolean _DisplayNameSpecified;
        private System.String _Id;
        private Boolean _IdSpecified;
        private System.String _ResourceType;
        private Boolean _ResourceTypeSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private Boolean _TagsSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private Boolean _ChildrenSpecified;
        private List<System.String> _ContextProfiles;
        private Boolean _ContextProfilesSpecified;
        /// <summary>
        /// Enabled is a bool, so its flag is what separates an explicit $false from no value at
        /// all. Because the parameter is mandatory, binding sets it for each record.
        /// </summary>
        private System.Boolean _Enabled;
        private Boolean _EnabledSpecified;
        /// <summary>
        /// UpdateFrequency is copied only when bound. Otherwise the model keeps whatever it holds
        /// after construction, not the 0 held in this field.
        /// </summary>
        private System.Int32 _UpdateFrequency;
        private Boolean _UpdateFrequencySpecified;

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return this._Self; }
            set { this._Self = value; this._SelfSpecified = true; }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Int32 Revision
        {
            get { return this._Revision; }
            set { this._Revision = value; this._RevisionSpecified = true; }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String Description
        {
            get { return this._Description; }
            set { this._Description = value; this._DescriptionSpecified = true; }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String DisplayName
        {
            get { return this._DisplayName; }
            set { this._DisplayName = value; this._DisplayNameSpecified = true; }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String Id
        {
            get { return this._Id; }
            set { this._Id = value; this._IdSpecified = true; }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String ResourceType
        {
            get { return this._ResourceType; }
            set { this._ResourceType = value; this._ResourceTypeSpecified = true; }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get { return this._Tags; }
            set { this._Tags = value; this._TagsSpecified = true; }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get { return this._Children; }
            set { this._Children = value; this._ChildrenSpecified = true; }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<System.String> ContextProfiles
        {
            get { return this._ContextProfiles; }
            // The list bound here is assigned to the model as it is. This cmdlet does no filtering
            // of empty or repeated entries.
            set { this._ContextProfiles = value; this._ContextProfilesSpecified = true; }
        }

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public System.Boolean Enabled
        {
            get { return this._Enabled; }
            set { this._Enabled = value; this._EnabledSpecified = true; }
        }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Int32 UpdateFrequency
        {
            get { return this._UpdateFrequency; }
            set { this._UpdateFrequency = value; this._UpdateFrequencySpecified = true; }
        }



        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyUrlCategorizationConfig");
            var result = new PolicyUrlCategorizationConfig();
            // Example: -Enabled $false -UpdateFrequency 30 copies Enabled as false and
            // UpdateFrequency as 30, and leaves ContextProfiles, Tags and the other optional
            // properties unassigned.
            if (_SelfSpecified)
            {
                result.Self = Self;
            }
            if(_RevisionSpecified)
            {
                result.Revision = Revision;
            }
            if(_DescriptionSpecified)
            {
                result.Description = Description;
            }
            if(_DisplayNameSpecified)
            {
                result.DisplayName = DisplayName;
            }
            if(_IdSpecified)
            {
                result.Id = Id;
            }
            if(_ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }
            if(_TagsSpecified)
            {
                result.Tags = Tags;
            }
            if(_ChildrenSpecified)
            {
                result.Children = Children;
            }
            if(_ContextProfilesSpecified)
            {
                result.ContextProfiles = ContextProfiles;
            }
            if(_EnabledSpecified)
            {
                result.Enabled = Enabled;
            }
            if(_UpdateFrequencySpecified)
            {
                result.UpdateFrequency = UpdateFrequency;
            }
            
            // The whole model is validated after all copies are made, so a check that involves
            // more than one property sees the final values.
            ValidationContext context = new ValidationContext(result);
            var validationResults = result.Validate(context);
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Every failure is written as its own InvalidArgument error, with the
                    // validation result attached as the target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The exception carries no message of its own; the errors written above hold the
                // details. It stops the command before anything is output.
                throw new System.ArgumentException();
            }
            // Only a model with no validation failures reaches this point.
            WriteObject(result);
        }
    }
}
