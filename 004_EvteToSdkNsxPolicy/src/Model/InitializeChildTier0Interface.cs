// WARNING : This is generated file, it should not be manually updated
using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Initialize ChildTier0Interface
    /// </summary>
    [System.Management.Automation.Cmdlet(VerbsData.Initialize, "ChildTier0Interface",ConfirmImpact = ConfirmImpact.None)]
    [System.Management.Automation.OutputType(new Type[] {typeof (EvteTo.Bindings.Nsx.Policy.Model.ChildTier0Interface)})]
    public class InitializeChildTier0Interface : System.Management.Automation.PSCmdlet
    {

        // Every parameter stores its value in a backing field and raises a matching flag in its
        // setter, so ProcessRecord copies only what the caller actually bound; a piped object with
        // a Self property can bind it by name.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true;}
        }
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        // False until Self is bound, which keeps Self off the output object when the caller never
        // supplied it.
        private bool _SelfSpecified;

        // Revision is an int, so the flag is the only way to tell an explicit 0 from an absent
        // parameter; with -Revision 0 the zero is copied.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true;}
        }
        private int _Revision;
        private bool _RevisionSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true;}
        }
        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true;}
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true;}
        }
        private string _Id;
        private bool _IdSpecified;

        // Mandatory: PowerShell must obtain ResourceType, by argument, pipeline property or
        // prompt, before ProcessRecord runs.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true;}
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true;}
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        // The flag distinguishes a deliberate false from no value at all, so an unbound
        // MarkForOverride leaves the model's default in place.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkForOverride
        {
            get { return _MarkForOverride; }
            set { _MarkForOverride = value; _MarkForOverrideSpecified = true;}
        }
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkedForDelete
        {
            get { return _MarkedForDelete; }
            set { _MarkedForDelete = value; _MarkedForDeleteSpecified = true;}
        }
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter RequestParameter
        {
            get { return _RequestParameter; }
            set { _RequestParameter = value; _RequestParameterSpecified = true;}
        }
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        // Also mandatory; the bound Tier0Interface is put on the output's Tier0Interface property.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface Tier0Interface
        {
            get { return _Tier0Interface; }
            set { _Tier0Interface = value; _Tier0InterfaceSpecified = true;}
        }
        private EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface _Tier0Interface;
        private bool _Tier0InterfaceSpecified;


        // Called once for each pipeline record: creates a ChildTier0Interface from the currently
        // bound parameters, validates it, and either emits it or writes each validation error and
        // throws.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildTier0Interface");
            // A new object on every call, so properties not copied below keep the model type's
            // defaults.
            EvteTo.Bindings.Nsx.Policy.Model.ChildTier0Interface output_Value = new EvteTo.Bindings.Nsx.Policy.Model.ChildTier0Interface();

            // The eleven guarded copies each target their own property, so they can run in any
            // order; an unset flag means the property is skipped.
            if (_SelfSpecified)
                output_Value.Self = Self;

            if (_RevisionSpecified)
                output_Value.Revision = Revision;

            if (_DescriptionSpecified)
                output_Value.Description = Description;

            if (_DisplayNameSpecified)
                output_Value.DisplayName = DisplayName;

            if (_IdSpecified)
                output_Value.Id = Id;

            if (_ResourceTypeSpecified)
                output_Value.ResourceType = ResourceType;

            // The bound Tags list is handed over as it is, with no check for an empty list.
            if (_TagsSpecified)
                output_Value.Tags = Tags;

            if (_MarkForOverrideSpecified)
                output_Value.MarkForOverride = MarkForOverride;

            if (_MarkedForDeleteSpecified)
                output_Value.MarkedForDelete = MarkedForDelete;

            if (_RequestParameterSpecified)
                output_Value.RequestParameter = RequestParameter;

            if (_Tier0InterfaceSpecified)
                output_Value.Tier0Interface = Tier0Interface;

            // Built only after every copy, so validation covers the complete set of properties
            // given.
            var context = new ValidationContext(output_Value);
            // Validate is the model's own check; a null return or an empty sequence both mean
            // success.
            var results = output_Value.Validate(context);
            if (results != null && results.Any())
            {
                // All results are written before failing, so, for instance, three problems produce
                // three error records and then one exception.
                foreach (var result in results)
                {
                    // Each record holds an ArgumentException carrying the result's message, an
                    // empty error id, category InvalidArgument, and the ValidationResult as target
                    // object.
                    WriteError(new System.Management.Automation.ErrorRecord(
                        new ArgumentException(result.ErrorMessage),
                        "", ErrorCategory.InvalidArgument, result
                    ));
                }
                // The throw makes the failure terminating, so no object is written for this
                // record; its message is empty since the error records above carry the detail.
                throw new ArgumentException();
            }
            // Reached only when validation found nothing; emits the object as the declared
            // ChildTier0Interface output type.
            WriteObject(output_Value);
        }
    }
}
