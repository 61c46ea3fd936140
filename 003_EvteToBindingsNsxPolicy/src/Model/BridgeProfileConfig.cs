namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Linq;
    using Newtonsoft.Json;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// Bridge profile configuration
    /// </summary>
    [DataContract(Name = "BridgeProfileConfig")]
    public class BridgeProfileConfig : IEquatable<BridgeProfileConfig>, IValidatableObject
    {

        /// <summary>
        /// Marked IsRequired, but nothing here enforces it: Validate returns nothing and ToJson
        /// omits the field while it is unset.
        /// </summary>
        private string _BridgeProfilePath;
        private bool _flagBridgeProfilePath;

        /// <summary>
        /// Path to bridge profile
        /// </summary>
        /// <value>Path to bridge profile</value>
        [DataMember(Name = "bridge_profile_path", IsRequired = true, EmitDefaultValue = false)]
        public string BridgeProfilePath
        {
            get
            {
                return _BridgeProfilePath;
            }

            set
            {
                _BridgeProfilePath = value;
                // Assigning null still sets the flag, so a null path is serialised rather than
                // omitted.
                _flagBridgeProfilePath = true;
            }
        }

        /// <summary>
        /// Returns true if BridgeProfilePath has been set and should be serialized.
        /// </summary>
        /// <returns>Whether BridgeProfilePath has been set (boolean)</returns>
        public bool ShouldSerializeBridgeProfilePath()
        {
            return _flagBridgeProfilePath;
        }

        private string _UplinkTeamingPolicyName;
        private bool _flagUplinkTeamingPolicyName;

        /// <summary>
        /// VTEP HA or Flow Rebalancing Uplink Teaming Policy Name. Please see Host Switch\&#39;s UplinkTeamingPolicy for VTEP details
        /// </summary>
        /// <value>VTEP HA or Flow Rebalancing Uplink Teaming Policy Name. Please see Host Switch\&#39;s UplinkTeamingPolicy for VTEP details</value>
        [DataMember(Name = "uplink_teaming_policy_name", EmitDefaultValue = false)]
        public string UplinkTeamingPolicyName
        {
            get
            {
                return _UplinkTeamingPolicyName;
            }

            set
            {
                _UplinkTeamingPolicyName = value;
                _flagUplinkTeamingPolicyName = true;
            }
        }

        /// <summary>
        /// Returns true if UplinkTeamingPolicyName has been set and should be serialized.
        /// </summary>
        /// <returns>Whether UplinkTeamingPolicyName has been set (boolean)</returns>
        public bool ShouldSerializeUplinkTeamingPolicyName()
        {
            return _flagUplinkTeamingPolicyName;
        }

        /// <summary>
        /// VLAN ids are kept as strings, so their format is not checked in this class.
        /// </summary>
        private List<string> _VlanIds;
        private bool _flagVlanIds;

        /// <summary>
        /// If specified, only this list of VLAN Ids can be configured in bridge endpoint.
        /// </summary>
        /// <value>If specified, only this list of VLAN Ids can be configured in bridge endpoint.</value>
        [DataMember(Name = "vlan_ids", EmitDefaultValue = false)]
        public List<string> VlanIds
        {
            get
            {
                return _VlanIds;
            }

            set
            {
                _VlanIds = value;
                // Setting an empty list marks it as set and sends an empty array, which differs
                // from leaving the field out.
                _flagVlanIds = true;
            }
        }

        /// <summary>
        /// Returns true if VlanIds has been set and should be serialized.
        /// </summary>
        /// <returns>Whether VlanIds has been set (boolean)</returns>
        public bool ShouldSerializeVlanIds()
        {
            return _flagVlanIds;
        }

        /// <summary>
        /// Also IsRequired with no check here; a caller must assign it for the field to appear in
        /// the JSON.
        /// </summary>
        private string _VlanTransportZonePath;
        private bool _flagVlanTransportZonePath;

        /// <summary>
        /// Path to vlan transport zone where bridge endpoint will gets its VLAN membership
        /// </summary>
        /// <value>Path to vlan transport zone where bridge endpoint will gets its VLAN membership</value>
        [DataMember(Name = "vlan_transport_zone_path", IsRequired = true, EmitDefaultValue = false)]
        public string VlanTransportZonePath
        {
            get
            {
                return _VlanTransportZonePath;
            }

            set
            {
                _VlanTransportZonePath = value;
                _flagVlanTransportZonePath = true;
            }
        }

        /// <summary>
        /// Returns true if VlanTransportZonePath has been set and should be serialized.
        /// </summary>
        /// <returns>Whether VlanTransportZonePath has been set (boolean)</returns>
        public bool ShouldSerializeVlanTransportZonePath()
        {
            return _flagVlanTransportZonePath;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BridgeProfileConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BridgeProfileConfig()
        {
        }

        /// <summary>
        /// Get the object in serialized JSON format command.
        /// </summary>
        /// <returns>Serialized Json string representation of the object.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BridgeProfileConfig);
        }

        /// <summary>
        /// Returns true if BridgeProfileConfig instances have same values
        /// </summary>
        /// <param name="input">Instance of BridgeProfileConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BridgeProfileConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // String fields use ordinal Equals; VLAN ids compare in order.
            return 
                (
                    this.BridgeProfilePath == input.BridgeProfilePath ||
                    (this.BridgeProfilePath != null &&
                    this.BridgeProfilePath.Equals(input.BridgeProfilePath))
                ) && 
                (
                    this.UplinkTeamingPolicyName == input.UplinkTeamingPolicyName ||
                    (this.UplinkTeamingPolicyName != null &&
                    this.UplinkTeamingPolicyName.Equals(input.UplinkTeamingPolicyName))
                ) && 
                (
                    this.VlanIds == input.VlanIds ||
                    this.VlanIds != null &&
                    input.VlanIds != null &&
                    this.VlanIds.SequenceEqual(input.VlanIds)
                ) && 
                (
                    this.VlanTransportZonePath == input.VlanTransportZonePath ||
                    (this.VlanTransportZonePath != null &&
                    this.VlanTransportZonePath.Equals(input.VlanTransportZonePath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (this.BridgeProfilePath != null)
            {
                hashCode = (hashCode * 59) + this.BridgeProfilePath.GetHashCode();
            }
            if (this.UplinkTeamingPolicyName != null)
            {
                hashCode = (hashCode * 59) + this.UplinkTeamingPolicyName.GetHashCode();
            }
            if (this.VlanIds != null)
            {
                // Lists are hashed item by item, in order, as Equals compares them.
                foreach (var item in this.VlanIds)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.VlanTransportZonePath != null)
            {
                hashCode = (hashCode * 59) + this.VlanTransportZonePath.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Validation adds no results, so missing required paths are not reported here.
            yield break;
        }
    }
}
