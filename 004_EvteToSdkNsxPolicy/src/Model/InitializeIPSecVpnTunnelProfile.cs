using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Construct the IPSecVpnTunnelProfile model
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "IPSecVpnTunnelProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(IPSecVpnTunnelProfile))]
    public class InitializeIPSecVpnTunnelProfile : PSCmdlet
    {

        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// Path to this resource
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true; } }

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

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; } }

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
        /// Enum defaults to its first member; the flag keeps that from being sent when DfPolicy is
        /// not given.
        /// </summary>
        private IPSecVpnTunnelProfile.DfPolicyEnum _DfPolicy;
        private bool _DfPolicySpecified;

        /// <summary>
        /// Defines how DF bit should be set within packets carrying IPSec data.
        /// 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public IPSecVpnTunnelProfile.DfPolicyEnum DfPolicy { get { return _DfPolicy; } set { _DfPolicy = value; _DfPolicySpecified = true; } }

        /// <summary>
        /// Duplicates in this list are passed through unchanged; nothing here removes them.
        /// </summary>
        private List<IPSecVpnTunnelProfile.DhGroupsEnum> _DhGroups;
        private bool _DhGroupsSpecified;

        /// <summary>
        /// Diffie Hellman group to use in IKE Phase 1 negotiation. Multiple values are supported. By default group 14 is used. If PFS or replay protection is enabled, the specified Diffie hellman group is used while negotiating PFS or replay protection.
        /// 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<IPSecVpnTunnelProfile.DhGroupsEnum> DhGroups { get { return _DhGroups; } set { _DhGroups = value; _DhGroupsSpecified = true; } }

        private List<IPSecVpnTunnelProfile.DigestAlgorithmsEnum> _DigestAlgorithms;
        private bool _DigestAlgorithmsSpecified;

        /// <summary>
        /// Authentication algorithms to use in IKE negotiation. Multiple algorithms are supported.
        /// 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<IPSecVpnTunnelProfile.DigestAlgorithmsEnum> DigestAlgorithms { get { return _DigestAlgorithms; } set { _DigestAlgorithms = value; _DigestAlgorithmsSpecified = true; } }

        /// <summary>
        /// A bool cannot tell unbound from false, so the flag alone decides whether false is
        /// written or the model default kept.
        /// </summary>
        private bool _EnablePerfectForwardSecrecy;
        private bool _EnablePerfectForwardSecrecySpecified;

        /// <summary>
        /// Indicates whether Perfect Forward Secrecy is enabled in IKE phase 2. If this parameter is set to false, a new key is not generated during IKE phase 2 negotiation. For a tunnel which uses static IP address on local/peer end, protocol in VPN rule is set to &#39;esp,icmp&#39;, gateway firewall is disabled, and there is matching routing set up, disabling this option could cause traffic loss when the tunnel is re-established. This is because in this case firewall is not needed, and if PFS is disabled, &#39;esp&#39; packets might be routed before the tunnel comes up. Therefore it is highly recommended to set this option to true in a production environment. Changing this parameter only takes effect when a new SA is negotiated during next rekey.
        /// 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool EnablePerfectForwardSecrecy { get { return _EnablePerfectForwardSecrecy; } set { _EnablePerfectForwardSecrecy = value; _EnablePerfectForwardSecrecySpecified = true; } }

        private List<IPSecVpnTunnelProfile.EncryptionAlgorithmsEnum> _EncryptionAlgorithms;
        private bool _EncryptionAlgorithmsSpecified;

        /// <summary>
        /// Encryption algorithms to use in IKE negotiation. Multiple algorithms are supported.
        /// 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<IPSecVpnTunnelProfile.EncryptionAlgorithmsEnum> EncryptionAlgorithms { get { return _EncryptionAlgorithms; } set { _EncryptionAlgorithms = value; _EncryptionAlgorithmsSpecified = true; } }

        /// <summary>
        /// The range limits in the help text are not checked here; any long is copied and only
        /// model validation can refuse it. For example 600 is copied as is.
        /// </summary>
        private long _SaLifeTime;
        private bool _SaLifeTimeSpecified;

        /// <summary>
        /// The SA life time indicates how long a particular instance of cryptographic keys derived from a Quick Mode / Phase2 exchange may be in use before they must be rekeyed. Minimum value is 900 seconds. Maximum value is 86400 seconds. Brocade does not support a value greater than 65535 seconds. Changing this value only takes effect when a new SA is negotiated. Modifying this parameter on an existing tunnel can result in brief traffic interruption.
        /// 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long SaLifeTime { get { return _SaLifeTime; } set { _SaLifeTime = value; _SaLifeTimeSpecified = true; } }

        /// <summary>
        /// Copies only the bound parameters, then validates; one object per pipeline record.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelProfile");
            IPSecVpnTunnelProfile IPSecVpnTunnelProfile = new IPSecVpnTunnelProfile();
            
            if (this._SelfSpecified)
            {
                IPSecVpnTunnelProfile.Self = this.Self;
            }
            
            if (this._RevisionSpecified)
            {
                IPSecVpnTunnelProfile.Revision = this.Revision;
            }
            
            if (this._DescriptionSpecified)
            {
                IPSecVpnTunnelProfile.Description = this.Description;
            }
            
            if (this._DisplayNameSpecified)
            {
                IPSecVpnTunnelProfile.DisplayName = this.DisplayName;
            }
            
            if (this._IdSpecified)
            {
                IPSecVpnTunnelProfile.Id = this.Id;
            }
            
            if (this._ResourceTypeSpecified)
            {
                IPSecVpnTunnelProfile.ResourceType = this.ResourceType;
            }
            
            if (this._TagsSpecified)
            {
                IPSecVpnTunnelProfile.Tags = this.Tags;
            }
            
            if (this._ChildrenSpecified)
            {
                IPSecVpnTunnelProfile.Children = this.Children;
            }
            
            if (this._DfPolicySpecified)
            {
                IPSecVpnTunnelProfile.DfPolicy = this.DfPolicy;
            }
            
            if (this._DhGroupsSpecified)
            {
                IPSecVpnTunnelProfile.DhGroups = this.DhGroups;
            }
            
            if (this._DigestAlgorithmsSpecified)
            {
                IPSecVpnTunnelProfile.DigestAlgorithms = this.DigestAlgorithms;
            }
            
            // Passing -EnablePerfectForwardSecrecy:$false sets the flag, so an explicit false
            // reaches the model.
            if (this._EnablePerfectForwardSecrecySpecified)
            {
                IPSecVpnTunnelProfile.EnablePerfectForwardSecrecy = this.EnablePerfectForwardSecrecy;
            }
            
            if (this._EncryptionAlgorithmsSpecified)
            {
                IPSecVpnTunnelProfile.EncryptionAlgorithms = this.EncryptionAlgorithms;
            }
            
            if (this._SaLifeTimeSpecified)
            {
                IPSecVpnTunnelProfile.SaLifeTime = this.SaLifeTime;
            }

            // Validation follows every copy so range and list checks see the final values.
            ValidationContext ctx = new ValidationContext(IPSecVpnTunnelProfile);
            IEnumerable<ValidationResult> results = IPSecVpnTunnelProfile.Validate(ctx);
            // A null result set counts as valid.
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // Each result becomes its own error record, so all problems are reported
                    // before stopping.
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Thrown after reporting, so no partial object is ever written.
                throw new ArgumentException();
            }

            this.WriteObject(IPSecVpnTunnelProfile);
        }
    }
}
