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
    /// <para type="description">This entity is a wrapper for the available multicast configurations of a gateway, such as the IGMP and PIM profiles and the replication multicast range.</para>
    /// <para type="description">This cmdlet is used to initialize a new structure of type [PolicyMulticastConfig].
    /// </para>
    /// </summary>
    [Cmdlet("Initialize", "PolicyMulticastConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastConfig))]
    public class InitializePolicyMulticastConfig : PSCmdlet
    {
        // wrapped type
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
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
        private bool _ChildrenSpecified;        // primitive type
        /// <summary>
        /// Enabled is a bool, so the flag is what lets an explicit false be sent instead of being
        /// dropped as if unset.
        /// </summary>
        private bool _Enabled;
        private bool _EnabledSpecified;

        // primitive type
        private string _IgmpProfilePath;
        private bool _IgmpProfilePathSpecified;

        // primitive type
        private string _PimProfilePath;
        private bool _PimProfilePathSpecified;

        // primitive type
        private string _ReplicationMulticastRange;
        /// <summary>
        /// The range is passed as a free-form string; its format is not checked here and is left to
        /// Validate.
        /// </summary>
        private bool _ReplicationMulticastRangeSpecified;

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
        /// <para type="description">Toggle flag for multicast which controls all of the multicast protocols such as PIM/IGMP</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }

            set
            {
                _Enabled = value;
                _EnabledSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Path for the IGMPProfile instance. The IGMP profile configures which version of IGMP to use, holdtime for the IGMP queries and the number of group-specific queries to send per sec as sent by the querier</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IgmpProfilePath
        {
            get
            {
                return _IgmpProfilePath;
            }

            set
            {
                _IgmpProfilePath = value;
                _IgmpProfilePathSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Path for the PIM Profile instance. The PIM profile configures various configuration parameters relevant to PIM like (but not limited to) BSR timer, RP keep alive period , discard source register flag etc</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string PimProfilePath
        {
            get
            {
                return _PimProfilePath;
            }

            set
            {
                _PimProfilePath = value;
                _PimProfilePathSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Replication Multicast Range</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ReplicationMulticastRange
        {
            get
            {
                return _ReplicationMulticastRange;
            }

            set
            {
                _ReplicationMulticastRange = value;
                _ReplicationMulticastRangeSpecified = true;
            }
        }

        /// <summary>
        /// Copies only the bound fields onto a new PolicyMulticastConfig, so profile paths the user
        /// omits stay unset on the model rather than becoming empty strings.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastConfig");

            EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastConfig resource = new EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastConfig();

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

            if (_TagsSpecified)
            {
                resource.Tags = this.Tags;
            }

            if (_ChildrenSpecified)
            {
                resource.Children = this.Children;
            }

            // Because the bool is copied only when it is bound, omitting -Enabled leaves the
            // model's own default in place.
            if (_EnabledSpecified)
            {
                resource.Enabled = this.Enabled;
            }

            if (_IgmpProfilePathSpecified)
            {
                resource.IgmpProfilePath = this.IgmpProfilePath;
            }

            if (_PimProfilePathSpecified)
            {
                resource.PimProfilePath = this.PimProfilePath;
            }

            if (_ReplicationMulticastRangeSpecified)
            {
                resource.ReplicationMulticastRange = this.ReplicationMulticastRange;
            }

            var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(resource);
            var validationResults = resource.Validate(validationContext);

            // Null or empty results mean the object is valid and is written to the pipeline.
            if ((validationResults != null) && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                // After every error record has been written, this exception stops the record, so
                // no object is written.
                throw new ArgumentException();
            }

            WriteObject(resource);
        }
    }
}
