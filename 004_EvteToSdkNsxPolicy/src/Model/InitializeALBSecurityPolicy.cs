using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    /// <summary>
    /// Activate/Deactivate security policies on NSX Advanced Load Balancer
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBSecurityPolicy", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBSecurityPolicy))]
    public class InitializeALBSecurityPolicy : PSCmdlet
    {
        /// <summary>
        /// The values from Self through Tags are common resource fields; the values after them are
        /// specific to the security policy.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// Revision is an Int32 with no nullable form, so without its flag an unbound Revision
        /// would be sent as 0 and could be taken as a real revision for an update.
        /// </summary>
        private System.Int32 _Revision;
        private bool _RevisionSpecified;
        private System.String _Description;
        private bool _DescriptionSpecified;
        private System.String _DisplayName;
        private bool _DisplayNameSpecified;
        private System.String _Id;
        private bool _IdSpecified;
        /// <summary>
        /// ResourceType is copied only when given; the description requires the value
        /// "ALBSecurityPolicy", and that is left to validation or the server.
        /// </summary>
        private System.String _ResourceType;
        private bool _ResourceTypeSpecified;
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.ALBDnsAttacks _DnsAttacks;
        private bool _DnsAttacksSpecified;
        /// <summary>
        /// A lower index is applied first and two policies may not share a value; gaps such as 10,
        /// 20, 30 leave room to insert a policy at 15 later.
        /// </summary>
        private System.Int64 _DnsPolicyIndex;
        private bool _DnsPolicyIndexSpecified;
        /// <summary>
        /// Markers takes the objects made by Initialize-ALBRoleFilterMatchLabel; the list reference
        /// is stored as it is and not copied.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> _Markers;
        private bool _MarkersSpecified;
        /// <summary>
        /// NetworkSecurityPolicyIndex follows the same ordering rule as DnsPolicyIndex but is a
        /// separate sequence; neither is checked for duplicates here.
        /// </summary>
        private System.Int64 _NetworkSecurityPolicyIndex;
        private bool _NetworkSecurityPolicyIndexSpecified;
        /// <summary>
        /// OperMode is an enum, so its flag keeps the first enum member from being sent when the
        /// caller did not choose a mode.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBSecurityPolicy.OperModeEnum _OperMode;
        private bool _OperModeSpecified;

        /// <summary>
        /// <para type="description">Represents a resource link</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true;} }
        /// <summary>
        /// <para type="description">The _revision property describes the current revision of the resource. To prevent clients from overwriting each other's changes, PUT operations must include the current _revision of the resource, which clients should obtain by issuing a GET operation. If the _revision provided in a PUT request is missing or stale, the operation will be rejected.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Int32 Revision { get { return _Revision; } set { _Revision = value; _RevisionSpecified = true;} }
        /// <summary>
        /// <para type="description">Description of this resource</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Description { get { return _Description; } set { _Description = value; _DescriptionSpecified = true;} }
        /// <summary>
        /// <para type="description">Defaults to ID if not set</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String DisplayName { get { return _DisplayName; } set { _DisplayName = value; _DisplayNameSpecified = true;} }
        /// <summary>
        /// <para type="description">Unique identifier of this resource</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Id { get { return _Id; } set { _Id = value; _IdSpecified = true;} }
        /// <summary>
        /// <para type="description">Must be set to the value "ALBSecurityPolicy" for serialization/deserialization purposes</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true;} }
        /// <summary>
        /// <para type="description">Opaque identifiers meaningful to the API user</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags { get { return _Tags; } set { _Tags = value; _TagsSpecified = true;} }
        /// <summary>
        /// <para type="description">Default config child</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children { get { return _Children; } set { _Children = value; _ChildrenSpecified = true;} }
        /// <summary>
        /// <para type="description">DNS security configuration</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBDnsAttacks DnsAttacks { get { return _DnsAttacks; } set { _DnsAttacks = value; _DnsAttacksSpecified = true;} }
        /// <summary>
        /// <para type="description">Indicates the order in which the system applies the DNS-oriented security policy relative to other policies. The system applies lower numbers first, and two policies cannot have the same precedence value. EvteTo recommends using increments of 10 or 100 when setting this property, so that it is easier to add custom policies at a later time.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Int64 DnsPolicyIndex { get { return _DnsPolicyIndex; } set { _DnsPolicyIndex = value; _DnsPolicyIndexSpecified = true;} }
        /// <summary>
        /// <para type="description">Defines labels that can be used for filtering object, such as "Deployment:Production" or "QoS:Gold"</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> Markers { get { return _Markers; } set { _Markers = value; _MarkersSpecified = true;} }
        /// <summary>
        /// <para type="description">Indicates the order in which the system applies the network security policy relative to other policies. The system applies lower numbers first, and two policies cannot have the same precedence value. EvteTo recommends using increments of 10 or 100 when setting this property, so that it is easier to add custom policies at a later time.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Int64 NetworkSecurityPolicyIndex { get { return _NetworkSecurityPolicyIndex; } set { _NetworkSecurityPolicyIndex = value; _NetworkSecurityPolicyIndexSpecified = true;} }
        /// <summary>
        /// <para type="description">Security policy mode. Enables or disables. Valid values: &lt;cs&gt;&lt;li&gt;Active &lt;/ li&gt;&lt;li&gt; Standby &lt;/ li&gt;&lt;li&gt; Disabled &lt;/li&gt;&lt;li&gt;Safe&lt;/li&gt;&lt;li&gt; Learning&lt;/li&gt;&lt;/cs&gt;</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBSecurityPolicy.OperModeEnum OperMode { get { return _OperMode; } set { _OperMode = value; _OperModeSpecified = true;} }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBSecurityPolicy");

            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBSecurityPolicy();

            // Fields are copied one by one under their flags, so adding a parameter needs a
            // backing field, a flag, a setter that raises the flag and a matching copy step here.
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
            if(_DnsAttacksSpecified)
            {
                result.DnsAttacks = DnsAttacks;
            }
            if(_DnsPolicyIndexSpecified)
            {
                result.DnsPolicyIndex = DnsPolicyIndex;
            }
            if(_MarkersSpecified)
            {
                result.Markers = Markers;
            }
            if(_NetworkSecurityPolicyIndexSpecified)
            {
                result.NetworkSecurityPolicyIndex = NetworkSecurityPolicyIndex;
            }
            if(_OperModeSpecified)
            {
                result.OperMode = OperMode;
            }

            var context = new ValidationContext(result);
            // Validation covers the policy as built; uniqueness of the index values across
            // policies cannot be judged from a single object.
            var results = (result).Validate(context);
            if(results != null && results.Any())
            {
                foreach (var item in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                // A failed policy writes no object, so a later pipeline stage never receives a
                // partly valid policy.
                throw new System.ArgumentException();
            }

            // The object is only written to the pipeline; nothing here sends it to a load
            // balancer.
            WriteObject(result);
        }
    }
}
