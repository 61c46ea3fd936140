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
    /// Initialize ChildTier0SecurityFeatures
    /// </summary>
    [System.Management.Automation.Cmdlet(VerbsData.Initialize, "ChildTier0SecurityFeatures",ConfirmImpact = ConfirmImpact.None)]
    [System.Management.Automation.OutputType(new Type[] {typeof (EvteTo.Bindings.Nsx.Policy.Model.ChildTier0SecurityFeatures)})]
    public class InitializeChildTier0SecurityFeatures : System.Management.Automation.PSCmdlet
    {

        // Each parameter has a backing field and a flag its setter sets, so ProcessRecord can copy
        // only what was bound; ValueFromPipelineByPropertyName lets a piped object's Self property
        // fill it.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true;}
        }
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        // Left false unless Self is bound; while false, Self is not copied to the output.
        private bool _SelfSpecified;

        // Revision is a value type, so the flag is needed to tell a bound 0 from an omitted
        // parameter; -Revision 0 is copied, while leaving the parameter out copies nothing.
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

        // Mandatory, so ResourceType must be bound by argument, piped property or prompt before
        // ProcessRecord runs.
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

        // The flag tells a caller's explicit false apart from no value, so an unbound
        // MarkForOverride leaves the model's default as it is.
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

        // Mandatory like ResourceType; the bound Tier0SecurityFeatures value is set on the
        // output's Tier0SecurityFeatures property.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Tier0SecurityFeatures Tier0SecurityFeatures
        {
            get { return _Tier0SecurityFeatures; }
            set { _Tier0SecurityFeatures = value; _Tier0SecurityFeaturesSpecified = true;}
        }
        private EvteTo.Bindings.Nsx.Policy.Model.Tier0SecurityFeatures _Tier0SecurityFeatures;
        private bool _Tier0SecurityFeaturesSpecified;


        // Runs once for each input record: makes a ChildTier0SecurityFeatures from the parameters
        // bound at that point, validates it, and either writes it out or reports every validation
        // error and throws.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildTier0SecurityFeatures");
            // A new instance every call, so any property not copied below keeps the model type's
            // default.
            EvteTo.Bindings.Nsx.Policy.Model.ChildTier0SecurityFeatures output_Value = new EvteTo.Bindings.Nsx.Policy.Model.ChildTier0SecurityFeatures();

            // Each of the eleven guarded copies sets its own property, so the order has no effect;
            // a property whose flag is false is skipped.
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

            // The bound list goes to Tags unchanged; an empty list is not treated specially here.
            if (_TagsSpecified)
                output_Value.Tags = Tags;

            if (_MarkForOverrideSpecified)
                output_Value.MarkForOverride = MarkForOverride;

            if (_MarkedForDeleteSpecified)
                output_Value.MarkedForDelete = MarkedForDelete;

            if (_RequestParameterSpecified)
                output_Value.RequestParameter = RequestParameter;

            if (_Tier0SecurityFeaturesSpecified)
                output_Value.Tier0SecurityFeatures = Tier0SecurityFeatures;

            // The context wraps the object only after every copy, so validation sees the final set
            // of properties.
            var context = new ValidationContext(output_Value);
            // Validate is the model's own method; a null return or an empty sequence means the
            // object passed.
            var results = output_Value.Validate(context);
            if (results != null && results.Any())
            {
                // All failures are reported before the throw, so two invalid properties give two
                // error records and then one exception.
                foreach (var result in results)
                {
                    // Each record holds an ArgumentException with the result's message, an empty
                    // error id, category InvalidArgument, and the ValidationResult as its target
                    // object.
                    WriteError(new System.Management.Automation.ErrorRecord(
                        new ArgumentException(result.ErrorMessage),
                        "", ErrorCategory.InvalidArgument, result
                    ));
                }
                // The throw makes the failure terminating, so no object is written for this
                // record; it has no message because the error records above already explain the
                // failure.
                throw new ArgumentException();
            }
            // Reached only when validation reported nothing; emits the object as the declared
            // ChildTier0SecurityFeatures output type.
            WriteObject(output_Value);
        }
    }
}
