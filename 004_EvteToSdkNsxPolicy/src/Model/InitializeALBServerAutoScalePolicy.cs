/*
 * Builds one ALBServerAutoScalePolicy per pipeline record from up to twenty optional parameters.
 * Eight are common resource fields (self link, revision, description, display name, id, resource
 * type, tags and child resources), followed by the autoscaling settings. Each setter stores its
 * value and raises a paired Specified flag, and ProcessRecord copies only the flagged values onto
 * a new policy in declaration order. The assembled policy goes to the model's Validate: any result
 * is reported as an error and then an ArgumentException is thrown; otherwise the policy is written
 * to the pipeline. With no parameters at all, the cmdlet still validates and, if that passes,
 * emits a policy with no property assigned by this cmdlet.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy;

    /// <summary>
    /// <para type="synopsis">Creates new object of type
    /// ALBServerAutoScalePolicy.</para>
    /// <para type="description">Use this cmdlet to create new
    /// EvteTo.Bindings.Nsx.Policy.Model.ALBServerAutoScalePolicy. Generated.</para>
    /// <para type="notes">EvteTo.Bindings.Nsx.Policy.Model.ALBServerAutoScalePolicy:
    /// Server autoscaling policy. </para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBServerAutoScalePolicy", ConfirmImpact =
        ConfirmImpact.None)]
    [OutputType(typeof(ALBServerAutoScalePolicy))]
    public class InitializeALBServerAutoScalePolicy : PSCmdlet
    {
        #pragma warning disable 1591

        /// <summary>
        /// Fields come in value/flag pairs. The flags let an explicit 0, false or null reach the
        /// policy, while omitted parameters leave the new object's own values untouched.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// Revision is an int passed through as given; nothing in this class compares it with any
        /// stored resource.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        /// <summary>
        /// Description, DisplayName, Id and ResourceType are plain strings copied only when bound;
        /// an empty string that was bound is copied too.
        /// </summary>
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// Tags and Children are lists stored as bound and handed to the policy without looking at
        /// their elements.
        /// </summary>
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// The numeric autoscaling settings are longs and are not range-checked here. Negative
        /// values are copied as given, and only the result of Validate can stop the record.
        /// </summary>
        private long _DelayForServerGarbageCollection;
        private bool _DelayForServerGarbageCollectionSpecified;
        /// <summary>
        /// IntelligentAutoscale and UsePredictedLoad are bools whose default of false could not be
        /// told apart from an explicit false without their flags.
        /// </summary>
        private bool _IntelligentAutoscale;
        private bool _IntelligentAutoscaleSpecified;
        private long _IntelligentScaleinMargin;
        private bool _IntelligentScaleinMarginSpecified;
        private long _IntelligentScaleoutMargin;
        private bool _IntelligentScaleoutMarginSpecified;
        /// <summary>
        /// Markers holds the ALBRoleFilterMatchLabel entries as bound.
        /// </summary>
        private List<ALBRoleFilterMatchLabel> _Markers;
        private bool _MarkersSpecified;
        private long _MaxScaleinAdjustmentStep;
        private bool _MaxScaleinAdjustmentStepSpecified;
        private long _MaxScaleoutAdjustmentStep;
        private bool _MaxScaleoutAdjustmentStepSpecified;
        /// <summary>
        /// MaxSize and MinSize are nullable ulongs, so a bound $null is copied as null. The two are
        /// copied independently and never compared in this class.
        /// </summary>
        private ulong? _MaxSize;
        private bool _MaxSizeSpecified;
        private ulong? _MinSize;
        private bool _MinSizeSpecified;
        private long _ScaleinCooldown;
        private bool _ScaleinCooldownSpecified;
        private long _ScaleoutCooldown;
        private bool _ScaleoutCooldownSpecified;
        private bool _UsePredictedLoad;
        private bool _UsePredictedLoadSpecified;

        #pragma warning restore 1591

        /// <summary>
        /// <para type="description">Link to this resource.</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public SelfResourceLink Self
        {
            get { return _Self; }
            set
            {
                _Self = value;
                // Every setter follows this shape: store the value, then raise the flag. The flag
                // stays set for the life of the cmdlet instance, so with piped input a property
                // bound on an earlier record is still copied on later ones.
                _SelfSpecified = true;
             }
        }

        /// <summary>
        /// <para type="description">The _revision property describes the
        /// current revision of the resource. To prevent clients from
        /// overwriting each other's changes, PATCH operations require that the
        /// client provide the _revision property, and that the value matches
        /// that in the latest resource data.</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public int Revision
        {
            get { return _Revision; }
            set
            {
                _Revision = value;
                // An explicit -Revision 0 is still copied, since the flag, not the value, decides.
                _RevisionSpecified = true;
             }
        }

        /// <summary>
        /// <para type="description">Description of this resource.</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public string Description
        {
            get { return _Description; }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
             }
        }

        /// <summary>
        /// <para type="description">Defaults to ID if not set.</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public string DisplayName
        {
            get { return _DisplayName; }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
             }
        }

        /// <summary>
        /// <para type="description">Unique identifier of this resource.</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public string Id
        {
            get { return _Id; }
            set
            {
                _Id = value;
                // Id is stored as given; no uniqueness or format check happens in this class.
                _IdSpecified = true;
             }
        }

        /// <summary>
        /// <para type="description">Type of resource.</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public string ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
             }
        }

        /// <summary>
        /// <para type="description">Opaque identifiers meaningful to the API
        /// user.</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public List<Tag> Tags
        {
            get { return _Tags; }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
             }
        }

        /// <summary>
        /// <para type="description">Intent objects.</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public List<ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set
            {
                _Children = value;
                _ChildrenSpecified = true;
             }
        }

        /// <summary>
        /// <para type="description">Time after which the server autoscaling
        /// policy server objects are actually deleted.</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public long DelayForServerGarbageCollection
        {
            get { return _DelayForServerGarbageCollection; }
            set
            {
                _DelayForServerGarbageCollection = value;
                // DelayForServerGarbageCollection takes a raw long with no unit conversion in this
                // class.
                _DelayForServerGarbageCollectionSpecified = true;
             }
        }

        /// <summary>
        /// <para type="description">Use intelligent autoscaling- dynamically
        /// tune overprovisioning factor.</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public bool IntelligentAutoscale
        {
            get { return _IntelligentAutoscale; }
            set
            {
                _IntelligentAutoscale = value;
                // The flag makes -IntelligentAutoscale $false distinct from omitting the
                // parameter.
                _IntelligentAutoscaleSpecified = true;
             }
        }

        /// <summary>
        /// <para type="description">Scale-in must keep CPU usage this margin
        /// below the low threshold.</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public long IntelligentScaleinMargin
        {
            get { return _IntelligentScaleinMargin; }
            set
            {
                _IntelligentScaleinMargin = value;
                // The margin is stored as given; it is not related to any threshold here.
                _IntelligentScaleinMarginSpecified = true;
             }
        }

        /// <summary>
        /// <para type="description">Scale-out should keep CPU usage this margin
        /// below the high threshold.</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public long IntelligentScaleoutMargin
        {
            get { return _IntelligentScaleoutMargin; }
            set
            {
                // This uses the same store-then-flag pattern as the scale-in margin.
                _IntelligentScaleoutMargin = value;
                _IntelligentScaleoutMarginSpecified = true;
             }
        }

        /// <summary>
        /// <para type="description">List of markers indicating the group that
        /// this resource belongs to.</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public List<ALBRoleFilterMatchLabel> Markers
        {
            get { return _Markers; }
            set
            {
                _Markers = value;
                // The setter stores the list reference and raises the flag, even for $null.
                _MarkersSpecified = true;
             }
        }

        /// <summary>
        /// <para type="description">Maximum number of servers to remove per
        /// minute.</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public long MaxScaleinAdjustmentStep
        {
            get { return _MaxScaleinAdjustmentStep; }
            set
            {
                _MaxScaleinAdjustmentStep = value;
                _MaxScaleinAdjustmentStepSpecified = true;
             }
        }

        /// <summary>
        /// <para type="description">Maximum number of servers to add per
        /// minute.</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public long MaxScaleoutAdjustmentStep
        {
            get { return _MaxScaleoutAdjustmentStep; }
            set
            {
                _MaxScaleoutAdjustmentStep = value;
                // MaxScaleoutAdjustmentStep is independent of MaxScaleinAdjustmentStep; neither
                // bounds the other here.
                _MaxScaleoutAdjustmentStepSpecified = true;
             }
        }

        /// <summary>
        /// <para type="description">Maximum number of servers that a pool can
        /// have.</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public ulong? MaxSize
        {
            get { return _MaxSize; }
            set
            {
                _MaxSize = value;
                // A bound $null for MaxSize still sets the flag, so null is written to the policy.
                _MaxSizeSpecified = true;
             }
        }

        /// <summary>
        /// <para type="description">Minimum number of servers that a pool can
        /// have.</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public ulong? MinSize
        {
            get { return _MinSize; }
            set
            {
                _MinSize = value;
                // MinSize works like MaxSize: it holds $null or a number and is flagged on any
                // binding.
                _MinSizeSpecified = true;
             }
        }

        /// <summary>
        /// <para type="description">Number of seconds to wait after a scale-in
        /// action before another scale-in action can be triggered.</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public long ScaleinCooldown
        {
            get { return _ScaleinCooldown; }
            set
            {
                _ScaleinCooldown = value;
                // Cooldowns are stored as raw counts, and a bound 0 is copied like any other
                // value.
                _ScaleinCooldownSpecified = true;
             }
        }

        /// <summary>
        /// <para type="description">Number of seconds to wait after a
        /// scale-out action before another scale-out action can be triggered.</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public long ScaleoutCooldown
        {
            get { return _ScaleoutCooldown; }
            set
            {
                _ScaleoutCooldown = value;
                _ScaleoutCooldownSpecified = true;
             }
        }

        /// <summary>
        /// <para type="description">Use predicted load rather than current
        /// load.</para>
        /// </summary>
        #pragma warning disable 1591
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        #pragma warning restore 1591
        public bool UsePredictedLoad
        {
            get { return _UsePredictedLoad; }
            set
            {
                _UsePredictedLoad = value;
                // ProcessRecord reads only the fields, so the order in which PowerShell binds
                // parameters does not change the output.
                _UsePredictedLoadSpecified = true;
             }
        }

        #pragma warning disable 1591
        protected override void ProcessRecord()
        {
            // This is debug text only, shown when debug output is enabled.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBServerAutoScalePolicy");

            // A new policy is created per record; only the flags and fields of the cmdlet instance
            // carry over between records.
            var output = new ALBServerAutoScalePolicy();

            // Resource fields are copied first, then the autoscaling settings, matching the
            // declaration order. Example: -MinSize 2 -MaxSize 10 -ScaleoutCooldown 300 sets
            // exactly those three properties and leaves the other seventeen unassigned.
            if (_SelfSpecified)
            {
                // Self is assigned as the bound SelfResourceLink object.
                output.Self = Self;
            }
            if (_RevisionSpecified)
            {
                output.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                output.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                // DisplayName is copied only if bound; nothing here fills it in from Id when it is
                // absent.
                output.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                output.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                output.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                // Tags is assigned as the bound list reference, and a bound $null is assigned as
                // null.
                output.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                // Children is handled the same way as Tags.
                output.Children = Children;
            }
            if (_DelayForServerGarbageCollectionSpecified)
            {
                // This copies the raw long that was bound.
                output.DelayForServerGarbageCollection = DelayForServerGarbageCollection;
            }
            if (_IntelligentAutoscaleSpecified)
            {
                // This copies false as well as true when the parameter was bound.
                output.IntelligentAutoscale = IntelligentAutoscale;
            }
            if (_IntelligentScaleinMarginSpecified)
            {
                // The two intelligent margins are copied independently of IntelligentAutoscale, so
                // setting a margin without enabling it still assigns the margin.
                output.IntelligentScaleinMargin = IntelligentScaleinMargin;
            }
            if (_IntelligentScaleoutMarginSpecified)
            {
                output.IntelligentScaleoutMargin = IntelligentScaleoutMargin;
            }
            if (_MarkersSpecified)
            {
                // The Markers list is forwarded as bound, including when it is null or empty.
                output.Markers = Markers;
            }
            if (_MaxScaleinAdjustmentStepSpecified)
            {
                // Adjustment steps are copied as bound, with no relation to MaxSize or MinSize
                // enforced here.
                output.MaxScaleinAdjustmentStep = MaxScaleinAdjustmentStep;
            }
            if (_MaxScaleoutAdjustmentStepSpecified)
            {
                output.MaxScaleoutAdjustmentStep = MaxScaleoutAdjustmentStep;
            }
            if (_MaxSizeSpecified)
            {
                // MaxSize and MinSize are copied separately, so binding only one leaves the other
                // unassigned on the policy.
                output.MaxSize = MaxSize;
            }
            if (_MinSizeSpecified)
            {
                output.MinSize = MinSize;
            }
            if (_ScaleinCooldownSpecified)
            {
                // Each cooldown is copied only under its own flag.
                output.ScaleinCooldown = ScaleinCooldown;
            }
            if (_ScaleoutCooldownSpecified)
            {
                output.ScaleoutCooldown = ScaleoutCooldown;
            }
            if (_UsePredictedLoadSpecified)
            {
                // After this last copy step, the policy holds every flagged value and nothing else
                // set by this cmdlet.
                output.UsePredictedLoad = UsePredictedLoad;
            }
            // Validation runs once, on the complete policy.
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(output);
            var results = output.Validate(context);
            // Null or empty results mean success; anything else fails the whole record.
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // Each result becomes a non-terminating InvalidArgument error carrying its
                    // ErrorMessage and the result as target, with an empty error id.
                    WriteError(new ErrorRecord(
                        new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result
                    ));
                }
                // This is thrown only after all errors are written. It has no message, and no
                // policy is emitted for this record.
                throw new ArgumentException();
            }
            else
            {
                // Emits the single validated policy for this record.
                WriteObject(output);
            }
        }
        #pragma warning restore 1591
    }
}

#pragma warning restore 1591
