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
    /// Initialize ChildTier0DeploymentMap
    /// </summary>
    [System.Management.Automation.Cmdlet(VerbsData.Initialize, "ChildTier0DeploymentMap",ConfirmImpact = ConfirmImpact.None)]
    [System.Management.Automation.OutputType(new Type[] {typeof (EvteTo.Bindings.Nsx.Policy.Model.ChildTier0DeploymentMap)})]
    public class InitializeChildTier0DeploymentMap : System.Management.Automation.PSCmdlet
    {

        // Each parameter pairs a backing field with a flag that its setter raises, so
        // ProcessRecord can tell a parameter the caller bound from one left unset;
        // ValueFromPipelineByPropertyName lets a piped object with a Self property supply it.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true;}
        }
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        // Stays false until the setter runs, and only then is Self copied onto the output object.
        private bool _SelfSpecified;

        // Revision is a value type, so without its flag a bound 0 and an omitted parameter would
        // look alike; the flag makes -Revision 0 count as given and get copied.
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

        // Mandatory, so PowerShell has to bind ResourceType, from the command line, the pipeline
        // or a prompt, before ProcessRecord can run.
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

        // As with Revision, the flag separates an explicit false from an omitted value, so the
        // model's own default for MarkForOverride is left alone when the caller says nothing.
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

        // Mandatory like ResourceType; the bound Tier0DeploymentMap is placed on the output's
        // property of the same name.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap Tier0DeploymentMap
        {
            get { return _Tier0DeploymentMap; }
            set { _Tier0DeploymentMap = value; _Tier0DeploymentMapSpecified = true;}
        }
        private EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap _Tier0DeploymentMap;
        private bool _Tier0DeploymentMapSpecified;


        // Runs once per input record: builds a new ChildTier0DeploymentMap from the parameters
        // bound at that moment, validates it, then either writes it to the pipeline or reports
        // every validation error and throws.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildTier0DeploymentMap");
            // A fresh instance per call, so any property not copied below keeps whatever default
            // the model type gives it.
            EvteTo.Bindings.Nsx.Policy.Model.ChildTier0DeploymentMap output_Value = new EvteTo.Bindings.Nsx.Policy.Model.ChildTier0DeploymentMap();

            // Each of the eleven copy steps writes a different property, so their order has no
            // effect; a parameter whose flag is false is skipped.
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

            // The list bound to Tags is assigned as it stands, with no filtering or emptiness
            // check here.
            if (_TagsSpecified)
                output_Value.Tags = Tags;

            if (_MarkForOverrideSpecified)
                output_Value.MarkForOverride = MarkForOverride;

            if (_MarkedForDeleteSpecified)
                output_Value.MarkedForDelete = MarkedForDelete;

            if (_RequestParameterSpecified)
                output_Value.RequestParameter = RequestParameter;

            if (_Tier0DeploymentMapSpecified)
                output_Value.Tier0DeploymentMap = Tier0DeploymentMap;

            // The context is built after all copies, so validation sees exactly the properties set
            // above.
            var context = new ValidationContext(output_Value);
            // Validate belongs to the model object; a null return and an empty sequence both mean
            // the object passed.
            var results = output_Value.Validate(context);
            if (results != null && results.Any())
            {
                // All failing results are reported before stopping, e.g. two failures yield two
                // error records followed by one exception.
                foreach (var result in results)
                {
                    // Each record wraps the result's message in an ArgumentException, has an empty
                    // error id, category InvalidArgument, and the ValidationResult itself as
                    // target object.
                    WriteError(new System.Management.Automation.ErrorRecord(
                        new ArgumentException(result.ErrorMessage),
                        "", ErrorCategory.InvalidArgument, result
                    ));
                }
                // Throwing after the loop ends the invocation, so no object is written for this
                // record; the exception has no message because the details are in the records
                // written above.
                throw new ArgumentException();
            }
            // Reached only when validation reported nothing; the object goes down the pipeline as
            // the declared ChildTier0DeploymentMap output type.
            WriteObject(output_Value);
        }
    }
}
