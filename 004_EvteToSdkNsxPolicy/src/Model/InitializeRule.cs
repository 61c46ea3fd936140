using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary type="cmdlet">
    /// Initialize an object of type EvteTo.Sdk.Nsx.Policy=&gt;EvteTo.Bindings.Nsx.Policy.Model.Rule
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "Rule", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.Rule))]
    public class InitializeRule : PSCmdlet
    {
        /// <summary type="wrapped">
        /// Object path.
        /// </summary>
        private Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// Object path.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        /// <summary type="wrapped">
        /// Revision indicates current revision number of the object as seen by NSX-T API server.
        /// &lt;p&gt;
        /// This attribute is used for resolving conflicts between resource update requests made by different clients.
        /// If no "_revision" property is specified, the update will overwrite any intermediate changes. If the update
        /// specifies revision number then the server will only accept the request if the number matches the latest
        /// version of the resource on the server, otherwise the request is rejected because it is attempting to update
        /// a stale version of the object.
        /// &lt;p&gt;
        /// For editing existing object, it is recommended to first query the object, then make the  modification and
        /// submit the update request, including "_revision" attribute that matches the one on the server.
        /// &lt;p&gt;
        /// This is the equivalent of the HTTP If-Match / ETag conditional update mechanism.
        /// </summary>
        private int _Revision;
        /// <summary>
        /// Revision is a plain int, so 0 cannot mark absence; the flag is what keeps an unset
        /// revision off the object.
        /// </summary>
        private bool _RevisionSpecified;

        /// <summary>
        /// Revision indicates current revision number of the object as seen by NSX-T API server.
        /// &lt;p&gt;
        /// This attribute is used for resolving conflicts between resource update requests made by different clients.
        /// If no "_revision" property is specified, the update will overwrite any intermediate changes. If the update
        /// specifies revision number then the server will only accept the request if the number matches the latest
        /// version of the resource on the server, otherwise the request is rejected because it is attempting to update
        /// a stale version of the object.
        /// &lt;p&gt;
        /// For editing existing object, it is recommended to first query the object, then make the  modification and
        /// submit the update request, including "_revision" attribute that matches the one on the server.
        /// &lt;p&gt;
        /// This is the equivalent of the HTTP If-Match / ETag conditional update mechanism.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public int Revision
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        /// <summary type="wrapped">
        /// Description of this resource.
        /// </summary>
        private string _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// Description of this resource.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        /// <summary type="wrapped">
        /// Defaults to ID if not set.
        /// </summary>
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        /// <summary>
        /// Defaults to ID if not set.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        /// <summary type="wrapped">
        /// Unique identifier of this resource.
        /// </summary>
        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// Unique identifier of this resource.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        /// <summary type="wrapped">
        /// Must be set to the actual class type of this resource instance.
        /// </summary>
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Must be set to the actual class type of this resource instance.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        /// <summary type="wrapped">
        /// Opaque identifiers meaningful to the API user.
        /// </summary>
        private List<Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        /// <summary>
        /// Opaque identifiers meaningful to the API user.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public List<Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        /// <summary type="wrapped">
        /// This is a list of direct children of this node. In most cases, a &lt;code&gt;ChildResourceReference&lt;/code&gt;
        /// (or one of its subclasses) should be used as the value of the array elements, which allows for much more
        /// efficient realization and change propagation of objects in the tree.
        /// </summary>
        private List<Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        /// <summary>
        /// This is a list of direct children of this node. In most cases, a &lt;code&gt;ChildResourceReference&lt;/code&gt;
        /// (or one of its subclasses) should be used as the value of the array elements, which allows for much more
        /// efficient realization and change propagation of objects in the tree.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public List<Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }

        /// <summary type="wrapped">
        /// Paths of the NSGroups to which rule is applied. DEPRECATED. Should not be used anymore. Paths specified here
        /// are merged with paths in &lt;code&gt;scope&lt;/code&gt;. Defaults to
        /// &lt;code&gt;/infra/domains/default/groups/ANY&lt;/code&gt; if nothing is specified.
        /// </summary>
        private List<string> _DestinationGroups;
        private bool _DestinationGroupsSpecified;

        /// <summary>
        /// Paths of the NSGroups to which rule is applied. DEPRECATED. Should not be used anymore. Paths specified here
        /// are merged with paths in &lt;code&gt;scope&lt;/code&gt;. Defaults to
        /// &lt;code&gt;/infra/domains/default/groups/ANY&lt;/code&gt; if nothing is specified.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public List<string> DestinationGroups
        {
            get { return _DestinationGroups; }
            set { _DestinationGroups = value; _DestinationGroupsSpecified = true; }
        }

        /// <summary type="wrapped">
        /// Boolean flag to represent negation of the destination(s) in the rule. Use this flag with caution. If the
        /// rule applies to all traffic between groups A and B and it is determined that it should be changed so it
        /// applies to different sources in group A to all destinations in group B except destination A1, this change
        /// may be best implemented by creating a new rule rather than setting this flag. If we didn't want the new rule
        /// to apply to all traffic, we could have set the source to A, destination to B and checked the "negate" box.
        /// This gives the expected behavior with minimal changes to the policy. Some MP UI's and data collectors may
        /// not expect this flag to be set.
        /// </summary>
        private bool _DestinationsExcluded;
        /// <summary>
        /// Value-type switches such as this one read false when unbound; the flag separates an
        /// explicit false from an omitted one.
        /// </summary>
        private bool _DestinationsExcludedSpecified;

        /// <summary>
        /// Boolean flag to represent negation of the destination(s) in the rule. Use this flag with caution. If the
        /// rule applies to all traffic between groups A and B and it is determined that it should be changed so it
        /// applies to different sources in group A to all destinations in group B except destination A1, this change
        /// may be best implemented by creating a new rule rather than setting this flag. If we didn't want the new rule
        /// to apply to all traffic, we could have set the source to A, destination to B and checked the "negate" box.
        /// This gives the expected behavior with minimal changes to the policy. Some MP UI's and data collectors may
        /// not expect this flag to be set.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public bool DestinationsExcluded
        {
            get { return _DestinationsExcluded; }
            set { _DestinationsExcluded = value; _DestinationsExcludedSpecified = true; }
        }

        /// <summary type="wrapped">
        /// Flags to indicate whether L7 packets or both L7 and tunnel(encapsulation) packets will be matched for this
        /// rule. Only used for firewall rules. All context profiles attached to a rule shall have directions that are
        /// same as the rule direction. A rule with direction IN_OUT should not have context profiles attached.
        /// </summary>
        private Bindings.Nsx.Policy.Model.BaseRule.DirectionEnum _Direction;
        /// <summary>
        /// An enum field defaults to its zero member when unbound, so only the flag shows whether a
        /// direction was chosen.
        /// </summary>
        private bool _DirectionSpecified;

        /// <summary>
        /// Flags to indicate whether L7 packets or both L7 and tunnel(encapsulation) packets will be matched for this
        /// rule. Only used for firewall rules. All context profiles attached to a rule shall have directions that are
        /// same as the rule direction. A rule with direction IN_OUT should not have context profiles attached.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public Bindings.Nsx.Policy.Model.BaseRule.DirectionEnum Direction
        {
            get { return _Direction; }
            set { _Direction = value; _DirectionSpecified = true; }
        }

        /// <summary type="wrapped">
        /// Disables the rule. Disabled rules will not be published to the hosts.
        /// </summary>
        private bool _Disabled;
        private bool _DisabledSpecified;

        /// <summary>
        /// Disables the rule. Disabled rules will not be published to the hosts.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public bool Disabled
        {
            get { return _Disabled; }
            set { _Disabled = value; _DisabledSpecified = true; }
        }

        /// <summary type="wrapped">
        /// Flag to specify IP protocol (IPv4, IPv6, IPv4_IPv6) applicable to rule. Currently IP version both IPv4, IPv6,
        /// both IPv4 and IPv6 included for TCP, UDP, ICMP, IGMP applications. Default IP version is IPv4.
        /// </summary>
        private Bindings.Nsx.Policy.Model.BaseRule.IpProtocolEnum _IpProtocol;
        private bool _IpProtocolSpecified;

        /// <summary>
        /// Flag to specify IP protocol (IPv4, IPv6, IPv4_IPv6) applicable to rule. Currently IP version both IPv4, IPv6,
        /// both IPv4 and IPv6 included for TCP, UDP, ICMP, IGMP applications. Default IP version is IPv4.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public Bindings.Nsx.Policy.Model.BaseRule.IpProtocolEnum IpProtocol
        {
            get { return _IpProtocol; }
            set { _IpProtocol = value; _IpProtocolSpecified = true; }
        }

        /// <summary type="wrapped">
        /// Logging is disabled by default due to risk of overwhelming the syslog server. Only enable when needed.
        /// &lt;b&gt;Note&lt;/b&gt;: Logging with &lt;code&gt;logged=true&lt;/code&gt; will only take effect if
        /// &lt;code&gt;log_level&lt;/code&gt; property of /infra/sites/default/enforcement-points/default is not set to
        /// "NONE". Other supported values of "log_level" are INFO, WARN, ERR, ALERT and EMERG.  To configure syslog
        /// server, specify Syslog exporter with &lt;code&gt;SYSTEM_AND_FW&lt;/code&gt; as &lt;code&gt;log_label&lt;/code&gt;,
        /// level different from NONE.
        /// </summary>
        private bool _Logged;
        private bool _LoggedSpecified;

        /// <summary>
        /// Logging is disabled by default due to risk of overwhelming the syslog server. Only enable when needed.
        /// &lt;b&gt;Note&lt;/b&gt;: Logging with &lt;code&gt;logged=true&lt;/code&gt; will only take effect if
        /// &lt;code&gt;log_level&lt;/code&gt; property of /infra/sites/default/enforcement-points/default is not set to
        /// "NONE". Other supported values of "log_level" are INFO, WARN, ERR, ALERT and EMERG.  To configure syslog
        /// server, specify Syslog exporter with &lt;code&gt;SYSTEM_AND_FW&lt;/code&gt; as &lt;code&gt;log_label&lt;/code&gt;,
        /// level different from NONE.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public bool Logged
        {
            get { return _Logged; }
            set { _Logged = value; _LoggedSpecified = true; }
        }

        /// <summary type="wrapped">
        /// For comments.
        /// </summary>
        private string _Notes;
        private bool _NotesSpecified;

        /// <summary>
        /// For comments.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public string Notes
        {
            get { return _Notes; }
            set { _Notes = value; _NotesSpecified = true; }
        }

        /// <summary type="wrapped">
        /// Paths of the Profiles for layer7-based service or Context Based Firewalls. Only L7 or context based firewall
        /// profiles are allowed here.
        /// </summary>
        private List<string> _Profiles;
        private bool _ProfilesSpecified;

        /// <summary>
        /// Paths of the Profiles for layer7-based service or Context Based Firewalls. Only L7 or context based firewall
        /// profiles are allowed here.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public List<string> Profiles
        {
            get { return _Profiles; }
            set { _Profiles = value; _ProfilesSpecified = true; }
        }

        /// <summary type="wrapped">
        /// NSGroups to which this rule will be applied. If scope is not set then rule is only applied to NSGroups
        /// specified via &lt;code&gt;source_groups&lt;/code&gt; and &lt;code&gt;destination_groups&lt;/code&gt;.
        /// </summary>
        private List<string> _Scope;
        private bool _ScopeSpecified;

        /// <summary>
        /// NSGroups to which this rule will be applied. If scope is not set then rule is only applied to NSGroups
        /// specified via &lt;code&gt;source_groups&lt;/code&gt; and &lt;code&gt;destination_groups&lt;/code&gt;.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public List<string> Scope
        {
            get { return _Scope; }
            set { _Scope = value; _ScopeSpecified = true; }
        }

        /// <summary type="wrapped">
        /// Sequence number indicates the order of a rule within a section.
        /// &lt;p&gt;
        /// For example, if a rule has sequence number 10 and another rule has sequence number 11, the rule with
        /// sequence number 10 takes higher precedence than the rule with sequence number 11. This precedence is
        /// applicable within a layer and a section. A rule in a higher layer section takes precedence over a rule in a
        /// lower layer section.
        /// &lt;p&gt;
        /// If it is not provided by user, the server generates the sequence number to place the rule at the end of the
        /// section
        /// </summary>
        private uint? _SequenceNumber;
        /// <summary>
        /// A nullable sequence number lets a caller pass null explicitly; that null is still copied
        /// because the flag is set.
        /// </summary>
        private bool _SequenceNumberSpecified;

        /// <summary>
        /// Sequence number indicates the order of a rule within a section.
        /// &lt;p&gt;
        /// For example, if a rule has sequence number 10 and another rule has sequence number 11, the rule with
        /// sequence number 10 takes higher precedence than the rule with sequence number 11. This precedence is
        /// applicable within a layer and a section. A rule in a higher layer section takes precedence over a rule in a
        /// lower layer section.
        /// &lt;p&gt;
        /// If it is not provided by user, the server generates the sequence number to place the rule at the end of the
        /// section
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public uint? SequenceNumber
        {
            get { return _SequenceNumber; }
            set { _SequenceNumber = value; _SequenceNumberSpecified = true; }
        }

        /// <summary type="wrapped">
        /// Array of ServiceEntry objects. A service can: 1.  Be a predefined service. 2. Point to one of more Services
        /// (these objects define ALGs etc). 3. Define ICMP, TCP/UDP, IP, IGMP protocols.
        /// </summary>
        private List<Bindings.Nsx.Policy.Model.ServiceEntry> _ServiceEntries;
        private bool _ServiceEntriesSpecified;

        /// <summary>
        /// Array of ServiceEntry objects. A service can: 1.  Be a predefined service. 2. Point to one of more Services
        /// (these objects define ALGs etc). 3. Define ICMP, TCP/UDP, IP, IGMP protocols.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public List<Bindings.Nsx.Policy.Model.ServiceEntry> ServiceEntries
        {
            get { return _ServiceEntries; }
            set { _ServiceEntries = value; _ServiceEntriesSpecified = true; }
        }

        /// <summary type="wrapped">
        /// Deprecated.  Service Instance type objects don't exist anymore and need not be explicitly specified as
        /// FqEntries. Array of paths of Service objects. A service can be a predefined service or can point to one of
        /// more Service Instance objects (these objects define ALGs etc). If any service path specified here points to
        /// a service instance entry it will be converted into a Deep Service and moved to &lt;code&gt;ServiceEntries
        /// &lt;/code&gt; (otherwise treated as a shallow service and added to &lt;code&gt;ServiceEntries&lt;/code&gt;).
        /// </summary>
        private List<string> _Services;
        private bool _ServicesSpecified;

        /// <summary>
        /// Deprecated.  Service Instance type objects don't exist anymore and need not be explicitly specified as
        /// FqEntries. Array of paths of Service objects. A service can be a predefined service or can point to one of
        /// more Service Instance objects (these objects define ALGs etc). If any service path specified here points to
        /// a service instance entry it will be converted into a Deep Service and moved to &lt;code&gt;ServiceEntries
        /// &lt;/code&gt; (otherwise treated as a shallow service and added to &lt;code&gt;ServiceEntries&lt;/code&gt;).
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public List<string> Services
        {
            get { return _Services; }
            set { _Services = value; _ServicesSpecified = true; }
        }

        /// <summary type="wrapped">
        /// Paths of the NSGroups to which rule is applied. DEPRECATED. Should not be used anymore. Paths specified here
        /// are merged with paths in &lt;code&gt;scope&lt;/code&gt;. Defaults to
        /// &lt;code&gt;/infra/domains/default/groups/ANY&lt;/code&gt; if nothing is specified.
        /// </summary>
        private List<string> _SourceGroups;
        private bool _SourceGroupsSpecified;

        /// <summary>
        /// Paths of the NSGroups to which rule is applied. DEPRECATED. Should not be used anymore. Paths specified here
        /// are merged with paths in &lt;code&gt;scope&lt;/code&gt;. Defaults to
        /// &lt;code&gt;/infra/domains/default/groups/ANY&lt;/code&gt; if nothing is specified.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public List<string> SourceGroups
        {
            get { return _SourceGroups; }
            set { _SourceGroups = value; _SourceGroupsSpecified = true; }
        }

        /// <summary type="wrapped">
        /// Boolean flag to represent negation of the source(s) in the rule. Use this flag with caution. If the rule
        /// applies to all traffic between groups A and B and it is determined that it should be changed so it applies
        /// to all sources in group A except A1 to all sources in group B, this change may be best implemented by
        /// creating a new rule rather than setting this flag. If we didn't want the new rule to apply to all traffic,
        /// we could have set the source to A, destination to B and checked the "negate" box. This gives the expected
        /// behavior with minimal changes to the policy. Some MP UI's and data collectors may &lt;b&gt;not&lt;/b&gt;
        /// expect this flag to be set.
        /// </summary>
        private bool _SourcesExcluded;
        private bool _SourcesExcludedSpecified;

        /// <summary>
        /// Boolean flag to represent negation of the source(s) in the rule. Use this flag with caution. If the rule
        /// applies to all traffic between groups A and B and it is determined that it should be changed so it applies
        /// to all sources in group A except A1 to all sources in group B, this change may be best implemented by
        /// creating a new rule rather than setting this flag. If we didn't want the new rule to apply to all traffic,
        /// we could have set the source to A, destination to B and checked the "negate" box. This gives the expected
        /// behavior with minimal changes to the policy. Some MP UI's and data collectors may &lt;b&gt;not&lt;/b&gt;
        /// expect this flag to be set.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public bool SourcesExcluded
        {
            get { return _SourcesExcluded; }
            set { _SourcesExcluded = value; _SourcesExcludedSpecified = true; }
        }

        /// <summary type="wrapped">
        /// Deprecated. Rule tag is available directly under FirewallRule object. Identifier to be stamped on every
        /// flow.
        /// </summary>
        private string _Tag;
        private bool _TagSpecified;

        /// <summary>
        /// Deprecated. Rule tag is available directly under FirewallRule object. Identifier to be stamped on every
        /// flow.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public string Tag
        {
            get { return _Tag; }
            set { _Tag = value; _TagSpecified = true; }
        }

        /// <summary type="wrapped">
        /// Action enforced on the packets which matches the firewall rule.
        /// </summary>
        private Bindings.Nsx.Policy.Model.Rule.ActionEnum _Action;
        private bool _ActionSpecified;

        /// <summary>
        /// Action enforced on the packets which matches the firewall rule.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public Bindings.Nsx.Policy.Model.Rule.ActionEnum Action
        {
            get { return _Action; }
            set { _Action = value; _ActionSpecified = true; }
        }


        /// <summary>
        /// Builds one Rule per record from whichever of the many optional parameters were bound;
        /// none is mandatory, so a call with no arguments yields a default Rule that still goes
        /// through validation.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Rule");

            var recordParameter = new Bindings.Nsx.Policy.Model.Rule();

            // Each block is guarded by its own flag, so an omitted parameter never overwrites a
            // default the Rule constructor may have set.
            if (_SelfSpecified)
            {
                recordParameter.Self = Self;
            }
            // Without this guard an omitted Revision would be sent as 0 rather than left out.
            if (_RevisionSpecified)
            {
                recordParameter.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                recordParameter.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                recordParameter.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                recordParameter.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                recordParameter.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                recordParameter.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                recordParameter.Children = Children;
            }
            if (_DestinationGroupsSpecified)
            {
                recordParameter.DestinationGroups = DestinationGroups;
            }
            // Guarded so that an omitted switch does not force false onto the object.
            if (_DestinationsExcludedSpecified)
            {
                recordParameter.DestinationsExcluded = DestinationsExcluded;
            }
            // Guarded so the enum's zero member is not written when no direction was given.
            if (_DirectionSpecified)
            {
                recordParameter.Direction = Direction;
            }
            if (_DisabledSpecified)
            {
                recordParameter.Disabled = Disabled;
            }
            if (_IpProtocolSpecified)
            {
                recordParameter.IpProtocol = IpProtocol;
            }
            if (_LoggedSpecified)
            {
                recordParameter.Logged = Logged;
            }
            if (_NotesSpecified)
            {
                recordParameter.Notes = Notes;
            }
            if (_ProfilesSpecified)
            {
                recordParameter.Profiles = Profiles;
            }
            if (_ScopeSpecified)
            {
                recordParameter.Scope = Scope;
            }
            // Copied even when null, provided the caller bound the parameter.
            if (_SequenceNumberSpecified)
            {
                recordParameter.SequenceNumber = SequenceNumber;
            }
            // Lists are assigned, not copied, so later changes to the caller's list show on the
            // emitted Rule.
            if (_ServiceEntriesSpecified)
            {
                recordParameter.ServiceEntries = ServiceEntries;
            }
            if (_ServicesSpecified)
            {
                recordParameter.Services = Services;
            }
            if (_SourceGroupsSpecified)
            {
                recordParameter.SourceGroups = SourceGroups;
            }
            if (_SourcesExcludedSpecified)
            {
                recordParameter.SourcesExcluded = SourcesExcluded;
            }
            if (_TagSpecified)
            {
                recordParameter.Tag = Tag;
            }
            if (_ActionSpecified)
            {
                recordParameter.Action = Action;
            }

            // Validation runs once, after all assignments, so rules that span several properties
            // see the finished object.
            var context = new ValidationContext(recordParameter);
            IEnumerable<ValidationResult> results = recordParameter.Validate(context);

            // A null result is treated as valid, the same as an empty sequence.
            if (results != null && results.Any())
            {
                foreach (var validationResult in results)
                {
                    // Each failure is written as a separate InvalidArgument error carrying its
                    // ValidationResult as the target object.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing after the errors stops this record so no invalid Rule reaches the
                // pipeline.
                throw new ArgumentException();
            }

            // Written only when validation returned nothing.
            WriteObject(recordParameter);
        }
    }
}
