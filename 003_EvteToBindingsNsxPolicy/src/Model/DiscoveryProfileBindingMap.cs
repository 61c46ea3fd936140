using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

using JsonSubTypes;

using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// System adds a default binding with sequence number as 65000 to bind gobal default Discovery Profile.
    /// </summary>
    [DataContract(Name = "DiscoveryProfileBindingMap")]  
    public class DiscoveryProfileBindingMap 
        : PolicyConfigResource, IEquatable<DiscoveryProfileBindingMap>,  IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DiscoveryProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DiscoveryProfileBindingMap() : 
                base()
        {
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal to current object
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null through the as cast and
            // compares unequal.
            return this.Equals(input as DiscoveryProfileBindingMap);
        }

        /// <summary>
        /// Returns true if DiscoveryProfileBindingMap instances are equal to current object
        /// <param name="input">Instance of DiscoveryProfileBindingMap to be compared</param>
        /// </summary>
        /// <returns>Boolean</returns>
        public bool Equals(DiscoveryProfileBindingMap input)
        {
            // Equality adds no fields of its own, so it rests entirely on the inherited
            // comparison.
            if (input == null)
            {
                return false;
            }
            return 
                base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// <returns>Hash code</returns>
        /// </summary>

        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode(); 
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // Inherited results come first; this type adds no rules of its own.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

    /// <summary>
    /// Distributed Flood Protection Profile used to set flag for the SYN-cache Proxy
    /// </summary>
    [DataContract(Name = "DistributedFloodProtectionProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class DistributedFloodProtectionProfile 
        : FloodProtectionProfile, IEquatable<DistributedFloodProtectionProfile>,  IValidatableObject
    {
        /// <summary>
        /// Each value has a paired flag set by the setter; the flag alone decides whether the field
        /// is sent, so false can still be sent once assigned.
        /// </summary>
        private bool _EnableRstSpoofing;
        private bool _flagEnableRstSpoofing;

        private bool _EnableSyncache;
        private bool _flagEnableSyncache;

        /// <summary>
        /// Initializes a new instance of the <see cref="DistributedFloodProtectionProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DistributedFloodProtectionProfile() : 
                base()
        {
        }
        /// <summary>
        /// Flag to be used in TCP proxy, to enable/disable the feature
        /// </summary>
        /// <value>Flag to be used in TCP proxy, to enable/disable the feature</value>
        [DataMember(Name = "enable_rst_spoofing", EmitDefaultValue = true)]
        public bool EnableRstSpoofing
        {
            // Assigning false still marks the field as set, so it is serialized as an explicit
            // false rather than omitted.
            set
            {
                _EnableRstSpoofing = value;
                _flagEnableRstSpoofing = true;
            }
            get
            {
                return _EnableRstSpoofing;
            }
        }
        // Checks if property EnableRstSpoofing is set
        public bool ShouldSerializeEnableRstSpoofing()
        {
            // Newtonsoft.Json calls this by naming convention; renaming the property without
            // renaming this method makes the field always serialize.
            return _flagEnableRstSpoofing;
        }

        /// <summary>
        /// Flag to be used in TCP proxy, to enable/disable the feature
        /// </summary>
        /// <value>Flag to be used in TCP proxy, to enable/disable the feature</value>
        [DataMember(Name = "enable_syncache", EmitDefaultValue = true)]
        public bool EnableSyncache
        {
            // Assigning false still marks the field as set, so it is serialized as an explicit
            // false rather than omitted.
            set
            {
                _EnableSyncache = value;
                _flagEnableSyncache = true;
            }
            get
            {
                return _EnableSyncache;
            }
        }
        // Checks if property EnableSyncache is set
        public bool ShouldSerializeEnableSyncache()
        {
            // Newtonsoft.Json calls this by naming convention; keep the name in step with
            // EnableSyncache.
            return _flagEnableSyncache;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal to current object
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DistributedFloodProtectionProfile);
        }

        /// <summary>
        /// Returns true if DistributedFloodProtectionProfile instances are equal to current object
        /// <param name="input">Instance of DistributedFloodProtectionProfile to be compared</param>
        /// </summary>
        /// <returns>Boolean</returns>
        public bool Equals(DistributedFloodProtectionProfile input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality compares the inherited state and then both flags by value; whether a flag
            // was set is not part of equality, so an unset false equals an assigned false.
            return 
                base.Equals(input) && base.Equals(input) && ( 
                    this.EnableRstSpoofing == input.EnableRstSpoofing ||
                    (this.EnableRstSpoofing.Equals(input.EnableRstSpoofing))
                ) && base.Equals(input) && ( 
                    this.EnableSyncache == input.EnableSyncache ||
                    (this.EnableSyncache.Equals(input.EnableSyncache))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// <returns>Hash code</returns>
        /// </summary>

        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode(); 
            // Hash mixes each field with the multiplier 59 on top of the base hash, matching the
            // fields that Equals compares.
            hashCode = (hashCode * 59) + this.EnableRstSpoofing.GetHashCode();
            hashCode = (hashCode * 59) + this.EnableSyncache.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // Inherited results come first; the two flags carry no range rules.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

    /// <summary>
    /// Status Statistics per-enforcement point.
    /// </summary>
    [DataContract(Name = "DNSForwarderStatisticsPerEnforcementPoint")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(NsxTDNSForwarderStatistics), "NsxTDNSForwarderStatistics")]
    public class DNSForwarderStatisticsPerEnforcementPoint 
        : IEquatable<DNSForwarderStatisticsPerEnforcementPoint>,  IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum 
        {
            /// <summary>
            /// Enum NsxTDNSForwarderStatistics for value: NsxTDNSForwarderStatistics
            /// </summary>
            [EnumMember(Value = "NsxTDNSForwarderStatistics")]
            NsxTDNSForwarderStatistics = 1,

        }

        /// <summary>
        /// Enum backing field defaults to 0, which is not a declared member; the flag distinguishes
        /// "never assigned" from an assigned value so serialization can skip it.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public ResourceTypeEnum ResourceType
        {
            set
            {
                _ResourceType = value;
                _flagResourceType = true;
            }
            get
            {
                return _ResourceType;
            }
        }

        // Checks if property ResourceType is Set
        public bool ShouldSerializeResourceType()
        {
            // Returns true only after the setter ran, so a fresh instance omits resource_type even
            // though the contract marks it required.
            return _flagResourceType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DNSForwarderStatisticsPerEnforcementPoint" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DNSForwarderStatisticsPerEnforcementPoint() 
        {
        }
        /// <summary>
        /// Path to the realization object
        /// </summary>
        /// <value>Path to the realization object</value>
        [DataMember(Name = "enforcement_point_path", EmitDefaultValue = false)]
        public string EnforcementPointPath { get; private set; }
        // Checks if property EnforcementPointPath is set
        public bool ShouldSerializeEnforcementPointPath()
        {
            // The path has a private setter and this always returns false, so the value can arrive
            // from deserialized JSON but is never written back out in a request body.
            return false;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal to current object
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DNSForwarderStatisticsPerEnforcementPoint);
        }

        /// <summary>
        /// Returns true if DNSForwarderStatisticsPerEnforcementPoint instances are equal to current object
        /// <param name="input">Instance of DNSForwarderStatisticsPerEnforcementPoint to be compared</param>
        /// </summary>
        /// <returns>Boolean</returns>
        public bool Equals(DNSForwarderStatisticsPerEnforcementPoint input)
        {
            if (input == null)
            {
                return false;
            }
            // Both paths null counts as equal; the enum compares by value, and 0 on both sides
            // matches even if never assigned.
            return 
                (
                    this.EnforcementPointPath == input.EnforcementPointPath ||
                    (this.EnforcementPointPath != null &&
                    this.EnforcementPointPath.Equals(input.EnforcementPointPath))
                ) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// <returns>Hash code</returns>
        /// </summary>

        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59 follow the same scheme as the other models; a null path is
            // skipped.
            int hashCode = 41;
            if (this.EnforcementPointPath != null)
            {
                hashCode = (hashCode * 59) + this.EnforcementPointPath.GetHashCode();
            }
            hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // This type contributes no validation rules, so the result is always empty.
            yield break;
        }
    }

    /// <summary>
    /// Status rollup per-enforcement point.
    /// </summary>
    [DataContract(Name = "DNSForwarderStatusPerEnforcementPoint")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(NsxTDNSForwarderStatus), "NsxTDNSForwarderStatus")]
    public class DNSForwarderStatusPerEnforcementPoint 
        : IEquatable<DNSForwarderStatusPerEnforcementPoint>,  IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum 
        {
            /// <summary>
            /// Enum NsxTDNSForwarderStatus for value: NsxTDNSForwarderStatus
            /// </summary>
            [EnumMember(Value = "NsxTDNSForwarderStatus")]
            NsxTDNSForwarderStatus = 1,

        }

        /// <summary>
        /// Enum backing field defaults to 0, which is not a declared member; the flag distinguishes
        /// "never assigned" from an assigned value so serialization can skip it.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public ResourceTypeEnum ResourceType
        {
            set
            {
                _ResourceType = value;
                _flagResourceType = true;
            }
            get
            {
                return _ResourceType;
            }
        }

        // Checks if property ResourceType is Set
        public bool ShouldSerializeResourceType()
        {
            // Returns true only after the setter ran, so a fresh instance omits resource_type even
            // though the contract marks it required.
            return _flagResourceType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DNSForwarderStatusPerEnforcementPoint" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DNSForwarderStatusPerEnforcementPoint() 
        {
        }
        /// <summary>
        /// Path to the realization object
        /// </summary>
        /// <value>Path to the realization object</value>
        [DataMember(Name = "enforcement_point_path", EmitDefaultValue = false)]
        public string EnforcementPointPath { get; private set; }
        // Checks if property EnforcementPointPath is set
        public bool ShouldSerializeEnforcementPointPath()
        {
            // The path has a private setter and this always returns false, so the value is read
            // from responses only and never emitted when serializing.
            return false;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal to current object
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DNSForwarderStatusPerEnforcementPoint);
        }

        /// <summary>
        /// Returns true if DNSForwarderStatusPerEnforcementPoint instances are equal to current object
        /// <param name="input">Instance of DNSForwarderStatusPerEnforcementPoint to be compared</param>
        /// </summary>
        /// <returns>Boolean</returns>
        public bool Equals(DNSForwarderStatusPerEnforcementPoint input)
        {
            if (input == null)
            {
                return false;
            }
            // Both paths null counts as equal; the enum compares by value, and 0 on both sides
            // matches even if never assigned.
            return 
                (
                    this.EnforcementPointPath == input.EnforcementPointPath ||
                    (this.EnforcementPointPath != null &&
                    this.EnforcementPointPath.Equals(input.EnforcementPointPath))
                ) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// <returns>Hash code</returns>
        /// </summary>

        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59 follow the same scheme as the other models; a null path is
            // skipped.
            int hashCode = 41;
            if (this.EnforcementPointPath != null)
            {
                hashCode = (hashCode * 59) + this.EnforcementPointPath.GetHashCode();
            }
            hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // This type contributes no validation rules, so the result is always empty.
            yield break;
        }
    }

    /// <summary>
    /// This struct defines the dns header of `message_type` **RESPONSE** to be matched against given header.
    /// </summary>
    [DataContract(Name = "DnsHeader")]  
    public class DnsHeader 
        : IEquatable<DnsHeader>,  IValidatableObject
    {
        /// <summary>
        /// The address_type on this struct defines the IP address type to be used for the match conditions. Currently only V4 is supported.
        /// </summary>
        /// <value>The address_type on this struct defines the IP address type to be used for the match conditions. Currently only V4 is supported.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AddressTypeEnum 
        {
            /// <summary>
            /// Enum V4 for value: V4
            /// </summary>
            [EnumMember(Value = "V4")]
            V4 = 1,

            /// <summary>
            /// Enum V6 for value: V6
            /// </summary>
            [EnumMember(Value = "V6")]
            V6 = 2,

        }

        /// <summary>
        /// Gets or Sets MessageType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MessageTypeEnum 
        {
            /// <summary>
            /// Enum QUERY for value: QUERY
            /// </summary>
            [EnumMember(Value = "QUERY")]
            QUERY = 1,

            /// <summary>
            /// Enum RESPONSE for value: RESPONSE
            /// </summary>
            [EnumMember(Value = "RESPONSE")]
            RESPONSE = 2,

        }


        /// <summary>
        /// Nullable enums plus flags let a field be sent as an explicit null once assigned, while
        /// an untouched field is left out entirely.
        /// </summary>
        private AddressTypeEnum? _AddressType;
        private bool _flagAddressType;
        private MessageTypeEnum? _MessageType;
        private bool _flagMessageType;

        /// <summary>
        /// The address_type on this struct defines the IP address type to be used for the match conditions. Currently only V4 is supported.
        /// </summary>
        /// <value>The address_type on this struct defines the IP address type to be used for the match conditions. Currently only V4 is supported.</value>
        [DataMember(Name = "address_type", EmitDefaultValue = false)]
        public AddressTypeEnum? AddressType
        {
            // Assigning null still sets the flag, so the field is kept in the serialization
            // decision rather than treated as unset.
            set
            {
                _AddressType = value;
                _flagAddressType = true;
            }
            get
            {
                return _AddressType;
            }
        }

        // Checks if property AddressType is Set
        public bool ShouldSerializeAddressType()
        {
            return _flagAddressType;
        }

        /// <summary>
        /// Gets or Sets MessageType
        /// </summary>
        [DataMember(Name = "message_type", EmitDefaultValue = false)]
        public MessageTypeEnum? MessageType
        {
            set
            {
                _MessageType = value;
                _flagMessageType = true;
            }
            get
            {
                return _MessageType;
            }
        }

        // Checks if property MessageType is Set
        public bool ShouldSerializeMessageType()
        {
            return _flagMessageType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DnsHeader" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DnsHeader() 
        {
        }
        /// <summary>
        /// The DNS nameserver IP address.
        /// </summary>
        /// <value>The DNS nameserver IP address.</value>
        [DataMember(Name = "address", EmitDefaultValue = false)]
        public string Address
        {
            // Any assignment, including null, marks the address as set for serialization.
            set
            {
                _Address = value;
                _flagAddress = true;
            }
            get
            {
                return _Address;
            }
        }

        // Checks if property Address is Set
        private string _Address;
        /// <summary>
        /// Paired flag for Address; only the setter turns it on, and nothing here turns it off
        /// again.
        /// </summary>
        private bool _flagAddress;
        public bool ShouldSerializeAddress()
        {
            return _flagAddress;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal to current object
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DnsHeader);
        }

        /// <summary>
        /// Returns true if DnsHeader instances are equal to current object
        /// <param name="input">Instance of DnsHeader to be compared</param>
        /// </summary>
        /// <returns>Boolean</returns>
        public bool Equals(DnsHeader input)
        {
            if (input == null)
            {
                return false;
            }
            // Null addresses are equal to each other through the reference check; a null on one
            // side only is unequal.
            return 
                (
                    this.Address == input.Address ||
                    (this.Address != null &&
                    this.Address.Equals(input.Address))
                ) && 
                (
                    this.AddressType == input.AddressType ||
                    (this.AddressType.Equals(input.AddressType))
                ) && 
                (
                    this.MessageType == input.MessageType ||
                    (this.MessageType.Equals(input.MessageType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// <returns>Hash code</returns>
        /// </summary>

        public override int GetHashCode()
        {
            // Starting value 41 and multiplier 59 combine the fields in a fixed order; a null
            // Address is skipped, so the hash stays consistent with Equals treating two nulls as
            // equal.
            int hashCode = 41;
            if (this.Address != null)
            {
                hashCode = (hashCode * 59) + this.Address.GetHashCode();
            }
            // A null nullable enum hashes to 0, so unset and null values contribute the same
            // amount.
            hashCode = (hashCode * 59) + this.AddressType.GetHashCode();
            hashCode = (hashCode * 59) + this.MessageType.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // No rules apply to the header fields, so the result is always empty.
            yield break;
        }
    }

    /// <summary>
    /// A DNS Security Profile contains one or more attributes that determine if DNS requests should be inspected and what action should be taken. When no DNS Security Profile is bound to a service entry, the IDS and DNS Security engines will not inspect DNS requests and all requests will be allowed. &lt;br&gt;**Deprecation Notice**: In a future NSX release, L7 DNS exceptions will only apply to DNS Security Profiles.&lt;br&gt;**Deprecation Notice**: In a future NSX Release, IDPS Signatures will be able to control this field.
    /// </summary>
    [DataContract(Name = "DnsSecurityProfile")]  
    public class DnsSecurityProfile 
        : PolicyConfigResource, IEquatable<DnsSecurityProfile>,  IValidatableObject
    {
        /// <summary>
        /// ulong? together with its flag lets Ttl be omitted when untouched and range-checked only
        /// when assigned.
        /// </summary>
        private ulong? _Ttl;
        private bool _flagTtl;

        /// <summary>
        /// Initializes a new instance of the <see cref="DnsSecurityProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DnsSecurityProfile() : 
                base()
        {
        }
        /// <summary>
        /// Gets or Sets Ttl
        /// </summary>
        [DataMember(Name = "ttl", EmitDefaultValue = false)]
        public ulong? Ttl
        {
            // Any assignment, including null, marks Ttl as set, so it is both serialized and run
            // through the range checks.
            set
            {
                _Ttl = value;
                _flagTtl = true;
            }
            get
            {
                return _Ttl;
            }
        }
        // Checks if property Ttl is set
        public bool ShouldSerializeTtl()
        {
            return _flagTtl;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal to current object
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DnsSecurityProfile);
        }

        /// <summary>
        /// Returns true if DnsSecurityProfile instances are equal to current object
        /// <param name="input">Instance of DnsSecurityProfile to be compared</param>
        /// </summary>
        /// <returns>Boolean</returns>
        public bool Equals(DnsSecurityProfile input)
        {
            if (input == null)
            {
                return false;
            }
            // Two null Ttl values match through the lifted == comparison; a value on one side only
            // makes the profiles unequal.
            return 
                base.Equals(input) && 
                (
                    this.Ttl == input.Ttl ||
                    (this.Ttl != null &&
                    this.Ttl.Equals(input.Ttl))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// <returns>Hash code</returns>
        /// </summary>

        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode(); 
            // A null Ttl leaves the base hash unchanged, in line with two nulls comparing equal.
            if (this.Ttl != null)
            {
                hashCode = (hashCode * 59) + this.Ttl.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // Inherited results are yielded before this type's own Ttl checks, so callers see base
            // errors first.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // The upper bound is checked only when Ttl was assigned, so an untouched profile
            // passes validation, and a Ttl explicitly set to null is compared as a lifted
            // comparison and yields no error. Example: 864000 passes and 864001 produces this
            // result.
            if (_flagTtl && Ttl > (ulong)864000)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Ttl, must be a value less than or equal to 864000.", new [] { "Ttl" });
            }
            if (_flagTtl && Ttl < (ulong)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Ttl, must be a value greater than or equal to 0.", new [] { "Ttl" });
            }
        }
    }

    /// <summary>
    /// Specifies the binding of DNS security profile with criteria for context based profile selection for DNS security on a service.
    /// </summary>
    [DataContract(Name = "DnsSecurityProfileBindingMap")]  
    public class DnsSecurityProfileBindingMap 
        : ProfileBindingMap, IEquatable<DnsSecurityProfileBindingMap>,  IValidatableObject
    {
        /// <summary>
        /// Non-nullable with a flag: the default 0 is never sent unless assigned, which keeps an
        /// untouched map out of the 1..100000 check.
        /// </summary>
        private long _SequenceNumber;
        private bool _flagSequenceNumber;

        /// <summary>
        /// Initializes a new instance of the <see cref="DnsSecurityProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DnsSecurityProfileBindingMap() : 
                base()
        {
        }
        /// <summary>
        /// SequenceNumber is a mandatory property while creating profile binding with override flag set to true. Unique sequence number to define ascending order of profile binding evaluation. In case of higher sequence number of bindings (e.g. intent-1: [seq-1, seq-5], intent-2: [seq-2, seq-4], intent-3: [seq-3]), bindings will be sorted based on the sequence number to attain ascending order (intent-1[seq-1], intent-2 [seq-2], intent-3 [seq-3], intent-2[seq-4]. intent-1[seq-5]). In case of lower sequence numbers, system will internally assign unique sequence number in multiple of thousand. Example: intent-1[seq-1], intent-2[seq-2], intent-3[seq-3] will be internally sorted to bindings [1000, 2000, 3000] to insert bindings with sequence number less than 1000.
        /// </summary>
        /// <value>SequenceNumber is a mandatory property while creating profile binding with override flag set to true. Unique sequence number to define ascending order of profile binding evaluation. In case of higher sequence number of bindings (e.g. intent-1: [seq-1, seq-5], intent-2: [seq-2, seq-4], intent-3: [seq-3]), bindings will be sorted based on the sequence number to attain ascending order (intent-1[seq-1], intent-2 [seq-2], intent-3 [seq-3], intent-2[seq-4]. intent-1[seq-5]). In case of lower sequence numbers, system will internally assign unique sequence number in multiple of thousand. Example: intent-1[seq-1], intent-2[seq-2], intent-3[seq-3] will be internally sorted to bindings [1000, 2000, 3000] to insert bindings with sequence number less than 1000.</value>
        [DataMember(Name = "sequence_number", EmitDefaultValue = false)]
        public long SequenceNumber
        {
            // Assignment marks the number as set, after which serialization includes it and
            // validation applies the range.
            set
            {
                _SequenceNumber = value;
                _flagSequenceNumber = true;
            }
            get
            {
                return _SequenceNumber;
            }
        }
        // Checks if property SequenceNumber is set
        public bool ShouldSerializeSequenceNumber()
        {
            return _flagSequenceNumber;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal to current object
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DnsSecurityProfileBindingMap);
        }

        /// <summary>
        /// Returns true if DnsSecurityProfileBindingMap instances are equal to current object
        /// <param name="input">Instance of DnsSecurityProfileBindingMap to be compared</param>
        /// </summary>
        /// <returns>Boolean</returns>
        public bool Equals(DnsSecurityProfileBindingMap input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality looks only at the numeric value, not at whether it was assigned, so an
            // untouched map equals one assigned 0 when the inherited state matches.
            return 
                base.Equals(input) && 
                (
                    this.SequenceNumber == input.SequenceNumber ||
                    (this.SequenceNumber.Equals(input.SequenceNumber))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// <returns>Hash code</returns>
        /// </summary>

        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode(); 
            hashCode = (hashCode * 59) + this.SequenceNumber.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // Inherited results come first, then the sequence number range checks.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // Sequence numbers must lie in 1..100000 inclusive, checked only once the property was
            // assigned. An unassigned map passes even though its value reads as 0, because the
            // flag stays false.
            if (_flagSequenceNumber && SequenceNumber > 100000)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SequenceNumber, must be a value less than or equal to 100000.", new [] { "SequenceNumber" });
            }
            // The lower bound 1 is enforced here, so an explicit assignment of 0 fails while the
            // default 0 of an untouched instance does not.
            if (_flagSequenceNumber && SequenceNumber < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SequenceNumber, must be a value greater than or equal to 1.", new [] { "SequenceNumber" });
            }
        }
    }

    /// <summary>
    /// Paginated list result containing DnsSecurityProfileBindingMap objects bound to a given context.
    /// </summary>
    [DataContract(Name = "DnsSecurityProfileBindingMapListResult")]  
    public class DnsSecurityProfileBindingMapListResult 
        : ListResult, IEquatable<DnsSecurityProfileBindingMapListResult>,  IValidatableObject
    {
        /// <summary>
        /// Paired flag means an assigned null or empty list is still serialized, while an untouched
        /// list is omitted.
        /// </summary>
        private List<DnsSecurityProfileBindingMap> _Results;
        private bool _flagResults;

        /// <summary>
        /// Initializes a new instance of the <see cref="DnsSecurityProfileBindingMapListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DnsSecurityProfileBindingMapListResult() 
        {
        }
        /// <summary>
        /// Array of profile-binding-map objects that are bound to a given context, in case the context is a LBR or DNS service rule then in each profile-binding-map object at most one service-profile with type L7AccessProfile will be present
        /// </summary>
        /// <value>Array of profile-binding-map objects that are bound to a given context, in case the context is a LBR or DNS service rule then in each profile-binding-map object at most one service-profile with type L7AccessProfile will be present</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<DnsSecurityProfileBindingMap> Results
        {
            set
            {
                _Results = value;
                _flagResults = true;
            }
            get
            {
                return _Results;
            }
        }
        // Checks if property Results is set
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal to current object
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DnsSecurityProfileBindingMapListResult);
        }

        /// <summary>
        /// Returns true if DnsSecurityProfileBindingMapListResult instances are equal to current object
        /// <param name="input">Instance of DnsSecurityProfileBindingMapListResult to be compared</param>
        /// </summary>
        /// <returns>Boolean</returns>
        public bool Equals(DnsSecurityProfileBindingMapListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists are equal when both are the same reference or both are non-null with
            // element-wise equal contents in the same order; one null list makes them unequal.
            return 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// <returns>Hash code</returns>
        /// </summary>

        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode(); 
            if (this.Results != null)
            {
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

    /// <summary>
    /// Paginated list result containing DnsSecurityProfile objects.
    /// </summary>
    [DataContract(Name = "DnsSecurityProfileListResult")]  
    public class DnsSecurityProfileListResult 
        : ListResult, IEquatable<DnsSecurityProfileListResult>,  IValidatableObject
    {
        /// <summary>
        /// Paired flag means an assigned null or empty list is still serialized, while an untouched
        /// list is omitted.
        /// </summary>
        private List<DnsSecurityProfile> _Results;
        private bool _flagResults;

        /// <summary>
        /// Initializes a new instance of the <see cref="DnsSecurityProfileListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DnsSecurityProfileListResult() 
        {
        }
        /// <summary>
        /// Array of DnsSecurityProfiles
        /// </summary>
        /// <value>Array of DnsSecurityProfiles</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<DnsSecurityProfile> Results
        {
            set
            {
                _Results = value;
                _flagResults = true;
            }
            get
            {
                return _Results;
            }
        }
        // Checks if property Results is set
        public bool ShouldSerializeResults()
        {
            // Results is marked required in the contract, yet an untouched instance still omits it
            // because only the flag is consulted.
            return _flagResults;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal to current object
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DnsSecurityProfileListResult);
        }

        /// <summary>
        /// Returns true if DnsSecurityProfileListResult instances are equal to current object
        /// <param name="input">Instance of DnsSecurityProfileListResult to be compared</param>
        /// </summary>
        /// <returns>Boolean</returns>
        public bool Equals(DnsSecurityProfileListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Two null lists are equal; otherwise both must be non-null and match element by
            // element in order.
            return 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// <returns>Hash code</returns>
        /// </summary>

        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode(); 
            if (this.Results != null)
            {
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

    /// <summary>
    /// **Deprecated** DNS zone is deprecated since NSX-T Data Center 3.0.0. Use DNS admin domain instead.
    /// </summary>
    [DataContract(Name = "Domain")]  
    public class Domain 
        : PolicyConfigResource, IEquatable<Domain>,  IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Domain" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Domain() : 
                base()
        {
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal to current object
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Domain);
        }

        /// <summary>
        /// Returns true if Domain instances are equal to current object
        /// <param name="input">Instance of Domain to be compared</param>
        /// </summary>
        /// <returns>Boolean</returns>
        public bool Equals(Domain input)
        {
            // Equality adds no fields of its own, so it rests entirely on the inherited
            // comparison.
            if (input == null)
            {
                return false;
            }
            return 
                base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// <returns>Hash code</returns>
        /// </summary>

        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode(); 
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

    /// <summary>
    /// Representation of a mapping between a Domain and an EnforcementPoint(EP).
    /// </summary>
    [DataContract(Name = "DomainDeploymentMap")]  
    public class DomainDeploymentMap 
        : PolicyConfigResource, IEquatable<DomainDeploymentMap>,  IValidatableObject
    {
        /// <summary>
        /// Paired flag lets the required path be omitted until assigned; the setter is the only
        /// place that turns it on.
        /// </summary>
        private string _EnforcementPointPath;
        private bool _flagEnforcementPointPath;

        /// <summary>
        /// Initializes a new instance of the <see cref="DomainDeploymentMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DomainDeploymentMap() : 
                base()
        {
        }
        /// <summary>
        /// Path to the {@link EnforcementPoint} object to which Domain has been mapped
        /// </summary>
        /// <value>Path to the {@link EnforcementPoint} object to which Domain has been mapped</value>
        [DataMember(Name = "enforcement_point_path", IsRequired = true, EmitDefaultValue = false)]
        public string EnforcementPointPath
        {
            set
            {
                _EnforcementPointPath = value;
                _flagEnforcementPointPath = true;
            }
            get
            {
                return _EnforcementPointPath;
            }
        }
        // Checks if property EnforcementPointPath is set
        public bool ShouldSerializeEnforcementPointPath()
        {
            // Required by the contract but still left out until the setter runs.
            return _flagEnforcementPointPath;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal to current object
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DomainDeploymentMap);
        }

        /// <summary>
        /// Returns true if DomainDeploymentMap instances are equal to current object
        /// <param name="input">Instance of DomainDeploymentMap to be compared</param>
        /// </summary>
        /// <returns>Boolean</returns>
        public bool Equals(DomainDeploymentMap input)
        {
            if (input == null)
            {
                return false;
            }
            // Paths compare by ordinal string value; both null counts as equal.
            return 
                base.Equals(input) && 
                (
                    this.EnforcementPointPath == input.EnforcementPointPath ||
                    (this.EnforcementPointPath != null &&
                    this.EnforcementPointPath.Equals(input.EnforcementPointPath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// <returns>Hash code</returns>
        /// </summary>

        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode(); 
            if (this.EnforcementPointPath != null)
            {
                hashCode = (hashCode * 59) + this.EnforcementPointPath.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

    /// <summary>
    /// Paginated list of Domain DeploymentMaps containing value for cursor, page_size, sort_by, sort_ascending, result_count and results
    /// </summary>
    [DataContract(Name = "DomainDeploymentMapListResult")]  
    public class DomainDeploymentMapListResult 
        : ListResult, IEquatable<DomainDeploymentMapListResult>,  IValidatableObject
    {
        /// <summary>
        /// Paired flag means an assigned null or empty list is still serialized, while an untouched
        /// list is omitted.
        /// </summary>
        private List<DomainDeploymentMap> _Results;
        private bool _flagResults;

        /// <summary>
        /// Initializes a new instance of the <see cref="DomainDeploymentMapListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DomainDeploymentMapListResult() 
        {
        }
        /// <summary>
        /// Paginated results
        /// </summary>
        /// <value>Paginated results</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<DomainDeploymentMap> Results
        {
            set
            {
                _Results = value;
                _flagResults = true;
            }
            get
            {
                return _Results;
            }
        }
        // Checks if property Results is set
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal to current object
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DomainDeploymentMapListResult);
        }

        /// <summary>
        /// Returns true if DomainDeploymentMapListResult instances are equal to current object
        /// <param name="input">Instance of DomainDeploymentMapListResult to be compared</param>
        /// </summary>
        /// <returns>Boolean</returns>
        public bool Equals(DomainDeploymentMapListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Two null lists are equal; otherwise both must be non-null and match element by
            // element in order.
            return 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// <returns>Hash code</returns>
        /// </summary>

        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode(); 
            if (this.Results != null)
            {
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

    /// <summary>
    /// Paginated list of Domains containing value for cursor, page_size, sort_by, sort_ascending, result_count and results.
    /// </summary>
    [DataContract(Name = "DomainListResult")]  
    public class DomainListResult 
        : ListResult, IEquatable<DomainListResult>,  IValidatableObject
    {
        /// <summary>
        /// Paired flag means an assigned null or empty list is still serialized, while an untouched
        /// list is omitted.
        /// </summary>
        private List<Domain> _Results;
        private bool _flagResults;

        /// <summary>
        /// Initializes a new instance of the <see cref="DomainListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DomainListResult() 
        {
        }
        /// <summary>
        /// Paginated results
        /// </summary>
        /// <value>Paginated results</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<Domain> Results
        {
            set
            {
                _Results = value;
                _flagResults = true;
            }
            get
            {
                return _Results;
            }
        }
        // Checks if property Results is set
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal to current object
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DomainListResult);
        }

        /// <summary>
        /// Returns true if DomainListResult instances are equal to current object
        /// <param name="input">Instance of DomainListResult to be compared</param>
        /// </summary>
        /// <returns>Boolean</returns>
        public bool Equals(DomainListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Two null lists are equal; otherwise both must be non-null and match element by
            // element in order.
            return 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// <returns>Hash code</returns>
        /// </summary>

        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode(); 
            if (this.Results != null)
            {
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
