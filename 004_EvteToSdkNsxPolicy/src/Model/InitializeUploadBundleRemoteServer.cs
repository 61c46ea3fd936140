using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// <para type="synopsis">Initialize a UploadBundleRemoteServer object.</para>
    /// <para type="description">Initialize a UploadBundleRemoteServer object.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "UploadBundleRemoteServer", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.UploadBundleRemoteServer) })]
    public class InitializeUploadBundleRemoteServer : PSCmdlet
    {
        // Each parameter pairs a backing field with a Specified flag; an unbound parameter leaves
        // the model's own default untouched instead of overwriting it with null or zero.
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
        // Int32 cannot hold null, so without the flag an unbound Revision of 0 could not be told
        // apart from an explicit 0, which the server treats specially.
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
        // The list reference is handed to the model as is, so later changes to the caller's list
        // show up in the emitted object.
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
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private Boolean _ChildrenSpecified;
        /// <summary>
        /// <para type="description">Paginated list of all children included in this subtree.</para>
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
        // Port is a string, not a number; an unbound Port leaves it unset so the server chooses
        // the protocol default.
        private System.String _Port;
        private Boolean _PortSpecified;
        /// <summary>
        /// <para type="description">The port of the remote server to upload the bundle to. If not specified, default port for the protocol will be used.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Port
        {
            get
            {
                return _Port;
            }
            set
            {
                _Port = value;
                _PortSpecified = true;
            }
        }
        // Protocol, Server and Uri are mandatory; the flags still gate the copies, so every
        // ProcessRecord follows the same shape.
        private EvteTo.Bindings.Nsx.Policy.Model.UploadBundleRemoteServer.ProtocolEnum _Protocol;
        private Boolean _ProtocolSpecified;
        /// <summary>
        /// <para type="description">Supported secure protocol for upload bundle.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.UploadBundleRemoteServer.ProtocolEnum Protocol
        {
            get
            {
                return _Protocol;
            }
            set
            {
                _Protocol = value;
                _ProtocolSpecified = true;
            }
        }
        private System.String _Server;
        private Boolean _ServerSpecified;
        /// <summary>
        /// <para type="description">Url of remote server.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String Server
        {
            get
            {
                return _Server;
            }
            set
            {
                _Server = value;
                _ServerSpecified = true;
            }
        }
        private System.String _Uri;
        private Boolean _UriSpecified;
        /// <summary>
        /// <para type="description">The URI of the remote server to upload the bundle to.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String Uri
        {
            get
            {
                return _Uri;
            }
            set
            {
                _Uri = value;
                _UriSpecified = true;
            }
        }

        // Runs once per input record, so piping several objects with matching property names
        // yields one validated UploadBundleRemoteServer each.
        protected override void
        ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.UploadBundleRemoteServer");
            EvteTo.Bindings.Nsx.Policy.Model.UploadBundleRemoteServer data = new EvteTo.Bindings.Nsx.Policy.Model.UploadBundleRemoteServer();
            // Copies follow the parameter declaration order; none depends on another, so
            // reordering them changes nothing before validation.
            if (_SelfSpecified)
            {
                data.Self = Self;
            }
            // Revision is copied only when bound, so create requests omit it and the server
            // applies its own default.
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
            if (_ResourceTypeSpecified)
            {
                data.ResourceType = ResourceType;
            }
            // A bound but empty Tags list is still copied, which differs from leaving Tags
            // unbound.
            if (_TagsSpecified)
            {
                data.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                data.Children = Children;
            }
            if (_PortSpecified)
            {
                data.Port = Port;
            }
            if (_ProtocolSpecified)
            {
                data.Protocol = Protocol;
            }
            if (_ServerSpecified)
            {
                data.Server = Server;
            }
            if (_UriSpecified)
            {
                data.Uri = Uri;
            }
            // Validation sees the fully populated object; rules on mandatory fields can still fail
            // if a bound value was null or empty.
            var context = new ValidationContext(data);
            var results = data.Validate(context);
            // The null check covers a Validate implementation that returns no sequence at all.
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // The error id is empty, so callers must match on the message text or the
                    // target ValidationResult.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Throwing after writing every error reports all failures at once rather than only
                // the first.
                throw new ArgumentException();
            }
            // Reached only when validation produced no results.
            WriteObject(data);
        }
    }
}
