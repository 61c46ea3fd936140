/*
 * Maps PowerShell parameters onto a new PolicyLabel model object and writes it to the pipeline
 * once per record. Type is mandatory; the rest are optional and follow a flag-per-property
 * pattern. Setting a parameter stores the value and marks it specified, and ProcessRecord copies
 * only the marked ones, leaving model defaults for everything else. After copying, the object's
 * own Validate runs; any results become InvalidArgument errors and a terminating
 * ArgumentException, so only objects that pass are emitted.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;


using PolicyBindings = EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "PolicyLabel", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[]{typeof(PolicyBindings.Model.PolicyLabel)})]
    public class InitializePolicyLabel : PSCmdlet
    {
        // Every parameter can be bound by name or from a matching property of a piped object. The
        // paired bool field records that binding happened, independently of the value's null or
        // default state.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public PolicyBindings.Model.SelfResourceLink Self
        {
            get
            {
                return _Self;
            }
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        private PolicyBindings.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get
            {
                return _Revision;
            }
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        private int _Revision;
        private bool _RevisionSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<PolicyBindings.Model.Tag> Tags
        {
            get
            {
                return _Tags;
            }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private List<PolicyBindings.Model.Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<PolicyBindings.Model.ChildPolicyConfigResource> Children
        {
            get
            {
                return _Children;
            }
            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        private List<PolicyBindings.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        // Refs is a list of strings, taken as passed. A null or empty list given explicitly still
        // sets the flag and is assigned as is.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> Refs
        {
            get
            {
                return _Refs;
            }
            set
            {
                _Refs = value;
                _RefsSpecified = true;
            }
        }
        private List<string> _Refs;
        private bool _RefsSpecified;

        // Mandatory, so PowerShell binds it, prompting if needed, before ProcessRecord is called.
        // The copy of Type in ProcessRecord therefore always runs in normal use.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Type
        {
            get
            {
                return _Type;
            }
            set
            {
                _Type = value;
                _TypeSpecified = true;
            }
        }
        private string _Type;
        // The flags are never reset. In a pipeline, a value bound for one record remains marked as
        // specified when later records are processed.
        private bool _TypeSpecified;

        // Called once per input record, or once in total without pipeline input. Each call builds
        // its own model object.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyLabel");
            var outputObject = new PolicyBindings.Model.PolicyLabel();
            // Example: with only -Type and -DisplayName given, just those two guards pass. Self,
            // Revision, Tags, Refs and the others keep whatever the model constructor set, rather
            // than being overwritten with null or 0.
            if(_SelfSpecified)
            {
                outputObject.Self = Self;
            }
            if(_RevisionSpecified)
            {
                outputObject.Revision = Revision;
            }
            if(_DescriptionSpecified)
            {
                outputObject.Description = Description;
            }
            if(_DisplayNameSpecified)
            {
                outputObject.DisplayName = DisplayName;
            }
            if(_IdSpecified)
            {
                outputObject.Id = Id;
            }
            if(_ResourceTypeSpecified)
            {
                outputObject.ResourceType = ResourceType;
            }
            if(_TagsSpecified)
            {
                outputObject.Tags = Tags;
            }
            if(_ChildrenSpecified)
            {
                outputObject.Children = Children;
            }
            // The list instance supplied by the caller is what gets assigned here.
            if(_RefsSpecified)
            {
                outputObject.Refs = Refs;
            }
            // This is the last copy before validation, so the model sees every supplied value,
            // including the mandatory Type, when its rules run.
            if(_TypeSpecified)
            {
                outputObject.Type = Type;
            }
            // Validation runs on the fully populated object. A null or empty result lets
            // WriteObject proceed.
            ValidationContext valCtx = new ValidationContext(outputObject);
            IEnumerable<ValidationResult> valRes = outputObject.Validate(valCtx);
            if (valRes != null && valRes.Any()) {
                foreach (var vr in valRes) {
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                // Reached only after every validation message has been written as its own error
                // record. The message-less exception terminates the cmdlet so the invalid object
                // is not emitted.
                throw new ArgumentException();
            }
            WriteObject(outputObject);
        }
    }
}
