using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// <para type="synopsis">Initialize a VdsTopology object.</para>
    /// <para type="description">Initialize a VdsTopology object.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VdsTopology", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.VdsTopology) })]
    public class InitializeVdsTopology : PSCmdlet
    {
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private Boolean _SelfSpecified;
        /// <summary>
        /// <para type="description">Link to this resource.</para>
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
        private System.Int32 _Revision;
        private Boolean _RevisionSpecified;
        /// <summary>
        /// <para type="description">Generation ID shall be used to achieve optimistic concurrency among multiple writers. Server maintains the revision property for each API resource. Clients are encouraged to present the last known revision of a resource in their update (PUT) requests. If server detects an update conflict because a different update has been applied since the revision that is specified in the update request, it will return an HTTP 409 Conflict error. Subsequently, client may retrieve the API resource again and determine whether its requested change may still be applied. Revision 0 has a special meaning. A client may use the revision property in a subtree update operation to indicate that the update must only be applied if the entity already exists; if not specified, subtree entities will be overwritten. Omission of the revision field, i.e. not specifying it as part of the JSON representation of the corresponding Java type, will result in the preservation of the persisted value (update) or the setting of its default value (create). Note that it is important to retrieve an entity via GET, update the desired properties and save the entity via PUT. Instead, creating an instance of a type, populating it for update and sending it via PUT request will cause properties to reset to their default value even if they were previously set.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Int32 Revision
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
        private System.String _Description;
        private Boolean _DescriptionSpecified;
        /// <summary>
        /// <para type="description">Description of this resource.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Description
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
        private System.String _DisplayName;
        private Boolean _DisplayNameSpecified;
        /// <summary>
        /// <para type="description">Defaults to ID if not set</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String DisplayName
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
        private System.String _Id;
        private Boolean _IdSpecified;
        /// <summary>
        /// <para type="description">Unique identifier of this resource.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Id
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
        private System.String _ResourceType;
        private Boolean _ResourceTypeSpecified;
        /// <summary>
        /// <para type="synopsis">Type of resource config</para>
        /// <para type="description"> Must be set to the value &apos;PolicyConfigResource&apos; for all instances of PolicyConfigResource.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String ResourceType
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
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private Boolean _TagsSpecified;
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
        private System.String _ClusterId;
        private Boolean _ClusterIdSpecified;
        /// <summary>
        /// <para type="description">Id of the Cluster onto which VDS is to be deployed.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String ClusterId
        {
            get
            {
                return _ClusterId;
            }
            set
            {
                _ClusterId = value;
                _ClusterIdSpecified = true;
            }
        }
        private System.String _DataCenterId;
        private Boolean _DataCenterIdSpecified;
        /// <summary>
        /// <para type="description">Datacenter Managed object ID.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String DataCenterId
        {
            get
            {
                return _DataCenterId;
            }
            set
            {
                _DataCenterId = value;
                _DataCenterIdSpecified = true;
            }
        }
        // TransportNodeId is a mandatory list; PowerShell rejects a null value for a mandatory
        // parameter, but an empty list still binds.
        private System.Collections.Generic.List<System.String> _TransportNodeId;
        private Boolean _TransportNodeIdSpecified;
        /// <summary>
        /// <para type="description">List of transport nodes on which VDS is deployed.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<System.String> TransportNodeId
        {
            get
            {
                return _TransportNodeId;
            }
            set
            {
                _TransportNodeId = value;
                _TransportNodeIdSpecified = true;
            }
        }
        // VdsConfig is optional and passed by reference into the model.
        private EvteTo.Bindings.Nsx.Policy.Model.DVSConfig _VdsConfig;
        private Boolean _VdsConfigSpecified;
        /// <summary>
        /// <para type="description">VDS configuration used during VDS cration.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.DVSConfig VdsConfig
        {
            get
            {
                return _VdsConfig;
            }
            set
            {
                _VdsConfig = value;
                _VdsConfigSpecified = true;
            }
        }
        private System.String _VdsName;
        private Boolean _VdsNameSpecified;
        /// <summary>
        /// <para type="description">Name of the new or existing VDS.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String VdsName
        {
            get
            {
                return _VdsName;
            }
            set
            {
                _VdsName = value;
                _VdsNameSpecified = true;
            }
        }
        // Vmknic holds policy path strings and is copied unchanged; their format is left to the
        // model's Validate.
        private System.Collections.Generic.List<System.String> _Vmknic;
        private Boolean _VmknicSpecified;
        /// <summary>
        /// <para type="description">List of vmkNic logical switch Policy paths.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<System.String> Vmknic
        {
            get
            {
                return _Vmknic;
            }
            set
            {
                _Vmknic = value;
                _VmknicSpecified = true;
            }
        }

        // Builds one VdsTopology per record; DataCenterId, TransportNodeId and VdsName are
        // mandatory, the rest copied only when bound.
        protected override void
        ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.VdsTopology");
            EvteTo.Bindings.Nsx.Policy.Model.VdsTopology data = new EvteTo.Bindings.Nsx.Policy.Model.VdsTopology();
            if (_SelfSpecified)
            {
                data.Self = Self;
            }
            if (_RevisionSpecified)
            {
                data.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                data.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                data.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                data.Id = Id;
            }
            // ResourceType is a free string here, so any value passes binding and only Validate
            // can reject it.
            if (_ResourceTypeSpecified)
            {
                data.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                data.Tags = Tags;
            }
            if (_ClusterIdSpecified)
            {
                data.ClusterId = ClusterId;
            }
            if (_DataCenterIdSpecified)
            {
                data.DataCenterId = DataCenterId;
            }
            // The caller's list instance is assigned directly rather than copied.
            if (_TransportNodeIdSpecified)
            {
                data.TransportNodeId = TransportNodeId;
            }
            if (_VdsConfigSpecified)
            {
                data.VdsConfig = VdsConfig;
            }
            if (_VdsNameSpecified)
            {
                data.VdsName = VdsName;
            }
            if (_VmknicSpecified)
            {
                data.Vmknic = Vmknic;
            }
            // Validation follows all copies so rules across fields see final values.
            var context = new ValidationContext(data);
            var results = data.Validate(context);
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // Each failed rule is written as a separate non-terminating error before the
                    // record is aborted.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Ends this record with an exception carrying no message; the details are in the
                // error records already written.
                throw new ArgumentException();
            }
            // Only a VdsTopology that passed validation is written to the pipeline.
            WriteObject(data);
        }
    }
}
