/*
 * Defines the Initialize-ALBWafPolicy cmdlet, which assembles an ALBWafPolicy model object from 26
 * parameters, WafProfilePath being the only mandatory one. Every parameter is a property whose
 * setter stores the value in a private field and raises a matching Specified flag; ProcessRecord
 * later reads those flags to decide which values to copy, so a field is only meaningful together
 * with its flag. The filled object is passed to its own Validate method. Any results are written
 * as InvalidArgument errors followed by a thrown ArgumentException; otherwise the object is
 * written to the pipeline. Parameters can also be bound from same-named properties of piped input
 * objects.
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
    /// Initialize a EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicy object
    /// </summary>
    /// <remarks>
    /// Initialize a EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicy object for Automation SDK
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "ALBWafPolicy")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicy))]
    public class InitializeALBWafPolicy : PSCmdlet
    {
        #region Fields

        /// <summary>
        /// Each value field pairs with a Specified flag that starts false and turns true only in
        /// the property setter; until then reference fields stay null and value fields stay at
        /// their type's default.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified = false;
        /// <summary>
        /// Revision is an int, so an unset value and an explicit 0 look the same here; the flag is
        /// what lets -Revision 0 reach the model while an omitted Revision leaves the model's own
        /// value alone.
        /// </summary>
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
        /// <summary>
        /// Binding $null to a list parameter still runs the setter and sets the flag, so
        /// ProcessRecord then assigns null to the model property rather than skipping it.
        /// </summary>
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified = false;
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified = false;
        /// <summary>
        /// A bool parameter rather than a switch, so callers pass -AllowModeDelegation $true or
        /// $false; the flag keeps an explicit $false distinct from leaving the parameter out.
        /// </summary>
        private bool _AllowModeDelegation;
        private bool _AllowModeDelegationSpecified = false;
        private EvteTo.Bindings.Nsx.Policy.Model.ALBWafApplicationSignatures _ApplicationSignatures;
        private bool _ApplicationSignaturesSpecified = false;
        private EvteTo.Bindings.Nsx.Policy.Model.ALBAppLearningConfidenceOverride _ConfidenceOverride;
        private bool _ConfidenceOverrideSpecified = false;
        private string _CreatedBy;
        private bool _CreatedBySpecified = false;
        private List<EvteTo.Bindings.Nsx.Policy.Model.ALBWafRuleGroupOverrides> _CrsOverrides;
        private bool _CrsOverridesSpecified = false;
        private bool _EnableAppLearning;
        private bool _EnableAppLearningSpecified = false;
        private bool _EnableAutoRuleUpdates;
        private bool _EnableAutoRuleUpdatesSpecified = false;
        /// <summary>
        /// FailureMode, MinConfidence, Mode and ParanoiaLevel are enums nested in the model type,
        /// so PowerShell converts the caller's text to one of their members during binding, and a
        /// name that matches no member fails binding before ProcessRecord runs.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicy.FailureModeEnum _FailureMode;
        private bool _FailureModeSpecified = false;
        private EvteTo.Bindings.Nsx.Policy.Model.ALBAppLearningParams _LearningParams;
        private bool _LearningParamsSpecified = false;
        /// <summary>
        /// Markers uses the same element type as the Markers parameter of
        /// Initialize-ALBWafPolicyPSMGroup, so one list of labels can be bound to both.
        /// </summary>
        private List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> _Markers;
        private bool _MarkersSpecified = false;
        private EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicy.MinConfidenceEnum _MinConfidence;
        private bool _MinConfidenceSpecified = false;
        private EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicy.ModeEnum _Mode;
        private bool _ModeSpecified = false;
        private EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicy.ParanoiaLevelEnum _ParanoiaLevel;
        private bool _ParanoiaLevelSpecified = false;
        /// <summary>
        /// Accepts the object that Initialize-ALBWafPositiveSecurityModel writes to the pipeline,
        /// so the two cmdlets can be chained: create the positive security model first and pass it
        /// here.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBWafPositiveSecurityModel _PositiveSecurityModel;
        private bool _PositiveSecurityModelSpecified = false;
        private List<EvteTo.Bindings.Nsx.Policy.Model.ALBWafRuleGroup> _PostCrsGroups;
        private bool _PostCrsGroupsSpecified = false;
        /// <summary>
        /// PreCrsGroups and PostCrsGroups share an element type but have separate fields and flags,
        /// so binding one never sets or copies the other.
        /// </summary>
        private List<EvteTo.Bindings.Nsx.Policy.Model.ALBWafRuleGroup> _PreCrsGroups;
        private bool _PreCrsGroupsSpecified = false;
        private string _WafCrsPath;
        private bool _WafCrsPathSpecified = false;
        private string _WafProfilePath;
        private bool _WafProfilePathSpecified = false;

        #endregion

        #region Cmdlet Parameters

        /// <summary>
        /// Optional, and also bindable from a same-named property of a piped object, as with every
        /// parameter here.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            // Getters return the stored field whether or not it was bound, so reading an unbound
            // parameter gives null or the type's default.
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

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
        public bool AllowModeDelegation
        {
            get { return _AllowModeDelegation; }
            set { _AllowModeDelegation = value; _AllowModeDelegationSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBWafApplicationSignatures ApplicationSignatures
        {
            get { return _ApplicationSignatures; }
            set { _ApplicationSignatures = value; _ApplicationSignaturesSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBAppLearningConfidenceOverride ConfidenceOverride
        {
            get { return _ConfidenceOverride; }
            set { _ConfidenceOverride = value; _ConfidenceOverrideSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set { _CreatedBy = value; _CreatedBySpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ALBWafRuleGroupOverrides> CrsOverrides
        {
            get { return _CrsOverrides; }
            set { _CrsOverrides = value; _CrsOverridesSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool EnableAppLearning
        {
            get { return _EnableAppLearning; }
            set { _EnableAppLearning = value; _EnableAppLearningSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool EnableAutoRuleUpdates
        {
            get { return _EnableAutoRuleUpdates; }
            set { _EnableAutoRuleUpdates = value; _EnableAutoRuleUpdatesSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicy.FailureModeEnum FailureMode
        {
            get { return _FailureMode; }
            set { _FailureMode = value; _FailureModeSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBAppLearningParams LearningParams
        {
            get { return _LearningParams; }
            set { _LearningParams = value; _LearningParamsSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> Markers
        {
            get { return _Markers; }
            set { _Markers = value; _MarkersSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicy.MinConfidenceEnum MinConfidence
        {
            get { return _MinConfidence; }
            set { _MinConfidence = value; _MinConfidenceSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicy.ModeEnum Mode
        {
            get { return _Mode; }
            set { _Mode = value; _ModeSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicy.ParanoiaLevelEnum ParanoiaLevel
        {
            get { return _ParanoiaLevel; }
            set { _ParanoiaLevel = value; _ParanoiaLevelSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBWafPositiveSecurityModel PositiveSecurityModel
        {
            get { return _PositiveSecurityModel; }
            set { _PositiveSecurityModel = value; _PositiveSecurityModelSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ALBWafRuleGroup> PostCrsGroups
        {
            get { return _PostCrsGroups; }
            set { _PostCrsGroups = value; _PostCrsGroupsSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ALBWafRuleGroup> PreCrsGroups
        {
            get { return _PreCrsGroups; }
            set { _PreCrsGroups = value; _PreCrsGroupsSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string WafCrsPath
        {
            get { return _WafCrsPath; }
            set { _WafCrsPath = value; _WafCrsPathSpecified = true; }
        }

        /// <summary>
        /// The only mandatory parameter: PowerShell requires it to be bound, prompting
        /// interactively if it is missing, and by default refuses null or an empty string for it,
        /// so its flag is set by the time ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string WafProfilePath
        {
            get { return _WafProfilePath; }
            set { _WafProfilePath = value; _WafProfilePathSpecified = true; }
        }

        #endregion

        #region Cmdlet Implementation

        /// <summary>
        /// Runs once per input record, or once when there is no pipeline input: build a fresh model
        /// object, copy the bound values, validate, then emit the object or fail.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicy");
            // A new model object per call; the cmdlet's own fields and flags are not cleared by
            // this method.
            EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicy paramObj = new EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicy();
            // Each guarded assignment copies a value only when its setter ran, so properties the
            // caller omitted keep whatever the model's constructor set.
            if (_SelfSpecified)
            {
                paramObj.Self = Self;
            }
            if (_RevisionSpecified)
            {
                // With -Revision 0 the flag is true and 0 is copied; with Revision omitted the
                // flag is false and this line is skipped, even though the field also holds 0.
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
            if (_AllowModeDelegationSpecified)
            {
                paramObj.AllowModeDelegation = AllowModeDelegation;
            }
            if (_ApplicationSignaturesSpecified)
            {
                paramObj.ApplicationSignatures = ApplicationSignatures;
            }
            if (_ConfidenceOverrideSpecified)
            {
                paramObj.ConfidenceOverride = ConfidenceOverride;
            }
            if (_CreatedBySpecified)
            {
                paramObj.CreatedBy = CreatedBy;
            }
            if (_CrsOverridesSpecified)
            {
                paramObj.CrsOverrides = CrsOverrides;
            }
            if (_EnableAppLearningSpecified)
            {
                paramObj.EnableAppLearning = EnableAppLearning;
            }
            if (_EnableAutoRuleUpdatesSpecified)
            {
                paramObj.EnableAutoRuleUpdates = EnableAutoRuleUpdates;
            }
            if (_FailureModeSpecified)
            {
                paramObj.FailureMode = FailureMode;
            }
            if (_LearningParamsSpecified)
            {
                paramObj.LearningParams = LearningParams;
            }
            if (_MarkersSpecified)
            {
                paramObj.Markers = Markers;
            }
            if (_MinConfidenceSpecified)
            {
                paramObj.MinConfidence = MinConfidence;
            }
            if (_ModeSpecified)
            {
                paramObj.Mode = Mode;
            }
            if (_ParanoiaLevelSpecified)
            {
                paramObj.ParanoiaLevel = ParanoiaLevel;
            }
            if (_PositiveSecurityModelSpecified)
            {
                paramObj.PositiveSecurityModel = PositiveSecurityModel;
            }
            if (_PostCrsGroupsSpecified)
            {
                paramObj.PostCrsGroups = PostCrsGroups;
            }
            if (_PreCrsGroupsSpecified)
            {
                paramObj.PreCrsGroups = PreCrsGroups;
            }
            if (_WafCrsPathSpecified)
            {
                paramObj.WafCrsPath = WafCrsPath;
            }
            if (_WafProfilePathSpecified)
            {
                // WafProfilePath is mandatory, so this branch is taken whenever parameter binding
                // succeeded.
                paramObj.WafProfilePath = WafProfilePath;
            }
            // Validation is delegated to the model's Validate method, with a context that wraps
            // the object itself; the cmdlet adds no checks of its own.
            ValidationContext context = new ValidationContext(paramObj);
            IEnumerable<ValidationResult> results = paramObj.Validate(context);
            // A null result and an empty sequence both count as valid.
            if (results != null && results.Any())
            {
               foreach (ValidationResult result in results)
               {
                  // Each problem becomes a separate non-terminating error carrying the message, an
                  // empty error id, the InvalidArgument category and the ValidationResult as
                  // target object, so the user sees every failure and not only the first.
                  WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, result));
               }
               // Thrown after all errors are written, so the invocation stops and the invalid
               // object is never emitted; the exception carries no custom message because the
               // details are already in the error records.
               throw new ArgumentException();
            }
            else
            {
                // Emits the object so it can be piped into a later cmdlet or stored in a variable.
                WriteObject(paramObj);
            }
        }
        #endregion
    }
}
