using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A particular firewall rule.
    /// </summary>
    [DataContract(Name = "BaseRule")]
    public class BaseRule : PolicyConfigResource, IEquatable<BaseRule>, IValidatableObject
    {
        /// <summary>
        /// A flag to indicate whether to apply the firewall rule on source or destination or both. If the rule's scope has only DFW objects (For eg. VMs, VIFs, Logical Switches), the firewall rule will automatically be applied on both source and destination. If the rule's scope includes non-DFW objects (For eg. Tier-0/Tier-1 gateway, Segment etc), the direction flag can be used to specify if the rule needs to be applied only on source or/and destination. It's important to note that, with non-DFW scope, the source and destination must match with the in/out value, else, the rule will silently be not applied. For eg: 1) If the scope is specified as T0 in the firewall rule, which translates all the VMs behind T0/T1 as applied_to, the direction flag can be used for specifying rule direction as \"IN\" or \"OUT\" or \"IN_OUT\". In that case, the source_groups and destination_groups must also be specified accordingly.
        /// </summary>
        /// <value>A flag to indicate whether to apply the firewall rule on source or destination or both. If the rule's scope has only DFW objects (For eg. VMs, VIFs, Logical Switches), the firewall rule will automatically be applied on both source and destination. If the rule's scope includes non-DFW objects (For eg. Tier-0/Tier-1 gateway, Segment etc), the direction flag can be used to specify if the rule needs to be applied only on source or/and destination. It's important to note that, with non-DFW scope, the source and destination must match with the in/out value, else, the rule will silently be not applied. For eg: 1) If the scope is specified as T0 in the firewall rule, which translates all the VMs behind T0/T1 as applied_to, the direction flag can be used for specifying rule direction as \"IN\" or \"OUT\" or \"IN_OUT\". In that case, the source_groups and destination_groups must also be specified accordingly.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DirectionEnum
        {
            /// <summary>
            /// Enum IN for IN.
            /// </summary>
            [EnumMember(Value = "IN")]
            IN = 1,
            
            /// <summary>
            /// Enum OUT for OUT.
            /// </summary>
            [EnumMember(Value = "OUT")]
            OUT = 2,
            
            /// <summary>
            /// Enum INOUT for IN_OUT.
            /// </summary>
            [EnumMember(Value = "IN_OUT")]
            INOUT = 3        }

        
        /// <summary>
        /// Direction is nullable so that "not given" stays apart from IN, OUT or IN_OUT; the flag
        /// further records whether it was assigned at all.
        /// </summary>
        private System.Nullable<BaseRule.DirectionEnum> _Direction;
        private bool _flagDirection;

        /// <summary>
        /// A flag to indicate whether to apply the firewall rule on source or destination or both. If the rule's scope has only DFW objects (For eg. VMs, VIFs, Logical Switches), the firewall rule will automatically be applied on both source and destination. If the rule's scope includes non-DFW objects (For eg. Tier-0/Tier-1 gateway, Segment etc), the direction flag can be used to specify if the rule needs to be applied only on source or/and destination. It's important to note that, with non-DFW scope, the source and destination must match with the in/out value, else, the rule will silently be not applied. For eg: 1) If the scope is specified as T0 in the firewall rule, which translates all the VMs behind T0/T1 as applied_to, the direction flag can be used for specifying rule direction as \"IN\" or \"OUT\" or \"IN_OUT\". In that case, the source_groups and destination_groups must also be specified accordingly.
        /// </summary>
        /// <value>A flag to indicate whether to apply the firewall rule on source or destination or both. If the rule's scope has only DFW objects (For eg. VMs, VIFs, Logical Switches), the firewall rule will automatically be applied on both source and destination. If the rule's scope includes non-DFW objects (For eg. Tier-0/Tier-1 gateway, Segment etc), the direction flag can be used to specify if the rule needs to be applied only on source or/and destination. It's important to note that, with non-DFW scope, the source and destination must match with the in/out value, else, the rule will silently be not applied. For eg: 1) If the scope is specified as T0 in the firewall rule, which translates all the VMs behind T0/T1 as applied_to, the direction flag can be used for specifying rule direction as \"IN\" or \"OUT\" or \"IN_OUT\". In that case, the source_groups and destination_groups must also be specified accordingly.</value>
        [DataMember(Name = "direction", EmitDefaultValue = false)]
        public System.Nullable<BaseRule.DirectionEnum> Direction {
            get { return _Direction;} 
            set 
            {
                _Direction = value;
                _flagDirection = true;
            }
        }

        /// <summary>
        /// Returns true if Direction has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDirection()
        {
            return _flagDirection;
        }
        /// <summary>
        /// The ip_version defines the addressing type used in the rule. The IPV4 generates rules pertaining IPv4 addresses. The IPV6 generates rules pertaining to IPv6 addresses and IPV4_IPV6 generates rules pertaining to both IPV4 and IPv6 addresses. If rule contains mixed address families i.e. some address of type IPv4 and some of type IPv6 then the request gets failed. If not specified it will generate rule based on address type of rule (IPv4/IPv6/IPv4 and IPv6).
        /// </summary>
        /// <value>The ip_version defines the addressing type used in the rule. The IPV4 generates rules pertaining IPv4 addresses. The IPV6 generates rules pertaining to IPv6 addresses and IPV4_IPV6 generates rules pertaining to both IPV4 and IPv6 addresses. If rule contains mixed address families i.e. some address of type IPv4 and some of type IPv6 then the request gets failed. If not specified it will generate rule based on address type of rule (IPv4/IPv6/IPv4 and IPv6).</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum IpProtocolEnum
        {
            /// <summary>
            /// Enum IPV4 for IPV4.
            /// </summary>
            [EnumMember(Value = "IPV4")]
            IPV4 = 1,
            
            /// <summary>
            /// Enum IPV6 for IPV6.
            /// </summary>
            [EnumMember(Value = "IPV6")]
            IPV6 = 2,
            
            /// <summary>
            /// Enum IPV4IPV6 for IPV4_IPV6.
            /// </summary>
            [EnumMember(Value = "IPV4_IPV6")]
            IPV4IPV6 = 3        }

        
        private System.Nullable<BaseRule.IpProtocolEnum> _IpProtocol;
        private bool _flagIpProtocol;

        /// <summary>
        /// The ip_version defines the addressing type used in the rule. The IPV4 generates rules pertaining IPv4 addresses. The IPV6 generates rules pertaining to IPv6 addresses and IPV4_IPV6 generates rules pertaining to both IPV4 and IPv6 addresses. If rule contains mixed address families i.e. some address of type IPv4 and some of type IPv6 then the request gets failed. If not specified it will generate rule based on address type of rule (IPv4/IPv6/IPv4 and IPv6).
        /// </summary>
        /// <value>The ip_version defines the addressing type used in the rule. The IPV4 generates rules pertaining IPv4 addresses. The IPV6 generates rules pertaining to IPv6 addresses and IPV4_IPV6 generates rules pertaining to both IPV4 and IPv6 addresses. If rule contains mixed address families i.e. some address of type IPv4 and some of type IPv6 then the request gets failed. If not specified it will generate rule based on address type of rule (IPv4/IPv6/IPv4 and IPv6).</value>
        [DataMember(Name = "ip_protocol", EmitDefaultValue = false)]
        public System.Nullable<BaseRule.IpProtocolEnum> IpProtocol {
            get { return _IpProtocol;} 
            set 
            {
                _IpProtocol = value;
                _flagIpProtocol = true;
            }
        }

        /// <summary>
        /// Returns true if IpProtocol has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpProtocol()
        {
            return _flagIpProtocol;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="BaseRule" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BaseRule() 
        { 
        }

        /// <summary>
        /// Lists are held by reference; callers that change the list after assigning it change what
        /// gets serialized, and the flag stays true.
        /// </summary>
        private List<string> _DestinationGroups;
        private bool _flagDestinationGroups;

        /// <summary>
        /// Destination could be NSGroup or IPSet or ip address or an ip subnet. Default is \"ANY\".   To explicitly specify an IPv4 or IPv6 address, use the \"type\" parameter. For example:  {    \"type\": \"IPv4\",    \"value\": \"192.168.1.1\" }  {    \"type\": \"IPv6\",    \"value\": \"24c6:574e:3523:5bec:79e9:dc74:f7b1:67be\" }
        /// </summary>
        /// <value>Destination could be NSGroup or IPSet or ip address or an ip subnet. Default is \"ANY\".   To explicitly specify an IPv4 or IPv6 address, use the \"type\" parameter. For example:  {    \"type\": \"IPv4\",    \"value\": \"192.168.1.1\" }  {    \"type\": \"IPv6\",    \"value\": \"24c6:574e:3523:5bec:79e9:dc74:f7b1:67be\" }</value>
        [DataMember(Name = "destination_groups", EmitDefaultValue = false)]
        public List<string> DestinationGroups {
            get { return _DestinationGroups;} 
            set 
            {
                _DestinationGroups = value;
                _flagDestinationGroups = true;
            }
        }

        /// <summary>
        /// Returns true if DestinationGroups has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDestinationGroups()
        {
            return _flagDestinationGroups;
        }

        /// <summary>
        /// Plain bool fields use EmitDefaultValue = true, so once flagged, false is written out as
        /// well; before the setter runs, nothing is written.
        /// </summary>
        private bool _DestinationsExcluded;
        private bool _flagDestinationsExcluded;

        /// <summary>
        /// If true, indicates destinations_excluded are negated, i.e. rule will be applied on the traffic, not matching the destinations that are part of destinations_excluded grouping objects. It can be applied only when destinations are selected.
        /// </summary>
        /// <value>If true, indicates destinations_excluded are negated, i.e. rule will be applied on the traffic, not matching the destinations that are part of destinations_excluded grouping objects. It can be applied only when destinations are selected.</value>
        [DataMember(Name = "destinations_excluded", EmitDefaultValue = true)]
        public bool DestinationsExcluded {
            get { return _DestinationsExcluded;} 
            set 
            {
                _DestinationsExcluded = value;
                _flagDestinationsExcluded = true;
            }
        }

        /// <summary>
        /// Returns true if DestinationsExcluded has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDestinationsExcluded()
        {
            return _flagDestinationsExcluded;
        }

        private bool _Disabled;
        private bool _flagDisabled;

        /// <summary>
        /// Disabled state of the policy rule.
        /// </summary>
        /// <value>Disabled state of the policy rule.</value>
        [DataMember(Name = "disabled", EmitDefaultValue = true)]
        public bool Disabled {
            get { return _Disabled;} 
            set 
            {
                _Disabled = value;
                _flagDisabled = true;
            }
        }

        /// <summary>
        /// Returns true if Disabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDisabled()
        {
            return _flagDisabled;
        }

        /// <summary>
        /// Flag to indicate whether this rule is default rule. Default rule can not be deleted/created. Its return type must be set to DROP.
        /// </summary>
        /// <value>Flag to indicate whether this rule is default rule. Default rule can not be deleted/created. Its return type must be set to DROP.</value>
        [DataMember(Name = "is_default", EmitDefaultValue = true)]
        public bool IsDefault {get; private set;}

        /// <summary>
        /// Returns false as IsDefault should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsDefault()
        {
            // IsDefault has a private setter and is never sent back; it is still read into the
            // object from responses, because the private setter is reachable through the data
            // member.
            return false;
        }

        private bool _Logged;
        private bool _flagLogged;

        /// <summary>
        /// Flag to indicate logging of traffic impacted by the rule. If value is true, traffic impacted by this rule is logged. Default is false.
        /// </summary>
        /// <value>Flag to indicate logging of traffic impacted by the rule. If value is true, traffic impacted by this rule is logged. Default is false.</value>
        [DataMember(Name = "logged", EmitDefaultValue = true)]
        public bool Logged {
            get { return _Logged;} 
            set 
            {
                _Logged = value;
                _flagLogged = true;
            }
        }

        /// <summary>
        /// Returns true if Logged has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLogged()
        {
            return _flagLogged;
        }

        private string _Notes;
        private bool _flagNotes;

        /// <summary>
        /// Text for additional notes on changes in rule.
        /// </summary>
        /// <value>Text for additional notes on changes in rule.</value>
        [DataMember(Name = "notes", EmitDefaultValue = false)]
        public string Notes {
            get { return _Notes;} 
            set 
            {
                _Notes = value;
                _flagNotes = true;
            }
        }

        /// <summary>
        /// Returns true if Notes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNotes()
        {
            return _flagNotes;
        }

        private List<string> _Profiles;
        private bool _flagProfiles;

        /// <summary>
        /// If specified, must be paths to firewall profiles whose bindings are either GatewayFirewallProfile (if this rule is on a gateway) or FirewallProfile (if this rule is on a distributed firewall).
        /// </summary>
        /// <value>If specified, must be paths to firewall profiles whose bindings are either GatewayFirewallProfile (if this rule is on a gateway) or FirewallProfile (if this rule is on a distributed firewall).</value>
        [DataMember(Name = "profiles", EmitDefaultValue = false)]
        public List<string> Profiles {
            get { return _Profiles;} 
            set 
            {
                _Profiles = value;
                _flagProfiles = true;
            }
        }

        /// <summary>
        /// Returns true if Profiles has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeProfiles()
        {
            return _flagProfiles;
        }

        /// <summary>
        /// Unique positive number that is assigned by the system and is useful for debugging.
        /// </summary>
        /// <value>Unique positive number that is assigned by the system and is useful for debugging.</value>
        [DataMember(Name = "rule_id", EmitDefaultValue = false)]
        public long RuleId {get; private set;}

        /// <summary>
        /// Returns false as RuleId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRuleId()
        {
            // RuleId is likewise filled in by the server and left out of requests whatever its
            // value.
            return false;
        }

        private List<string> _Scope;
        private bool _flagScope;

        /// <summary>
        /// Specify list of resources or objects used to compute effectiveness of DFW rules. 1) When scope is not specified or set to ANY, the rule is applied to all NSX managed enforcement points. 2) If object at enforcement is DFW object which are (VM, VIF, LogicalSwitch) then, the rule will be realized at those DFW enforcement point corresponding to the mentioned scope. 3) If object is anything other than DFW objects (For eg. T1/T0, Segment etc) then, the rule will be realized at gateway boundary. If object is set to a group containing a mix of DFW objects as well as non-DFW objects, the scope of that rule will result in the union of all the objects mentioned in the criteria.
        /// </summary>
        /// <value>Specify list of resources or objects used to compute effectiveness of DFW rules. 1) When scope is not specified or set to ANY, the rule is applied to all NSX managed enforcement points. 2) If object at enforcement is DFW object which are (VM, VIF, LogicalSwitch) then, the rule will be realized at those DFW enforcement point corresponding to the mentioned scope. 3) If object is anything other than DFW objects (For eg. T1/T0, Segment etc) then, the rule will be realized at gateway boundary. If object is set to a group containing a mix of DFW objects as well as non-DFW objects, the scope of that rule will result in the union of all the objects mentioned in the criteria.</value>
        [DataMember(Name = "scope", EmitDefaultValue = false)]
        public List<string> Scope {
            get { return _Scope;} 
            set 
            {
                _Scope = value;
                _flagScope = true;
            }
        }

        /// <summary>
        /// Returns true if Scope has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeScope()
        {
            return _flagScope;
        }

        /// <summary>
        /// Stored as an unsigned int, so negative numbers cannot be represented at all; values
        /// above 2147483647 can still be assigned.
        /// </summary>
        private System.Nullable<uint> _SequenceNumber;
        private bool _flagSequenceNumber;

        /// <summary>
        /// Sequence number of the firewall rule, that specifies the order of the rule to be executed among all the rules, Valid Range will be 0-2147483647 certain sequence numbers are pre-reserved, hence below validation has been used
        /// </summary>
        /// <value>Sequence number of the firewall rule, that specifies the order of the rule to be executed among all the rules, Valid Range will be 0-2147483647 certain sequence numbers are pre-reserved, hence below validation has been used</value>
        [DataMember(Name = "sequence_number", EmitDefaultValue = false)]
        public System.Nullable<uint> SequenceNumber {
            get { return _SequenceNumber;} 
            set 
            {
                _SequenceNumber = value;
                _flagSequenceNumber = true;
            }
        }

        /// <summary>
        /// Returns true if SequenceNumber has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSequenceNumber()
        {
            return _flagSequenceNumber;
        }

        /// <summary>
        /// Elements are compared in order with their own Equals when two rules are checked for
        /// equality.
        /// </summary>
        private List<ServiceEntry> _ServiceEntries;
        private bool _flagServiceEntries;

        /// <summary>
        /// Set of L4 port sets, Layer-7 services, and/or Icmp Type and Codes used in a rule
        /// </summary>
        /// <value>Set of L4 port sets, Layer-7 services, and/or Icmp Type and Codes used in a rule</value>
        [DataMember(Name = "service_entries", EmitDefaultValue = false)]
        public List<ServiceEntry> ServiceEntries {
            get { return _ServiceEntries;} 
            set 
            {
                _ServiceEntries = value;
                _flagServiceEntries = true;
            }
        }

        /// <summary>
        /// Returns true if ServiceEntries has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServiceEntries()
        {
            return _flagServiceEntries;
        }

        private List<string> _Services;
        private bool _flagServices;

        /// <summary>
        /// Set of L4 port sets or layer-7 services or icmp type and codes used in a rule
        /// </summary>
        /// <value>Set of L4 port sets or layer-7 services or icmp type and codes used in a rule</value>
        [DataMember(Name = "services", EmitDefaultValue = false)]
        public List<string> Services {
            get { return _Services;} 
            set 
            {
                _Services = value;
                _flagServices = true;
            }
        }

        /// <summary>
        /// Returns true if Services has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServices()
        {
            return _flagServices;
        }

        private List<string> _SourceGroups;
        private bool _flagSourceGroups;

        /// <summary>
        /// Source could be NSGroup or IPSet or ip address or an ip subnet. Default is \"ANY\".  To explicitly specify an IPv4 or IPv6 address, use the \"type\" parameter. For example:  {    \"type\": \"IPv4\",    \"value\": \"192.168.1.1\" }  {    \"type\": \"IPv6\",    \"value\": \"24c6:574e:3523:5bec:79e9:dc74:f7b1:67be\" }
        /// </summary>
        /// <value>Source could be NSGroup or IPSet or ip address or an ip subnet. Default is \"ANY\".  To explicitly specify an IPv4 or IPv6 address, use the \"type\" parameter. For example:  {    \"type\": \"IPv4\",    \"value\": \"192.168.1.1\" }  {    \"type\": \"IPv6\",    \"value\": \"24c6:574e:3523:5bec:79e9:dc74:f7b1:67be\" }</value>
        [DataMember(Name = "source_groups", EmitDefaultValue = false)]
        public List<string> SourceGroups {
            get { return _SourceGroups;} 
            set 
            {
                _SourceGroups = value;
                _flagSourceGroups = true;
            }
        }

        /// <summary>
        /// Returns true if SourceGroups has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSourceGroups()
        {
            return _flagSourceGroups;
        }

        private bool _SourcesExcluded;
        private bool _flagSourcesExcluded;

        /// <summary>
        /// If true, indicates source_groups are negated, i.e. rule will be applied on the traffic, not matching the sources that are part of source_groups grouping objects.
        /// </summary>
        /// <value>If true, indicates source_groups are negated, i.e. rule will be applied on the traffic, not matching the sources that are part of source_groups grouping objects.</value>
        [DataMember(Name = "sources_excluded", EmitDefaultValue = true)]
        public bool SourcesExcluded {
            get { return _SourcesExcluded;} 
            set 
            {
                _SourcesExcluded = value;
                _flagSourcesExcluded = true;
            }
        }

        /// <summary>
        /// Returns true if SourcesExcluded has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSourcesExcluded()
        {
            return _flagSourcesExcluded;
        }

        private string _Tag;
        private bool _flagTag;

        /// <summary>
        /// User level field which can be used for tagging a rule.
        /// </summary>
        /// <value>User level field which can be used for tagging a rule.</value>
        [DataMember(Name = "tag", EmitDefaultValue = false)]
        public string Tag {
            get { return _Tag;} 
            set 
            {
                _Tag = value;
                _flagTag = true;
            }
        }

        /// <summary>
        /// Returns true if Tag has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTag()
        {
            return _flagTag;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BaseRule);
        }

        /// <summary>
        /// Returns true if BaseRule instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseRule input)
        {
            if (input == null)
                return false;

            // Lists count as equal when they are the same reference, or when both are non-null and
            // hold equal items in the same order; one null list and one empty list are not equal.
            return base.Equals(input) && 
                (
                    this.DestinationGroups == input.DestinationGroups ||
                    this.DestinationGroups != null &&
                    input.DestinationGroups != null &&
                    this.DestinationGroups.SequenceEqual(input.DestinationGroups)
                ) && base.Equals(input) && 
                (
                    this.DestinationsExcluded == input.DestinationsExcluded ||
                    (this.DestinationsExcluded != null &&
                    this.DestinationsExcluded.Equals(input.DestinationsExcluded))
                ) && base.Equals(input) && 
                (
                    this.Direction == input.Direction ||
                    (this.Direction != null &&
                    this.Direction.Equals(input.Direction))
                ) && base.Equals(input) && 
                (
                    this.Disabled == input.Disabled ||
                    (this.Disabled != null &&
                    this.Disabled.Equals(input.Disabled))
                ) && base.Equals(input) && 
                (
                    this.IpProtocol == input.IpProtocol ||
                    (this.IpProtocol != null &&
                    this.IpProtocol.Equals(input.IpProtocol))
                ) && base.Equals(input) && 
                (
                    this.IsDefault == input.IsDefault ||
                    (this.IsDefault != null &&
                    this.IsDefault.Equals(input.IsDefault))
                ) && base.Equals(input) && 
                (
                    this.Logged == input.Logged ||
                    (this.Logged != null &&
                    this.Logged.Equals(input.Logged))
                ) && base.Equals(input) && 
                (
                    this.Notes == input.Notes ||
                    (this.Notes != null &&
                    this.Notes.Equals(input.Notes))
                ) && base.Equals(input) && 
                (
                    this.Profiles == input.Profiles ||
                    this.Profiles != null &&
                    input.Profiles != null &&
                    this.Profiles.SequenceEqual(input.Profiles)
                ) && base.Equals(input) && 
                (
                    this.RuleId == input.RuleId ||
                    (this.RuleId != null &&
                    this.RuleId.Equals(input.RuleId))
                ) && base.Equals(input) && 
                (
                    this.Scope == input.Scope ||
                    this.Scope != null &&
                    input.Scope != null &&
                    this.Scope.SequenceEqual(input.Scope)
                ) && base.Equals(input) && 
                (
                    this.SequenceNumber == input.SequenceNumber ||
                    (this.SequenceNumber != null &&
                    this.SequenceNumber.Equals(input.SequenceNumber))
                ) && base.Equals(input) && 
                (
                    this.ServiceEntries == input.ServiceEntries ||
                    this.ServiceEntries != null &&
                    input.ServiceEntries != null &&
                    this.ServiceEntries.SequenceEqual(input.ServiceEntries)
                ) && base.Equals(input) && 
                (
                    this.Services == input.Services ||
                    this.Services != null &&
                    input.Services != null &&
                    this.Services.SequenceEqual(input.Services)
                ) && base.Equals(input) && 
                (
                    this.SourceGroups == input.SourceGroups ||
                    this.SourceGroups != null &&
                    input.SourceGroups != null &&
                    this.SourceGroups.SequenceEqual(input.SourceGroups)
                ) && base.Equals(input) && 
                (
                    this.SourcesExcluded == input.SourcesExcluded ||
                    (this.SourcesExcluded != null &&
                    this.SourcesExcluded.Equals(input.SourcesExcluded))
                ) && base.Equals(input) && 
                (
                    this.Tag == input.Tag ||
                    (this.Tag != null &&
                    this.Tag.Equals(input.Tag))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.DestinationGroups != null)
                    foreach (var item in this.DestinationGroups)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.DestinationsExcluded.GetHashCode();
                hashCode = (hashCode * 59) + this.Direction.GetHashCode();
                hashCode = (hashCode * 59) + this.Disabled.GetHashCode();
                hashCode = (hashCode * 59) + this.IpProtocol.GetHashCode();
                hashCode = (hashCode * 59) + this.IsDefault.GetHashCode();
                hashCode = (hashCode * 59) + this.Logged.GetHashCode();
                if (this.Notes != null)
                    hashCode = (hashCode * 59) + this.Notes.GetHashCode();
                if (this.Profiles != null)
                    foreach (var item in this.Profiles)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.RuleId.GetHashCode();
                if (this.Scope != null)
                    foreach (var item in this.Scope)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // A nullable with no value is skipped here, while the enum fields above add 0 in
                // the same case; both ways leave a rule with every field unset at the base hash
                // times a power of 59.
                if (this.SequenceNumber != null)
                    hashCode = (hashCode * 59) + this.SequenceNumber.GetHashCode();
                if (this.ServiceEntries != null)
                    foreach (var item in this.ServiceEntries)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Services != null)
                    foreach (var item in this.Services)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.SourceGroups != null)
                    foreach (var item in this.SourceGroups)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.SourcesExcluded.GetHashCode();
                if (this.Tag != null)
                    hashCode = (hashCode * 59) + this.Tag.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base results are given out first, so callers see inherited errors before the rule's
            // own.
            foreach(var x in base.Validate(validationContext)) yield return x;
            // Notes (string) maxLength
            if(_flagNotes && this.Notes != null && this.Notes.Length > 2048)
            {
                yield return new ValidationResult("Invalid value for Notes, length must be less than 2048.", new [] { "Notes" });
            }

            // SequenceNumber (uint) minimum
            if(_flagSequenceNumber && this.SequenceNumber < (uint)0)
            {
                yield return new ValidationResult("Invalid value for SequenceNumber, must be a value greater than or equal to 0.", new [] { "SequenceNumber" });
            }

            // Validation is lazy; nothing is checked until the caller enumerates the sequence.
            yield break;
        }

    }

}
