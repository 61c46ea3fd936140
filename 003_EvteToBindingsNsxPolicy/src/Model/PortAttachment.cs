using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using ClientModel = EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Attachment settings for a port. Every field except ContextType uses the assigned-flag
    /// pattern. ContextType is received but never sent.
    /// </summary>
    [DataContract(Name = "PortAttachment")]
    public class PortAttachment : IEquatable<PortAttachment>, IValidatableObject
    {
        /// <summary>
        /// Defines AllocateAddresses
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        
        public enum AllocateAddressesEnum
        {
            /// <summary>
            /// Enum IPPOOL for IP_POOL
            /// </summary>
            [EnumMember(Value = "IP_POOL")]
            IPPOOL = 1,
            
            /// <summary>
            /// Enum MACPOOL for MAC_POOL
            /// </summary>
            [EnumMember(Value = "MAC_POOL")]
            MACPOOL = 2,
            
            /// <summary>
            /// Enum BOTH for BOTH
            /// </summary>
            [EnumMember(Value = "BOTH")]
            BOTH = 3,
            
            /// <summary>
            /// Enum NONE for NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 4,
            
            /// <summary>
            /// Enum DHCP for DHCP
            /// </summary>
            [EnumMember(Value = "DHCP")]
            DHCP = 5        }
        
        /// <summary>
        /// Null means "not chosen". All enum members start at 1, so the default 0 never maps to a
        /// named value.
        /// </summary>
        private AllocateAddressesEnum? _AllocateAddresses;
        private bool _flagAllocateAddresses;
        /// <summary>
        /// Defines ContextType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        
        public enum ContextTypeEnum
        {
            /// <summary>
            /// Enum PARENT for PARENT
            /// </summary>
            [EnumMember(Value = "PARENT")]
            PARENT = 1        }
        
        /// <summary>
        /// Defines HyperbusMode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        
        public enum HyperbusModeEnum
        {
            /// <summary>
            /// Enum ENABLE for ENABLE
            /// </summary>
            [EnumMember(Value = "ENABLE")]
            ENABLE = 1,
            
            /// <summary>
            /// Enum DISABLE for DISABLE
            /// </summary>
            [EnumMember(Value = "DISABLE")]
            DISABLE = 2        }
        
        /// <summary>
        /// Null until assigned. Serialized only after an explicit assignment.
        /// </summary>
        private HyperbusModeEnum? _HyperbusMode;
        private bool _flagHyperbusMode;
        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        
        public enum TypeEnum
        {
            /// <summary>
            /// Enum PARENT for PARENT
            /// </summary>
            [EnumMember(Value = "PARENT")]
            PARENT = 1,
            
            /// <summary>
            /// Enum CHILD for CHILD
            /// </summary>
            [EnumMember(Value = "CHILD")]
            CHILD = 2,
            
            /// <summary>
            /// Enum INDEPENDENT for INDEPENDENT
            /// </summary>
            [EnumMember(Value = "INDEPENDENT")]
            INDEPENDENT = 3,
            
            /// <summary>
            /// Enum STATIC for STATIC
            /// </summary>
            [EnumMember(Value = "STATIC")]
            STATIC = 4        }
        
        /// <summary>
        /// Holds only the value assigned by the caller. No INDEPENDENT default is filled in here.
        /// </summary>
        private TypeEnum? _Type;
        private bool _flagType;
        private string _AppId;
        private bool _flagAppId;
        /// <summary>
        /// Held by reference. Changes to the object after assignment are visible through this
        /// property.
        /// </summary>
        private AttachedInterfaceEntry _BmsInterfaceConfig;
        private bool _flagBmsInterfaceConfig;
        private string _ContextId;
        private bool _flagContextId;
        /// <summary>
        /// Items are strings, so a range such as "100-150" fits. The items are not parsed or
        /// validated here.
        /// </summary>
        private List<string> _EvpnVlans;
        private bool _flagEvpnVlans;
        private string _Id;
        private bool _flagId;
        /// <summary>
        /// Not range-checked. An assigned 0 is still left out as a default value.
        /// </summary>
        private long _TrafficTag;
        private bool _flagTrafficTag;

        /// <summary>
        /// Allocate Addresses for the attached port.
        /// </summary>
        /// <value>Allocate Addresses for the attached port.</value>
        [DataMember(Name = "allocate_addresses", EmitDefaultValue = false)]
        public AllocateAddressesEnum? AllocateAddresses
        {
            get { return _AllocateAddresses; }
            // Raises the flag. Assigning null still leaves allocate_addresses out of the JSON.
            set { _AllocateAddresses = value; _flagAllocateAddresses = true; }
        }

        /// <summary>
        /// Returns whether AllocateAddresses has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAllocateAddresses()
        {
            // Newtonsoft.Json calls this by name to decide whether allocate_addresses is written.
            return _flagAllocateAddresses;
        }
        /// <summary>
        /// Context Type - Read-only
        /// </summary>
        /// <value>Context Type - Read-only</value>
        [DataMember(Name = "context_type", EmitDefaultValue = false)]
        public ContextTypeEnum? ContextType { get; set; }

        /// <summary>
        /// Returns false as ContextType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeContextType()
        {
            // Always false, so context_type is never sent, even when a value is set or was read
            // from a response. It still takes part in Equals and GetHashCode.
            return false;
        }
        /// <summary>
        /// HyperBus Mode of the application. Defines the port role specific to the application
        /// </summary>
        /// <value>HyperBus Mode of the application. Defines the port role specific to the application</value>
        [DataMember(Name = "hyperbus_mode", EmitDefaultValue = false)]
        public HyperbusModeEnum? HyperbusMode
        {
            get { return _HyperbusMode; }
            // Raises the flag so that hyperbus_mode can be written.
            set { _HyperbusMode = value; _flagHyperbusMode = true; }
        }

        /// <summary>
        /// Returns whether HyperbusMode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHyperbusMode()
        {
            // Returns false until HyperbusMode has been assigned.
            return _flagHyperbusMode;
        }
        /// <summary>
        /// Attachment Type of the interface. Type can be one of PARENT, CHILD or INDEPENDENT. Defaults to INDEPENDENT if omitted. &lt;br&gt; If type is set to PARENT the corresponding addresses for the interface are automatically allocated from the default address pools in the segment. &lt;br&gt; If type is set to CHILD the parent_id should be specified and the attached port should belong to a context that is mapped to parent_id or its child context. &lt;br&gt; If type is set to STATIC, the custom address bindings to attached port are honoured.  &lt;br&gt;
        /// </summary>
        /// <value>Attachment Type of the interface. Type can be one of PARENT, CHILD or INDEPENDENT. Defaults to INDEPENDENT if omitted. &lt;br&gt; If type is set to PARENT the corresponding addresses for the interface are automatically allocated from the default address pools in the segment. &lt;br&gt; If type is set to CHILD the parent_id should be specified and the attached port should belong to a context that is mapped to parent_id or its child context. &lt;br&gt; If type is set to STATIC, the custom address bindings to attached port are honoured.  &lt;br&gt;</value>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type
        {
            get { return _Type; }
            // Raises the flag. When Type is unset it is simply omitted from the JSON.
            set { _Type = value; _flagType = true; }
        }

        /// <summary>
        /// Returns whether Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            // Controls whether "type" is written.
            return _flagType;
        }
        /// <summary>
        /// Constructor for PortAttachment
        /// </summary>
        [JsonConstructorAttribute]
        public PortAttachment()
        {
        }

        /// <summary>
        /// Attached port Identifier
        /// </summary>
        /// <value>Attached port Identifier</value>
        [DataMember(Name = "app_id", EmitDefaultValue = false)]
        public string AppId
        {
            get { return _AppId; }
            // Raises the flag so that app_id can be written.
            set { _AppId = value; _flagAppId = true; }
        }

        /// <summary>
        /// Returns whether AppId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAppId()
        {
            return _flagAppId;
        }
        /// <summary>
        /// Gets or Sets BmsInterfaceConfig
        /// </summary>
        [DataMember(Name = "bms_interface_config", EmitDefaultValue = false)]
        public AttachedInterfaceEntry BmsInterfaceConfig
        {
            get { return _BmsInterfaceConfig; }
            // Raises the flag even when null is assigned.
            set { _BmsInterfaceConfig = value; _flagBmsInterfaceConfig = true; }
        }

        /// <summary>
        /// Returns whether BmsInterfaceConfig has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBmsInterfaceConfig()
        {
            // Controls whether bms_interface_config is written. Its own fields follow that type's
            // rules.
            return _flagBmsInterfaceConfig;
        }
        /// <summary>
        /// Context Id of the attached port
        /// </summary>
        /// <value>Context Id of the attached port</value>
        [DataMember(Name = "context_id", EmitDefaultValue = false)]
        public string ContextId
        {
            get { return _ContextId; }
            // Raises the flag so that context_id can be written.
            set { _ContextId = value; _flagContextId = true; }
        }

        /// <summary>
        /// Returns whether ContextId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeContextId()
        {
            // Returns false until ContextId has been assigned.
            return _flagContextId;
        }
        /// <summary>
        /// This is a list VLANs that are bridged to EVPN VNI
        /// &lt;br&gt;&lt;font face&#x3D;\&quot;Courier New\&quot;&gt;Example: [10, 100-150]&lt;/font&gt;&lt;br&gt;
        ///  ``` [&#39;10&#39;, &#39;100-150&#39;] ```
        /// </summary>
        /// <value>This is a list VLANs that are bridged to EVPN VNI
        /// &lt;br&gt;&lt;font face&#x3D;\&quot;Courier New\&quot;&gt;Example: [10, 100-150]&lt;/font&gt;&lt;br&gt;
        ///  ``` [&#39;10&#39;, &#39;100-150&#39;] ```</value>
        [DataMember(Name = "evpn_vlans", EmitDefaultValue = false)]
        public List<string> EvpnVlans
        {
            get { return _EvpnVlans; }
            // The list reference is stored as given. An assigned empty list is still written.
            set { _EvpnVlans = value; _flagEvpnVlans = true; }
        }

        /// <summary>
        /// Returns whether EvpnVlans has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEvpnVlans()
        {
            // Controls whether evpn_vlans is written.
            return _flagEvpnVlans;
        }
        /// <summary>
        /// Unique ID of the entity.
        /// </summary>
        /// <value>Unique ID of the entity.</value>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id
        {
            get { return _Id; }
            // Raises the flag so that "id" can be written.
            set { _Id = value; _flagId = true; }
        }

        /// <summary>
        /// Returns whether Id has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            // Returns false until Id has been assigned.
            return _flagId;
        }
        /// <summary>
        /// Traffic tag of the attached port
        /// </summary>
        /// <value>Traffic tag of the attached port</value>
        [DataMember(Name = "traffic_tag", EmitDefaultValue = false)]
        public long TrafficTag
        {
            get { return _TrafficTag; }
            // Raises the flag. A value of 0 is still dropped as a default.
            set { _TrafficTag = value; _flagTrafficTag = true; }
        }

        /// <summary>
        /// Returns whether TrafficTag has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTrafficTag()
        {
            // Controls whether traffic_tag is written.
            return _flagTrafficTag;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Writes only the assigned fields. context_type is always left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types compare as unequal.
            return this.Equals(input as PortAttachment);
        }

        /// <summary>
        /// Returns true if PortAttachment instances are equal
        /// </summary>
        /// <param name="input">Instance of PortAttachment to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortAttachment input)
        {
            // Comparing with null returns false.
            if (input == null)
            {
                return false;
            }
            // Compares all ten fields, including ContextType, even though ContextType is never
            // serialized. Two objects that differ only in ContextType are unequal.
            return 
                (
                    this.AllocateAddresses == input.AllocateAddresses ||
                    (this.AllocateAddresses.Equals(input.AllocateAddresses))
                ) && 
                (
                    this.AppId == input.AppId ||
                    (this.AppId != null &&
                    this.AppId.Equals(input.AppId))
                ) && 
                (
                    this.BmsInterfaceConfig == input.BmsInterfaceConfig ||
                    (this.BmsInterfaceConfig != null &&
                    this.BmsInterfaceConfig.Equals(input.BmsInterfaceConfig))
                ) && 
                (
                    this.ContextId == input.ContextId ||
                    (this.ContextId != null &&
                    this.ContextId.Equals(input.ContextId))
                ) && 
                (
                    this.ContextType == input.ContextType ||
                    (this.ContextType.Equals(input.ContextType))
                ) && 
                (
                    this.EvpnVlans == input.EvpnVlans ||
                    this.EvpnVlans != null &&
                    input.EvpnVlans != null &&
                    this.EvpnVlans.SequenceEqual(input.EvpnVlans)
                ) && 
                (
                    this.HyperbusMode == input.HyperbusMode ||
                    (this.HyperbusMode.Equals(input.HyperbusMode))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.TrafficTag == input.TrafficTag ||
                    (this.TrafficTag.Equals(input.TrafficTag))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type.Equals(input.Type))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lets the multiply-by-59 chain wrap on overflow.
            unchecked // Overflow is fine, just wrap
            {
                // Fields are folded in alphabetical order, starting from seed 41. Changing the
                // order changes every hash value.
                int hashCode = 41;
                    // A null nullable enum hashes to 0, so an unset field still advances the
                    // chain.
                    hashCode = (hashCode * 59) + this.AllocateAddresses.GetHashCode();
                    if (this.AppId != null)
                        hashCode = (hashCode * 59) + this.AppId.GetHashCode();
                    if (this.BmsInterfaceConfig != null)
                        hashCode = (hashCode * 59) + this.BmsInterfaceConfig.GetHashCode();
                    if (this.ContextId != null)
                        hashCode = (hashCode * 59) + this.ContextId.GetHashCode();
                    // ContextType is included here to stay consistent with Equals.
                    hashCode = (hashCode * 59) + this.ContextType.GetHashCode();
                    if (this.EvpnVlans != null)
                        hashCode = (hashCode * 59) + this.EvpnVlans.Aggregate(0, (h, s) => unchecked((h * 59) + (s != null ? s.GetHashCode() : 0)));
                    hashCode = (hashCode * 59) + this.HyperbusMode.GetHashCode();
                    if (this.Id != null)
                        hashCode = (hashCode * 59) + this.Id.GetHashCode();
                    hashCode = (hashCode * 59) + this.TrafficTag.GetHashCode();
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No checks apply, so no results are ever yielded.
            yield break;
        }
    }
}
