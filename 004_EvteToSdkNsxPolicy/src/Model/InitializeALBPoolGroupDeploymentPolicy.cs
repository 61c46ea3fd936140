/*
 * Builds an ALBPoolGroupDeploymentPolicy model object for the pipeline from optional cmdlet
 * parameters. Every setter stores its value and raises a matching flag. ProcessRecord then creates
 * a new model, copies across only the flagged values, runs the model's Validate, and writes either
 * the object or the validation messages. If any message comes back, each one is written as an
 * error and an ArgumentException ends the record, so a record that fails validation produces no
 * object.
 */
using System.Collections.Generic;
using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ALBPoolGroupDeploymentPolicy", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroupDeploymentPolicy))]
    public class InitializeALBPoolGroupDeploymentPolicy : PSCmdlet
    {
        EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;

        bool _SelfSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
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

        /// <summary>
        /// Because int, long and bool properties cannot be empty, the flag beside each one is the
        /// only sign that the caller supplied it. Without the flags, an omitted Revision would send
        /// 0 to the model.
        /// </summary>
        int _Revision;

        bool _RevisionSpecified = false;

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

        /// <summary>
        /// String parameters such as Description accept $null. That still raises the flag, so the
        /// model's Description is set to null rather than left alone.
        /// </summary>
        string _Description;

        bool _DescriptionSpecified = false;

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

        string _DisplayName;

        bool _DisplayNameSpecified = false;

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

        string _Id;

        bool _IdSpecified = false;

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

        string _ResourceType;

        bool _ResourceTypeSpecified = false;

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

        System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;

        bool _TagsSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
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

        System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;

        bool _ChildrenSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children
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

        /// <summary>
        /// If AutoDisableOldProdPools is given as $false, false is copied. If it is omitted,
        /// whatever value the model's constructor set stays in place.
        /// </summary>
        bool _AutoDisableOldProdPools;

        bool _AutoDisableOldProdPoolsSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool AutoDisableOldProdPools
        {
            get
            {
                return _AutoDisableOldProdPools;
            }
            set
            {
                _AutoDisableOldProdPools = value;
                _AutoDisableOldProdPoolsSpecified = true;
            }
        }

        /// <summary>
        /// EvaluationDuration is copied as given, with no unit conversion or range check in this
        /// cmdlet. Any limits come from the model's Validate, which ProcessRecord calls after all
        /// the copies.
        /// </summary>
        long _EvaluationDuration;

        bool _EvaluationDurationSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long EvaluationDuration
        {
            get
            {
                return _EvaluationDuration;
            }
            set
            {
                _EvaluationDuration = value;
                _EvaluationDurationSpecified = true;
            }
        }

        System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> _Markers;

        bool _MarkersSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> Markers
        {
            get
            {
                return _Markers;
            }
            set
            {
                _Markers = value;
                _MarkersSpecified = true;
            }
        }

        /// <summary>
        /// Rules takes ALBPGDeploymentRule objects already built by the caller. A bound empty list
        /// is copied as empty, while an omitted one leaves Rules unassigned.
        /// </summary>
        System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBPGDeploymentRule> _Rules;

        bool _RulesSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBPGDeploymentRule> Rules
        {
            get
            {
                return _Rules;
            }
            set
            {
                _Rules = value;
                _RulesSpecified = true;
            }
        }

        /// <summary>
        /// Scheme uses the model's nested enum, so PowerShell converts a string argument by member
        /// name during binding and rejects unknown names before ProcessRecord runs. The flag
        /// matters because an unbound enum field holds its zero value, which would otherwise be
        /// copied.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroupDeploymentPolicy.SchemeEnum _Scheme;

        bool _SchemeSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroupDeploymentPolicy.SchemeEnum Scheme
        {
            get
            {
                return _Scheme;
            }
            set
            {
                _Scheme = value;
                _SchemeSpecified = true;
            }
        }

        /// <summary>
        /// TargetTestTrafficRatio and TestTrafficRatioRampup below are both long values passed
        /// through unchanged; this cmdlet does not relate them to each other.
        /// </summary>
        long _TargetTestTrafficRatio;

        bool _TargetTestTrafficRatioSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long TargetTestTrafficRatio
        {
            get
            {
                return _TargetTestTrafficRatio;
            }
            set
            {
                _TargetTestTrafficRatio = value;
                _TargetTestTrafficRatioSpecified = true;
            }
        }

        long _TestTrafficRatioRampup;

        bool _TestTrafficRatioRampupSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long TestTrafficRatioRampup
        {
            get
            {
                return _TestTrafficRatioRampup;
            }
            set
            {
                _TestTrafficRatioRampup = value;
                _TestTrafficRatioRampupSpecified = true;
            }
        }

        /// <summary>
        /// WebhookPath is copied as text; the cmdlet does not look up or check the path it names.
        /// </summary>
        string _WebhookPath;

        bool _WebhookPathSpecified = false;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string WebhookPath
        {
            get
            {
                return _WebhookPath;
            }
            set
            {
                _WebhookPath = value;
                _WebhookPathSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per input record and does all the work: build the model, copy the flagged
        /// values, validate, then output or fail.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroupDeploymentPolicy");
            // A new model is created for each record, so earlier output objects are not reused.
            EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroupDeploymentPolicy result = new EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroupDeploymentPolicy();
            
            if(_SelfSpecified)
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
            // From here the copies cover the deployment-policy settings. The copies above are the
            // shared resource fields, Self through Children, handled the same way.
            if(_AutoDisableOldProdPoolsSpecified)
            {
                result.AutoDisableOldProdPools = AutoDisableOldProdPools;
            }
            if(_EvaluationDurationSpecified)
            {
                result.EvaluationDuration = EvaluationDuration;
            }
            if(_MarkersSpecified)
            {
                result.Markers = Markers;
            }
            if(_RulesSpecified)
            {
                result.Rules = Rules;
            }
            if(_SchemeSpecified)
            {
                result.Scheme = Scheme;
            }
            if(_TargetTestTrafficRatioSpecified)
            {
                result.TargetTestTrafficRatio = TargetTestTrafficRatio;
            }
            if(_TestTrafficRatioRampupSpecified)
            {
                result.TestTrafficRatioRampup = TestTrafficRatioRampup;
            }
            if(_WebhookPathSpecified)
            {
                result.WebhookPath = WebhookPath;
            }

            // Validation runs on the complete object after every assignment, so any check that
            // compares two properties sees both values.
            System.ComponentModel.DataAnnotations.ValidationContext context = new System.ComponentModel.DataAnnotations.ValidationContext(result);
            System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> results = result.Validate(context);
            // Only a non-null, non-empty result counts as a failure; anything else goes straight
            // to WriteObject.
            if (results != null && System.Linq.Enumerable.Any(results))
            {
                foreach (ValidationResult r in results)
                {
                    // One ErrorRecord per ValidationResult keeps each message separate. The result
                    // object is attached as the target, so its MemberNames stay available to the
                    // caller.
                    WriteError(
                        new ErrorRecord(
                            new System.ArgumentException(r.ErrorMessage), 
                            "", 
                            ErrorCategory.InvalidArgument, 
                            r
                        )
                    );
                }
                // Thrown only after the loop, so every message is written first; it also keeps
                // WriteObject from running for an invalid model.
                throw new System.ArgumentException();
            }

            // Emits the validated model as a single pipeline object.
            WriteObject(result);
        }
    }
}
