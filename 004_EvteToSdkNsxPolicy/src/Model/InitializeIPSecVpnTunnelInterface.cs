using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Construct the IPSecVpnTunnelInterface model
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "IPSecVpnTunnelInterface", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(IPSecVpnTunnelInterface))]
    public class InitializeIPSecVpnTunnelInterface : PSCmdlet
    {

        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// Path to this resource
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true; } }

        /// <summary>
        /// The int field cannot distinguish an unbound Revision from zero, so the flag is what
        /// keeps zero from being sent unasked.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;

        /// <summary>
        /// Indicates the current revision number of the object as seen by NSX-T management plane.  An PUT or PATCH operation on this object is required to include the revision number. This is to ensure that the requester has the most recent version of the object when modifying it. The revision property is not explicitly set by the end user when creating an object. Although PUT and PATCH operations on objects increment the revision number by default, there are exceptions to that rule such as when part of a composite API call.
        /// 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision { get { return _Revision; } set { _Revision = value; _RevisionSpecified = true; } }

        private string _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// Description of this resource
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description { get { return _Description; } set { _Description = value; _DescriptionSpecified = true; } }

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        /// <summary>
        /// Defaults to ID if not set
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName { get { return _DisplayName; } set { _DisplayName = value; _DisplayNameSpecified = true; } }

        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// Identifier to use when connecting to other objects.
        /// 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id { get { return _Id; } set { _Id = value; _IdSpecified = true; } }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Plain string, unlike the enum used for ResourceType in the transport status command, so
        /// any text is accepted here and only model validation can reject it.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; } }

        /// <summary>
        /// Lists are stored by reference; later changes to the caller's list show up in the model.
        /// </summary>
        private List<Tag> _Tags;
        private bool _TagsSpecified;

        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags { get { return _Tags; } set { _Tags = value; _TagsSpecified = true; } }

        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        /// <summary>
        /// Default Children
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ChildPolicyConfigResource> Children { get { return _Children; } set { _Children = value; _ChildrenSpecified = true; } }

        /// <summary>
        /// Mandatory means PowerShell binds it, but an empty list still binds and sets the flag;
        /// only model validation can reject it.
        /// </summary>
        private List<TunnelInterfaceIPSubnet> _IpSubnets;
        private bool _IpSubnetsSpecified;

        /// <summary>
        /// NSX local ipsec tunnel endpoint.
        /// 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<TunnelInterfaceIPSubnet> IpSubnets { get { return _IpSubnets; } set { _IpSubnets = value; _IpSubnetsSpecified = true; } }

        /// <summary>
        /// Each property is copied only when bound, so an explicit null or empty value is passed
        /// through, while an absent one is left at the model default.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelInterface");
            IPSecVpnTunnelInterface IPSecVpnTunnelInterface = new IPSecVpnTunnelInterface();
            
            if (this._SelfSpecified)
            {
                IPSecVpnTunnelInterface.Self = this.Self;
            }
            
            // Without the flag check, a default of zero would be written even when Revision was
            // never supplied.
            if (this._RevisionSpecified)
            {
                IPSecVpnTunnelInterface.Revision = this.Revision;
            }
            
            if (this._DescriptionSpecified)
            {
                IPSecVpnTunnelInterface.Description = this.Description;
            }
            
            if (this._DisplayNameSpecified)
            {
                IPSecVpnTunnelInterface.DisplayName = this.DisplayName;
            }
            
            if (this._IdSpecified)
            {
                IPSecVpnTunnelInterface.Id = this.Id;
            }
            
            if (this._ResourceTypeSpecified)
            {
                IPSecVpnTunnelInterface.ResourceType = this.ResourceType;
            }
            
            if (this._TagsSpecified)
            {
                IPSecVpnTunnelInterface.Tags = this.Tags;
            }
            
            if (this._ChildrenSpecified)
            {
                IPSecVpnTunnelInterface.Children = this.Children;
            }
            
            if (this._IpSubnetsSpecified)
            {
                // Mandatory binding guarantees this branch runs for every record.
                IPSecVpnTunnelInterface.IpSubnets = this.IpSubnets;
            }

            // Validation runs only after all copies so that checks on IpSubnets and the other
            // fields see their final values.
            ValidationContext ctx = new ValidationContext(IPSecVpnTunnelInterface);
            IEnumerable<ValidationResult> results = IPSecVpnTunnelInterface.Validate(ctx);
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // All errors were already written; the bare exception then ends this record with
                // no object emitted.
                throw new ArgumentException();
            }

            this.WriteObject(IPSecVpnTunnelInterface);
        }
    }
}
