using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using Console = System.Console;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Condition is used to define a membership criteria based on Member type ,Entity type , Key and value. Condition is used to construct Condition Expressions. E.g Condition expressions are used in • Group - These expressions include one or more conditions, There are multiple types of expressions available for constructing an expression. • DFW rules- These involve evaluating Conditional Expressions over Tags , Names and Path of various VIF attachment hierarchies (VIFs, Logical Switches, Segments, etc.). Conditions are also used in a DFW Exclusion List to exclude member from being applied with any DFW rule.  *Member Types and Key Types for Condition * multltype:false    **Members:**  | Resource Type                                 |  &#x60;member_type&#x60; | allowed keys&#x60;key&#x60; | Valid values for&#x60;value&#x60; .|  |---------------------------------------------- |--------------------------|------------------------------------------|    |ResourceReference|None expected|Same as that of field &#x60;member_paths&#x60; of type &#x60;ResourceReference&#x60;|    |IPSet| None expected | Same as that of field &#x60;ip_addresses&#x60; of type &#x60;IPSet&#x60;|    |MACSet| None expected |Same as that of field &#x60;mac_addresses&#x60; of type &#x60;MACSet&#x60;|    |VirtualMachine|• &#x60;OSName&#x60;</br>• &#x60;ComputerName&#x60;</br>• &#x60;Name&#x60; </br> • &#x60;Tag&#x60;|Any valid string|    |LogicalPort| • &#x60;Tag&#x60;</br> • &#x60;Name&#x60;|Any valid string|    |LogicalSwitch| • &#x60;Tag&#x60;</br> • &#x60;Name&#x60;|Any valid string|    |Segment| • &#x60;Tag&#x60;</br> • &#x60;Name&#x60;|Any valid string|    |SegmentPort| • &#x60;Tag&#x60;</br> • &#x60;Name&#x60;|Any valid string|    |Pod| • &#x60;Name&#x60;|Any valid string|    |Service| • &#x60;Name&#x60;|Any valid string|    |Namespace| • &#x60;Name&#x60;|Any valid string|    |TransportNode| |• &#x60;Name&#x60; </br> • &#x60;UUID&#x60;|Any valid string|    |Group| • &#x60;Name&#x60;|Any valid string|    |DVPG|• &#x60;Name&#x60; </br> • &#x60;Tag&#x60; |Any valid string|    |DVPort|•&#x60;Tag&#x60; |Any valid string|    |IPAddress| None expected | Same as that of field &#x60;ip_addresses&#x60; of type &#x60;IPAddressExpression&#x60;|    |static_resource_types|See &#x60;static_resource_types&#x60; defined above| There are no valid values allowed to be defined for &#x60;value&#x60; field. The response to REST request returns all members of that type. |
    /// </summary>
    [DataContract(Name = "Condition")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class Condition : Expression, System.IEquatable<Condition>, IValidatableObject
    {
        /// <summary>
        /// Defines the field based on which nested condition can be expressed.
        /// </summary>
        /// <value>Defines the field based on which nested condition can be expressed.</value>
        [JsonConverter(typeof(StringEnumConverter))]
    public enum KeyEnum
    {
        /// <summary>
        /// Enum Tag for value: Tag
        /// </summary>
        [EnumMember(Value = "Tag")]
        Tag = 1,
        /// <summary>
        /// Enum Name for value: Name
        /// </summary>
        [EnumMember(Value = "Name")]
        Name = 2,

        /// <summary>
        /// Enum OSName for value: OSName
        /// </summary>
        [EnumMember(Value = "OSName")]
        OSName = 3,

        /// <summary>
        /// Enum ComputerName for value: ComputerName
        /// </summary>
        [EnumMember(Value = "ComputerName")]
        ComputerName = 4,

        /// <summary>
        /// Enum NodeType for value: NodeType
        /// </summary>
        [EnumMember(Value = "NodeType")]
        NodeType = 5,

        /// <summary>
        /// Enum GroupType for value: GroupType
        /// </summary>
        [EnumMember(Value = "GroupType")]
        GroupType = 6,

        /// <summary>
        /// Enum ALL for value: ALL
        /// </summary>
        [EnumMember(Value = "ALL")]
        ALL = 7
    }

    /// <summary>
    /// Defines the field based on which nested condition can be expressed.  *Member Types and Key Types for Condition*  multltype:false    **Members:**  | Resource Type                                 |  &#x60;member_type&#x60; | allowed keys&#x60;key&#x60; |  |---------------------------------------------- |--------------------------|------------------------------------------|    |ResourceReference|None expected|    |IPSet| None expected |    |MACSet| None expected |    |VirtualMachine|OSName, ComputerName, Name, Tag|    |LogicalPort|Name, Tag,|    |LogicalSwitch|Name, Tag|    |Segment|Name, Tag|    |SegmentPort|Name, Tag|    |Pod|Name|    |Service|Name|    |Namespace|Name|    |TransportNode|Name, UUID|    |Group|Name|    |DVPG|Name, Tag|    |DVPort|Tag|    |IPAddress| None expected |    |static_resource_types|Key &#x60;ALL&#x60; is allowed and it matches all members of given an &#x60;APIEntity&#x60;|
        /// </summary>
        /// <value>Defines the field based on which nested condition can be expressed.  *Member Types and Key Types for Condition*  multltype:false    **Members:**  | Resource Type                                 |  &#x60;member_type&#x60; | allowed keys&#x60;key&#x60; |  |---------------------------------------------- |--------------------------|------------------------------------------|    |ResourceReference|None expected|    |IPSet| None expected |    |MACSet| None expected |    |VirtualMachine|OSName, ComputerName, Name, Tag|    |LogicalPort|Name, Tag,|    |LogicalSwitch|Name, Tag|    |Segment|Name, Tag|    |SegmentPort|Name, Tag|    |Pod|Name|    |Service|Name|    |Namespace|Name|    |TransportNode|Name, UUID|    |Group|Name|    |DVPG|Name, Tag|    |DVPort|Tag|    |IPAddress| None expected |    |static_resource_types|Key &#x60;ALL&#x60; is allowed and it matches all members of given an &#x60;APIEntity&#x60;|</value>
        [DataMember(Name = "key", IsRequired = true, EmitDefaultValue = false)]
        public KeyEnum Key
    {
        // Key defaults to 0, which is not one of the enum members, so an instance whose key was
        // never assigned holds a value that names no member.
        get => _Key;
        set
        {
            // The flag gates output; without an assignment, Key is left out of the JSON even
            // though it is required.
            _Key = value;
            _flagKey = true;
        }
    }
    /// <summary>
    /// The enum starts at 1, so the default value 0 means unset.
    /// </summary>
    private KeyEnum _Key;
    private bool _flagKey;

    /// <summary>
    /// If true, the Key property will be serialized, false otherwise.
    /// </summary>
    /// <returns>Serialized property state</returns>
    public bool ShouldSerializeKey() { return _flagKey; }

    /// <summary>
    /// Defines where the key be looked at within which entity.
    /// </summary>
    /// <value>Defines where the key be looked at within which entity.</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum MemberTypeEnum
    {
        /// <summary>
        /// Enum IPSet for value: IPSet
        /// </summary>
        [EnumMember(Value = "IPSet")]
        IPSet = 1,
        /// <summary>
        /// Enum VirtualMachine for value: VirtualMachine
        /// </summary>
        [EnumMember(Value = "VirtualMachine")]
        VirtualMachine = 2,

        /// <summary>
        /// Enum LogicalPort for value: LogicalPort
        /// </summary>
        [EnumMember(Value = "LogicalPort")]
        LogicalPort = 3,

        /// <summary>
        /// Enum LogicalSwitch for value: LogicalSwitch
        /// </summary>
        [EnumMember(Value = "LogicalSwitch")]
        LogicalSwitch = 4,

        /// <summary>
        /// Enum Segment for value: Segment
        /// </summary>
        [EnumMember(Value = "Segment")]
        Segment = 5,

        /// <summary>
        /// Enum SegmentPort for value: SegmentPort
        /// </summary>
        [EnumMember(Value = "SegmentPort")]
        SegmentPort = 6,

        /// <summary>
        /// Enum Pod for value: Pod
        /// </summary>
        [EnumMember(Value = "Pod")]
        Pod = 7,

        /// <summary>
        /// Enum Service for value: Service
        /// </summary>
        [EnumMember(Value = "Service")]
        Service = 8,

        /// <summary>
        /// Enum Namespace for value: Namespace
        /// </summary>
        [EnumMember(Value = "Namespace")]
        Namespace = 9,

        /// <summary>
        /// Enum TransportNode for value: TransportNode
        /// </summary>
        [EnumMember(Value = "TransportNode")]
        TransportNode = 10,

        /// <summary>
        /// Enum Group for value: Group
        /// </summary>
        [EnumMember(Value = "Group")]
        Group = 11,

        /// <summary>
        /// Enum DVPG for value: DVPG
        /// </summary>
        [EnumMember(Value = "DVPG")]
        DVPG = 12,

        /// <summary>
        /// Enum DVPort for value: DVPort
        /// </summary>
        [EnumMember(Value = "DVPort")]
        DVPort = 13,

        /// <summary>
        /// Enum IPAddress for value: IPAddress
        /// </summary>
        [EnumMember(Value = "IPAddress")]
        IPAddress = 14
    }

    /// <summary>
    /// Defines where the key be looked at within which entity.  *Member Types and Key Types for Condition*  multltype:false    **Members:**  | Resource Type                                 |  &#x60;member_type&#x60; | allowed keys&#x60;key&#x60; | Valid values for&#x60;value&#x60; .|  |---------------------------------------------- |--------------------------|------------------------------------------|    |ResourceReference|None expected|Same as that of field &#x60;member_paths&#x60; of type &#x60;ResourceReference&#x60;|    |IPSet| None expected | Same as that of field &#x60;ip_addresses&#x60; of type &#x60;IPSet&#x60;|    |MACSet| None expected |Same as that of field &#x60;mac_addresses&#x60; of type &#x60;MACSet&#x60;|    |VirtualMachine|• &#x60;OSName&#x60;</br>• &#x60;ComputerName&#x60;</br>• &#x60;Name&#x60; </br> • &#x60;Tag&#x60;|Any valid string|    |LogicalPort| • &#x60;Tag&#x60;</br> • &#x60;Name&#x60;|Any valid string|    |LogicalSwitch| • &#x60;Tag&#x60;</br> • &#x60;Name&#x60;|Any valid string|    |Segment| • &#x60;Tag&#x60;</br> • &#x60;Name&#x60;|Any valid string|    |SegmentPort| • &#x60;Tag&#x60;</br> • &#x60;Name&#x60;|Any valid string|    |Pod| • &#x60;Name&#x60;|Any valid string|    |Service| • &#x60;Name&#x60;|Any valid string|    |Namespace| • &#x60;Name&#x60;|Any valid string|    |TransportNode| |• &#x60;Name&#x60; </br> • &#x60;UUID&#x60;|Any valid string|    |Group| • &#x60;Name&#x60;|Any valid string|    |DVPG|• &#x60;Name&#x60; </br> • &#x60;Tag&#x60; |Any valid string|    |DVPort|•&#x60;Tag&#x60; |Any valid string|    |IPAddress| None expected | Same as that of field &#x60;ip_addresses&#x60; of type &#x60;IPAddressExpression&#x60;|    |static_resource_types|See &#x60;static_resource_types&#x60; defined above| There are no valid values allowed to be defined for &#x60;value&#x60; field. The response to REST request returns all members of that type. |
    /// </summary>
    /// <value>Defines where the key be looked at within which entity.</value>
    [DataMember(Name = "member_type", IsRequired = true, EmitDefaultValue = false)]
    public MemberTypeEnum MemberType
    {
        // MemberType follows the same pattern as Key: its default is 0, which names no member,
        // until it is assigned.
        get => _MemberType;
        set
        {
            // Assigning marks MemberType for output.
            _MemberType = value;
            _flagMemberType = true;
        }
    }
    /// <summary>
    /// 0 here means no member type has been set.
    /// </summary>
    private MemberTypeEnum _MemberType;
    private bool _flagMemberType;

    /// <summary>
    /// If true, the MemberType property will be serialized, false otherwise.
    /// </summary>
    /// <returns>Serialized property state</returns>
    public bool ShouldSerializeMemberType() { return _flagMemberType; }

    /// <summary>
    /// Defines how the condition operates.
    /// </summary>
    /// <value>Defines how the condition operates.</value>
        [JsonConverter(typeof(StringEnumConverter))]
    public enum OperatorEnum
    {
        /// <summary>
        /// Enum EQUALS for value: EQUALS
        /// </summary>
        [EnumMember(Value = "EQUALS")]
        EQUALS = 1,
        /// <summary>
        /// Enum CONTAINS for value: CONTAINS
        /// </summary>
        [EnumMember(Value = "CONTAINS")]
        CONTAINS = 2,

        /// <summary>
        /// Enum STARTSWITH for value: STARTSWITH
        /// </summary>
        [EnumMember(Value = "STARTSWITH")]
        STARTSWITH = 3,

        /// <summary>
        /// Enum ENDSWITH for value: ENDSWITH
        /// </summary>
        [EnumMember(Value = "ENDSWITH")]
        ENDSWITH = 4,

        /// <summary>
        /// Enum NOTEQUALS for value: NOTEQUALS
        /// </summary>
        [EnumMember(Value = "NOTEQUALS")]
        NOTEQUALS = 5,

        /// <summary>
        /// Enum NOTIN for value: NOTIN
        /// </summary>
        [EnumMember(Value = "NOTIN")]
        NOTIN = 6
    }

    /// <summary>
    /// Defines how a member is considered part of a scope.
    /// </summary>
    /// <value>Defines how a member is considered part of a scope.</value>
        [JsonConverter(typeof(StringEnumConverter))]
    public enum ScopeOperatorEnum
    {
        /// <summary>
        /// Enum EQUALS for value: EQUALS
        /// </summary>
        [EnumMember(Value = "EQUALS")]
        EQUALS = 1,
        /// <summary>
        /// Enum NOTEQUALS for value: NOTEQUALS
        /// </summary>
        [EnumMember(Value = "NOTEQUALS")]
        NOTEQUALS = 2
    }

        /// <summary>
        /// Defines how the condition operates. A condition can be expressed (member_type='VirtualMachine',key='Tag',operator='EQUALS',value='scope1|tag1') - Select all the VMs with Tag scope1 and tag tag1.  Taking the same condition statement above changing the operator to &#x27;NOTEQUALS&#x27; results in expression( member_type='VirtualMachine',key='Tag',operator='NOTEQUALS',value='scope1|tag1') - Select all the VMs that do not have Tag scope1 and tag tag1.  *Member Types and Key Types for Condition*  multltype:false    **Members:**  | Resource Type                                 |  &#x60;member_type&#x60; | allowed keys&#x60;key&#x60; | allowed operators for condition|  |---------------------------------------------- |-------------------------|----------------------------|    |ResourceReference|None expected| EQUALS,NOTEQUALS|    |IPSet| None expected | CONTAINS, NOTIN    |    |MACSet| None expected |CONTAINS, NOTIN|    |VirtualMachine|OSName, ComputerName, Name, Tag| All except if **key &#x3D;&#x3D; Tag, valid operators are EQUALS and NOTEQUALS**|    |LogicalPort|Name, Tag| None for Name. All for Tag|    |LogicalSwitch|Name, Tag| None for Name. All for Tag|    |Segment|Name, Tag|None for Name. All for Tag| |SegmentPort|Name, Tag| None for Name. All for Tag|    |Pod|Name| EQUALS, CONTAINS, STARTSWITH, ENDSWITH|    |Service|Name|EQUALS, CONTAINS, STARTSWITH, ENDSWITH|    |Namespace|Name| EQUALS, CONTAINS, STARTSWITH, ENDSWITH|    |TransportNode|Name, UUID| EQUALS, CONTAINS, STARTSWITH, ENDSWITH|    |Group|Name| EQUALS, CONTAINS, STARTSWITH, ENDSWITH|    |DVPG|Name, Tag| Name - EQUALS, CONTAINS, STARTSWITH, ENDSWITH;  Tag - EQUALS, NOTEQUALS|    |DVPort|Tag| EQUALS, NOTEQUALS|    |IPAddress| None expected | CONTAINS, NOTIN    |
        /// </summary>
        /// <value>Defines how the condition operates. A condition can be expressed (member_type='VirtualMachine',key='Tag',operator='EQUALS',value='scope1|tag1') - Select all the VMs with Tag scope1 and tag tag1.  Taking the same condition statement above changing the operator to &#x27;NOTEQUALS&#x27; results in expression( member_type='VirtualMachine',key='Tag',operator='NOTEQUALS',value='scope1|tag1') - Select all the VMs that do not have Tag scope1 and tag tag1.  *Member Types and Key Types for Condition*  multltype:false    **Members:**  | Resource Type                                 |  &#x60;member_type&#x60; | allowed keys&#x60;key&#x60; | allowed operators for condition|  |---------------------------------------------- |-------------------------|----------------------------|    |ResourceReference|None expected| EQUALS,NOTEQUALS|    |IPSet| None expected | CONTAINS, NOTIN    |    |MACSet| None expected |CONTAINS, NOTIN|    |VirtualMachine|OSName, ComputerName, Name, Tag| All except if **key &#x3D;&#x3D; Tag, valid operators are EQUALS and NOTEQUALS**|    |LogicalPort|Name, Tag| None for Name. All for Tag|    |LogicalSwitch|Name, Tag| None for Name. All for Tag|    |Segment|Name, Tag|None for Name. All for Tag| |SegmentPort|Name, Tag| None for Name. All for Tag|    |Pod|Name| EQUALS, CONTAINS, STARTSWITH, ENDSWITH|    |Service|Name|EQUALS, CONTAINS, STARTSWITH, ENDSWITH|    |Namespace|Name| EQUALS, CONTAINS, STARTSWITH, ENDSWITH|    |TransportNode|Name, UUID| EQUALS, CONTAINS, STARTSWITH, ENDSWITH|    |Group|Name| EQUALS, CONTAINS, STARTSWITH, ENDSWITH|    |DVPG|Name, Tag| Name - EQUALS, CONTAINS, STARTSWITH, ENDSWITH;  Tag - EQUALS, NOTEQUALS|    |DVPort|Tag| EQUALS, NOTEQUALS|    |IPAddress| None expected | CONTAINS, NOTIN    |</value>
        [DataMember(Name = "operator", EmitDefaultValue = false)]
        public OperatorEnum? Operator
    {
        // Operator is nullable; null plus a false flag means it is left out of the JSON entirely.
        get => _Operator;
        set
        {
            // Assigning null still sets the flag, so the output holds an explicit null.
            _Operator = value;
            _flagOperator = true;
        }
    }
    private OperatorEnum? _Operator;
    private bool _flagOperator;

    /// <summary>
    /// If true, the Operator property will be serialized, false otherwise.
    /// </summary>
    /// <returns>Serialized property state</returns>
    public bool ShouldSerializeOperator() { return _flagOperator; }

    /// <summary>
    /// Defines how a member is considered part of a scope.   *Member Types and Key Types for Condition*  multltype:false    **Members:**  | Resource Type                                 |  &#x60;member_type&#x60; | allowed keys&#x60;key&#x60; | allowed operators &#x60;scope_operator&#x60;.<br/> If scope_operator is not defined then &#x27;EQUALS&#x27; `scope_operator` will be picked by default.|  |---------------------------------------------- |-------------------------|----------------------------|    |ResourceReference|None expected| Not considered.|    |IPSet| None expected | Not considered.    |    |MACSet| None expected |Not considered.|    |VirtualMachine|OSName, ComputerName, Name, Tag|All members of VirtualMachine will be selected if `Name` and all the tags match, which is the default case. Member selection is as follows:- <br/> NOTEQUALS - Members that do not belong to to the scope given in `value` field will be selected.<br/> EQUALS -  Default case, members belonging to the scope are selected.|    |LogicalPort|Name, Tag| None for Name. All for Tag|    |LogicalSwitch|Name, Tag| None for Name. All for Tag|    |Segment|Name, Tag|None for Name. All for Tag| |SegmentPort|Name, Tag| None for Name. All for Tag|    |Pod|Name| All members of VirtualMachine will be selected if `Name` and all the tags match, which is the default case. Member selection is as follows:- <br/> NOTEQUALS - Members that do not belong to to the scope given in `value` field will be selected.<br/> EQUALS -  Default case, members belonging to the scope are selected.|    |Service|Name|All members of VirtualMachine will be selected if `Name` and all the tags match, which is the default case. Member selection is as follows:- <br/> NOTEQUALS - Members that do not belong to to the scope given in `value` field will be selected.<br/> EQUALS -  Default case, members belonging to the scope are selected.|    |Namespace|Name| All members of VirtualMachine will be selected if `Name` and all the tags match, which is the default case. Member selection is as follows:- <br/> NOTEQUALS - Members that do not belong to to the scope given in `value` field will be selected.<br/> EQUALS -  Default case, members belonging to the scope are selected.|    |TransportNode|Name, UUID| All members of VirtualMachine will be selected if `Name` and all the tags match, which is the default case. Member selection is as follows:- <br/> NOTEQUALS - Members that do not belong to to the scope given in `value` field will be selected.<br/> EQUALS -  Default case, members belonging to the scope are selected.|    |Group|Name| All members of VirtualMachine will be selected if `Name` and all the tags match, which is the default case. Member selection is as follows:- <br/>NOTEQUALS - Members that do not belong to to the scope given in `value` field will be selected.<br/> EQUALS -  Default case, members belonging to the scope are selected.|    |DVPG|Name, Tag|All members of DVPG will be selected `Name` and all the Tags match, which is the default case. Member selection is as follows :- <br/> NOTEQUALS - Members that do not belong to to the scope given in `value` field will be selected. <br/> EQUALS -  Default case, members belonging to the scope are selected.|    |DVPort|Tag| All members of DVPort will be selected if the Tags match, which is the default case. member selection is as follows:- <br/> NOTEQUALS - Members that do not belong to to the scope given in `value` field will be selected.<br/> EQUALS -  Default case, members belonging to the scope are selected.|    |IPAddress| None expected | Not considered. |
        /// </summary>
        /// <value>Defines how a member is considered part of a scope.</value>
        [DataMember(Name = "scope_operator", EmitDefaultValue = false)]
        public ScopeOperatorEnum? ScopeOperator
    {
        // ScopeOperator has the same nullable, set-flag behaviour as Operator.
        get => _ScopeOperator;
        set
        {
            // Assigning marks the field, even when the value is null.
            _ScopeOperator = value;
            _flagScopeOperator = true;
        }
    }
    private ScopeOperatorEnum? _ScopeOperator;
    private bool _flagScopeOperator;

    /// <summary>
    /// If true, the ScopeOperator property will be serialized, false otherwise.
    /// </summary>
    /// <returns>Serialized property state</returns>
    public bool ShouldSerializeScopeOperator() { return _flagScopeOperator; }

    // Use JsonConstructorAttribute to indicate which constructor to use when deserializing using Json.Net
    [Newtonsoft.Json.JsonConstructorAttribute]
    public Condition() { }


    /// <summary>
    /// Holds list of members which need to be excluded from the given condition
    /// </summary>
    /// <value>Holds list of members which need to be excluded from the given condition</value>
    [DataMember(Name = "exclude", EmitDefaultValue = false)]
    public ExcludedMembersList Exclude
    {
        // Exclude is an optional nested exclusion list that is written only once assigned.
        get => _Exclude;
        set
        {
            // The reference is stored as given, with no copy.
            _Exclude = value;
            _flagExclude = true;
        }
    }
    private ExcludedMembersList _Exclude;
    private bool _flagExclude;

    /// <summary>
    /// If true, the Exclude property will be serialized, false otherwise.
    /// </summary>
    /// <returns>Serialized property state</returns>
    public bool ShouldSerializeExclude() { return _flagExclude; }

    /// <summary>
    /// Defines the value of the &#x60;key&#x60; or the combination defined by &#x60;scope_operator&#x60;. value is always expressed as String. *Member Types and Key Types for Condition*  multltype:false    **Members:**  | Resource Type                                 |  &#x60;member_type&#x60; | allowed keys&#x60;key&#x60; | Valid values for&#x60;value&#x60; .|  |---------------------------------------------- |--------------------------|------------------------------------------|    |ResourceReference|None expected|Same as that of field &#x60;member_paths&#x60; of type &#x60;ResourceReference&#x60;|    |IPSet| None expected | Same as that of field &#x60;ip_addresses&#x60; of type &#x60;IPSet&#x60;|    |MACSet| None expected |Same as that of field &#x60;mac_addresses&#x60; of type &#x60;MACSet&#x60;|    |VirtualMachine|• &#x60;OSName&#x60;</br>• &#x60;ComputerName&#x60;</br>• &#x60;Name&#x60; </br> • &#x60;Tag&#x60;|Any valid string|    |LogicalPort| • &#x60;Tag&#x60;</br> • &#x60;Name&#x60;|Any valid string|    |LogicalSwitch| • &#x60;Tag&#x60;</br> • &#x60;Name&#x60;|Any valid string|    |Segment| • &#x60;Tag&#x60;</br> • &#x60;Name&#x60;|Any valid string|    |SegmentPort| • &#x60;Tag&#x60;</br> • &#x60;Name&#x60;|Any valid string|    |Pod| • &#x60;Name&#x60;|Any valid string|    |Service| • &#x60;Name&#x60;|Any valid string|    |Namespace| • &#x60;Name&#x60;|Any valid string|    |TransportNode| |• &#x60;Name&#x60; </br> • &#x60;UUID&#x60;|Any valid string|    |Group| • &#x60;Name&#x60;|Any valid string|    |DVPG|• &#x60;Name&#x60; </br> • &#x60;Tag&#x60; |Any valid string|    |DVPort|•&#x60;Tag&#x60; |Any valid string|    |IPAddress| None expected | Same as that of field &#x60;ip_addresses&#x60; of type &#x60;IPAddressExpression&#x60;|    |static_resource_types|See &#x60;static_resource_types&#x60; defined above| There are no valid values allowed to be defined for &#x60;value&#x60; field. The response to REST request returns all members of that type. |
    /// </summary>
    /// <value>Defines the value of the &#x60;key&#x60; or the combination defined by &#x60;scope_operator&#x60;. value is always expressed as String.</value>
    [DataMember(Name = "value", IsRequired = true, EmitDefaultValue = false)]
    public string Value
    {
        // Value is required and is always a string, even for IP sets or paths.
        get => _Value;
        set
        {
            // Assigning marks Value for output, and Validate checks its length only once it has
            // been set.
            _Value = value;
            _flagValue = true;
        }
    }
    private string _Value;
    private bool _flagValue;

    /// <summary>
    /// If true, the Value property will be serialized, false otherwise.
    /// </summary>
    /// <returns>Serialized property state</returns>
    public bool ShouldSerializeValue() { return _flagValue; }


        /// <summary>
        /// Returns a json string of the object
        /// </summary>
        public override string ToJson()
        {
            // The output covers both the Expression base fields and the fields of this type, the
            // ones that were assigned.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-Condition or null gives false.
            return this.Equals(input as Condition);
        }

        /// <summary>
        /// Returns true if Condition instances are equal
        /// </summary>
        /// <param name="input">Instance of Condition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Condition input)
        {
            // Null input is never equal.
            if (input == null)
                return false;

            // base.Equals is re-evaluated before every field; with && the repeats add no new
            // outcome, and each field still compares by value.
            return 
                base.Equals(input) && 
                (
                    this.Exclude == input.Exclude ||
                    this.Exclude != null &&
                    this.Exclude.Equals(input.Exclude)
                ) && 
                base.Equals(input) && 
                (
                    this.Key == input.Key ||
                    this.Key.Equals(input.Key)
                ) && 
                base.Equals(input) && 
                (
                    this.MemberType == input.MemberType ||
                    this.MemberType.Equals(input.MemberType)
                ) && 
                base.Equals(input) && 
                (
                    this.Operator == input.Operator ||
                    this.Operator.Equals(input.Operator)
                ) && 
                base.Equals(input) && 
                (
                    this.ScopeOperator == input.ScopeOperator ||
                    this.ScopeOperator.Equals(input.ScopeOperator)
                ) && 
                base.Equals(input) && 
                (
                    this.Value == input.Value ||
                    this.Value != null &&
                    this.Value.Equals(input.Value)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow in the hash is allowed to wrap.
            unchecked // Overflow is okay, just wrap
            {
                // The hash is seeded with the base hash, so the inherited fields count as they do
                // in Equals.
                int hashCode = base.GetHashCode();
                if (this.Exclude != null)
                    hashCode = (hashCode * 59) + this.Exclude.GetHashCode();
                // The enums are always mixed in, including an unset 0.
                hashCode = (hashCode * 59) + this.Key.GetHashCode();
                hashCode = (hashCode * 59) + this.MemberType.GetHashCode();
                // A null Operator or ScopeOperator hashes to 0 but still shifts the running hash
                // by the multiplier.
                hashCode = (hashCode * 59) + this.Operator.GetHashCode();
                hashCode = (hashCode * 59) + this.ScopeOperator.GetHashCode();
                // A null Value is skipped rather than mixed in.
                if (this.Value != null)
                    hashCode = (hashCode * 59) + this.Value.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // The base results come first, then the rule for this type.
            foreach (var x in base.Validate(validationContext))
                yield return x;
            // Value (string) minLength
            if (this.Value != null && _flagValue && this.Value.Length < 1)
            {
                // Length below 1 means an empty string, so any non-empty value passes even though
                // the message says it must be greater than 1; a null or never-set Value is not
                // checked.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Value, length must be greater than 1.", new [] { "Value" });
            }

        }

    }
}
