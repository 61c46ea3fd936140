/*
 * Defines the Initialize-ALBWafPolicyPSMGroup cmdlet, which creates an ALBWafPolicyPSMGroup model
 * object from 14 optional parameters, validates it and writes it to the pipeline. Each property
 * setter stores the value and raises a Specified flag. ProcessRecord copies only flagged values
 * onto a newly constructed object and then hands it to the model's Validate method. Any validation
 * results are written as InvalidArgument errors followed by a thrown ArgumentException, so output
 * appears only for an object that passed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using Newtonsoft.Json;


namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Initialize a EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicyPSMGroup object
    /// </summary>
    /// <remarks>
    /// Initialize a EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicyPSMGroup object for Automation SDK
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "ALBWafPolicyPSMGroup")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicyPSMGroup))]
    public class InitializeALBWafPolicyPSMGroup : PSCmdlet
    {
        #region Fields

        /// <summary>
        /// The first eight field pairs, Self through Children, match those of
        /// Initialize-ALBWafPolicy and are handled the same way.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified = false;
        private int _Revision;
        private bool _RevisionSpecified = false;
        private string _Description;
        private bool _DescriptionSpecified = false;
        private string _DisplayName;
        private bool _DisplayNameSpecified = false;
        private string _Id;
        private bool _IdSpecified = false;
        private string _ResourceType;
        private bool _ResourceTypeSpecified = false;
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified = false;
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified = false;
        /// <summary>
        /// Enable and IsLearningGroup are plain bools, so only the flag tells -Enable $false apart
        /// from omitting Enable; in both cases the field holds false.
        /// </summary>
        private bool _Enable;
        private bool _EnableSpecified = false;
        /// <summary>
        /// HitAction and MissAction are separate enums nested in the model type; the caller's names
        /// are converted during binding, and an unmatched name fails before ProcessRecord runs.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicyPSMGroup.HitActionEnum _HitAction;
        private bool _HitActionSpecified = false;
        private bool _IsLearningGroup;
        private bool _IsLearningGroupSpecified = false;
        /// <summary>
        /// Binding $null to Locations still sets the flag, so null is then assigned to the model's
        /// Locations instead of leaving it as constructed.
        /// </summary>
        private List<EvteTo.Bindings.Nsx.Policy.Model.ALBWafPSMLocation> _Locations;
        private bool _LocationsSpecified = false;
        private List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> _Markers;
        private bool _MarkersSpecified = false;
        private EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicyPSMGroup.MissActionEnum _MissAction;
        private bool _MissActionSpecified = false;

        #endregion

        #region Cmdlet Parameters

        /// <summary>
        /// Like every parameter here, optional and also bindable from a same-named property of a
        /// piped input object.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        /// <summary>
        /// Revision is an int, so the flag is what lets an explicit 0 reach the model; the field
        /// would hold 0 anyway when unbound.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Enable
        {
            get { return _Enable; }
            set { _Enable = value; _EnableSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicyPSMGroup.HitActionEnum HitAction
        {
            get { return _HitAction; }
            set { _HitAction = value; _HitActionSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool IsLearningGroup
        {
            get { return _IsLearningGroup; }
            set { _IsLearningGroup = value; _IsLearningGroupSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ALBWafPSMLocation> Locations
        {
            get { return _Locations; }
            set { _Locations = value; _LocationsSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> Markers
        {
            get { return _Markers; }
            set { _Markers = value; _MarkersSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicyPSMGroup.MissActionEnum MissAction
        {
            get { return _MissAction; }
            set { _MissAction = value; _MissActionSpecified = true; }
        }

        #endregion

        #region Cmdlet Implementation

        /// <summary>
        /// Runs per input record: construct the object, copy flagged values, validate, then emit
        /// the object or fail.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicyPSMGroup");
            // Built fresh per call; only the output object is new, and the cmdlet's own fields and
            // flags are not cleared here.
            EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicyPSMGroup paramObj = new EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicyPSMGroup();
            // Skipping unflagged values leaves the model's constructor defaults in place; for
            // example, with only -Enable $true given, just Enable is assigned and the other
            // thirteen properties are untouched.
            if (_SelfSpecified)
            {
                paramObj.Self = Self;
            }
            if (_RevisionSpecified)
            {
                paramObj.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                paramObj.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                paramObj.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                paramObj.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                paramObj.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                paramObj.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                paramObj.Children = Children;
            }
            if (_EnableSpecified)
            {
                paramObj.Enable = Enable;
            }
            if (_HitActionSpecified)
            {
                paramObj.HitAction = HitAction;
            }
            if (_IsLearningGroupSpecified)
            {
                paramObj.IsLearningGroup = IsLearningGroup;
            }
            if (_LocationsSpecified)
            {
                paramObj.Locations = Locations;
            }
            if (_MarkersSpecified)
            {
                paramObj.Markers = Markers;
            }
            if (_MissActionSpecified)
            {
                paramObj.MissAction = MissAction;
            }
            // The model checks itself; this cmdlet adds no rules of its own.
            ValidationContext context = new ValidationContext(paramObj);
            IEnumerable<ValidationResult> results = paramObj.Validate(context);
            // A null sequence is treated like an empty one, meaning the object is valid.
            if (results != null && results.Any())
            {
               foreach (ValidationResult result in results)
               {
                  // Every result gets its own error record, so several failures are all reported
                  // before the call stops.
                  WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, result));
               }
               // Stops the invocation after the errors; no custom message is given because the
               // detail is already in the error records.
               throw new ArgumentException();
            }
            else
            {
                // Reached only when validation returned nothing.
                WriteObject(paramObj);
            }
        }
        #endregion
    }
}
