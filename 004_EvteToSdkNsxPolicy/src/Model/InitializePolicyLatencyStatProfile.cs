namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using Newtonsoft.Json;
    using Task = System.Threading.Tasks.Task;

    /// <summary>
    /// <para type="description">Latency stat profile which configures pNIC latency measurement and its sampling parameters.
    /// </para>
    /// <para type="description">This cmdlet is used to initialize a new structure of type [PolicyLatencyStatProfile].
    /// </para>
    /// </summary>
    [Cmdlet("Initialize", "PolicyLatencyStatProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile))]
    public class InitializePolicyLatencyStatProfile : PSCmdlet
    {
        // wrapped type
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// The Specified flag records that the setter ran, so a value the user passed explicitly,
        /// even false, zero or null, can be told apart from one never supplied.
        /// </summary>
        private bool _SelfSpecified;

        // wrapped type
        private int _Revision;
        private bool _RevisionSpecified;

        // wrapped type
        private string _Description;
        private bool _DescriptionSpecified;

        // wrapped type
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        // wrapped type
        private string _Id;
        private bool _IdSpecified;

        // wrapped type
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        // wrapped type
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        // wrapped type
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        // wrapped type
        private string _AppliedToGroupPath;
        private bool _AppliedToGroupPathSpecified;

        // wrapped type
        private bool _PnicLatencyEnabled;
        private bool _PnicLatencyEnabledSpecified;

        // wrapped type
        private long _SamplingInterval;
        private bool _SamplingIntervalSpecified;

        // wrapped type
        private long _SamplingRate;
        private bool _SamplingRateSpecified;

        /// <summary>
        /// <para type="description">Self Link</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get
            {
                return _Self;
            }

            // Every setter marks its field as specified; ProcessRecord copies only the marked
            // fields, so the model keeps its own defaults for anything the user left out.
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Current revision of this resource</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision
        {
            get
            {
                return _Revision;
            }

            // Revision is an int, so without the flag an explicit 0 would look the same as an
            // omitted value.
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Description of this resource</para>
        /// </summary>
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

        /// <summary>
        /// <para type="description">Defaults to ID if not set</para>
        /// </summary>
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

        /// <summary>
        /// <para type="description">Unique identifier of this resource</para>
        /// </summary>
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

        /// <summary>
        /// <para type="description">The type of this resource</para>
        /// </summary>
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

        /// <summary>
        /// <para type="description">Opaque identifiers meaningful to the API user</para>
        /// </summary>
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

        /// <summary>
        /// <para type="description">Array containing the children of a ConfigurationState. All non-abstracted children that support create, delete, update, and are not deprecated should support this.</para>
        /// </summary>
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
        /// <para type="description">Latency stat profile will be applied to members of this group</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string AppliedToGroupPath
        {
            get
            {
                return _AppliedToGroupPath;
            }

            set
            {
                _AppliedToGroupPath = value;
                _AppliedToGroupPathSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Defines pNIC latency stat is enabled or not. This is not supported for ESXi version prior to 8.0U2.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool PnicLatencyEnabled
        {
            get
            {
                return _PnicLatencyEnabled;
            }

            // Passing -PnicLatencyEnabled:$false still sets the flag, so false is copied onto the
            // model instead of being treated as omitted.
            set
            {
                _PnicLatencyEnabled = value;
                _PnicLatencyEnabledSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Maximum sampling interval between two samples. This is not supported for ESXi version prior to 8.0U2.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long SamplingInterval
        {
            get
            {
                return _SamplingInterval;
            }

            set
            {
                _SamplingInterval = value;
                _SamplingIntervalSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Sampling rate defines number of samples for every million packets. Zero means no sampling, all packets are marked. Max value cannot be more than million. This is not supported for ESXi version prior to 8.0U2</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long SamplingRate
        {
            // The parameter accepts any long, negative values included; nothing here checks the
            // range, so any limits are left to the model's Validate call.
            get
            {
                return _SamplingRate;
            }

            set
            {
                _SamplingRate = value;
                _SamplingRateSpecified = true;
            }
        }

        /// <summary>
        /// Builds one model object per pipeline record, copies across only the properties that were
        /// bound, validates it, and writes it out only if validation reports no errors.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile");

            EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile resource = new EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile();

            if (_SelfSpecified)
            {
                resource.Self = this.Self;
            }

            if (_RevisionSpecified)
            {
                resource.Revision = this.Revision;
            }

            if (_DescriptionSpecified)
            {
                resource.Description = this.Description;
            }

            if (_DisplayNameSpecified)
            {
                resource.DisplayName = this.DisplayName;
            }

            if (_IdSpecified)
            {
                resource.Id = this.Id;
            }

            if (_ResourceTypeSpecified)
            {
                resource.ResourceType = this.ResourceType;
            }

            // The list reference is assigned as is, so the model and the caller share the same
            // list instance.
            if (_TagsSpecified)
            {
                resource.Tags = this.Tags;
            }

            if (_ChildrenSpecified)
            {
                resource.Children = this.Children;
            }

            if (_AppliedToGroupPathSpecified)
            {
                resource.AppliedToGroupPath = this.AppliedToGroupPath;
            }

            if (_PnicLatencyEnabledSpecified)
            {
                resource.PnicLatencyEnabled = this.PnicLatencyEnabled;
            }

            if (_SamplingIntervalSpecified)
            {
                resource.SamplingInterval = this.SamplingInterval;
            }

            if (_SamplingRateSpecified)
            {
                resource.SamplingRate = this.SamplingRate;
            }

            // Validation runs after every copy so that it sees the object exactly as it will be
            // emitted.
            var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(resource);
            var validationResults = resource.Validate(validationContext);

            // Validate can return null; both null and an empty sequence count as success.
            if ((validationResults != null) && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failure becomes its own non-terminating error record, with the
                    // ValidationResult as its target object, so every problem is reported before
                    // the cmdlet stops.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                // The bare ArgumentException stops the record after the errors are written, so an
                // invalid object is never written to the pipeline.
                throw new ArgumentException();
            }

            WriteObject(resource);
        }
    }
}
