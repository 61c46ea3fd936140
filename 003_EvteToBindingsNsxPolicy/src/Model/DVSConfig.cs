namespace EvteTo.Bindings.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Config properties of each DVS specified
    /// </summary>
    [DataContract(Name = "DVSConfig")]
    public class DVSConfig : IEquatable<DVSConfig>, IValidatableObject {

        /// <summary>
        /// Each field is paired with a set-flag. Only fields set through a property setter are
        /// serialized, so partial updates don't overwrite server values with defaults.
        /// </summary>
        private List<ResourceAllocation> _HostInfraTrafficRes;
        private bool _flagHostInfraTrafficRes;
        private List<LacpGroupConfigInfo> _LacpGroupConfigs;
        private bool _flagLacpGroupConfigs;
        private bool _LldpSendEnabled;
        private bool _flagLldpSendEnabled;
        /// <summary>
        /// An int defaults to 0, so an unset Mtu reads as 0 but is not sent and not validated.
        /// </summary>
        private int _Mtu;
        private bool _flagMtu;
        private string _Name;
        private bool _flagName;
        private List<string> _UplinkPortNames;
        private bool _flagUplinkPortNames;
        /// <summary>
        /// Along with Name and UplinkPortNames, the only string or list fields not marked
        /// IsRequired; Name and UplinkPortNames are marked required.
        /// </summary>
        private string _Uuid;
        private bool _flagUuid;

        /// <summary>
        /// Gets or Sets HostInfraTrafficRes
        /// </summary>
        [DataMember(Name="host_infra_traffic_res", EmitDefaultValue=false)]
        public List<ResourceAllocation> HostInfraTrafficRes { 
            get {
                return _HostInfraTrafficRes;
            }
            // Replaces the list reference and does not copy it. Later changes to the caller's list
            // show up here.
            set {
                _HostInfraTrafficRes = value;
                _flagHostInfraTrafficRes = true;
            }
        }

        /// <summary>
        /// Returns true if HostInfraTrafficRes should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeHostInfraTrafficRes() {
            return _flagHostInfraTrafficRes;
        }
        

        /// <summary>
        /// Gets or Sets LacpGroupConfigs
        /// </summary>
        [DataMember(Name="lacp_group_configs", EmitDefaultValue=false)]
        public List<LacpGroupConfigInfo> LacpGroupConfigs { 
            get {
                return _LacpGroupConfigs;
            }
            set {
                _LacpGroupConfigs = value;
                _flagLacpGroupConfigs = true;
            }
        }

        /// <summary>
        /// Returns true if LacpGroupConfigs should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeLacpGroupConfigs() {
            return _flagLacpGroupConfigs;
        }
        

        /// <summary>
        /// Gets or Sets LldpSendEnabled
        /// </summary>
        [DataMember(Name="lldp_send_enabled", EmitDefaultValue=true)]
        public bool LldpSendEnabled { 
            get {
                return _LldpSendEnabled;
            }
            set {
                _LldpSendEnabled = value;
                _flagLldpSendEnabled = true;
            }
        }

        /// <summary>
        /// Returns true if LldpSendEnabled should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeLldpSendEnabled() {
            return _flagLldpSendEnabled;
        }
        

        /// <summary>
        /// Gets or Sets Mtu
        /// </summary>
        [DataMember(Name="mtu", EmitDefaultValue=false)]
        public int Mtu { 
            get {
                return _Mtu;
            }
            set {
                _Mtu = value;
                _flagMtu = true;
            }
        }

        /// <summary>
        /// Returns true if Mtu should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeMtu() {
            return _flagMtu;
        }
        

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=false)]
        public string Name { 
            get {
                return _Name;
            }
            set {
                _Name = value;
                _flagName = true;
            }
        }

        /// <summary>
        /// Returns true if Name should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeName() {
            return _flagName;
        }
        

        /// <summary>
        /// Gets or Sets UplinkPortNames
        /// </summary>
        [DataMember(Name="uplink_port_names", IsRequired=true, EmitDefaultValue=false)]
        public List<string> UplinkPortNames { 
            get {
                return _UplinkPortNames;
            }
            set {
                _UplinkPortNames = value;
                _flagUplinkPortNames = true;
            }
        }

        /// <summary>
        /// Returns true if UplinkPortNames should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeUplinkPortNames() {
            return _flagUplinkPortNames;
        }
        

        /// <summary>
        /// Unique UUID of the DVS
        /// </summary>
        /// <value>Unique UUID of the DVS</value>
        [DataMember(Name="uuid", EmitDefaultValue=false)]
        public string Uuid { 
            get {
                return _Uuid;
            }
            set {
                _Uuid = value;
                _flagUuid = true;
            }
        }

        /// <summary>
        /// Returns true if Uuid should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeUuid() {
            return _flagUuid;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="DVSConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]

        public DVSConfig() {
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as DVSConfig);
        }

        /// <summary>
        /// Returns true if DVSConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of DVSConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DVSConfig input) {
            if(input == null) {
                return false;
            }
            // Lists compare element by element with SequenceEqual, so order matters, and element
            // types are compared through their own Equals. A null list and an empty list are not
            // equal.
            return 
                (
                    this.HostInfraTrafficRes == input.HostInfraTrafficRes ||
                    this.HostInfraTrafficRes != null &&
                    input.HostInfraTrafficRes != null &&
                    this.HostInfraTrafficRes.SequenceEqual(input.HostInfraTrafficRes)
                )
                && 
                (
                    this.LacpGroupConfigs == input.LacpGroupConfigs ||
                    this.LacpGroupConfigs != null &&
                    input.LacpGroupConfigs != null &&
                    this.LacpGroupConfigs.SequenceEqual(input.LacpGroupConfigs)
                )
                && 
                (
                    this.LldpSendEnabled == input.LldpSendEnabled ||
                    (this.LldpSendEnabled.Equals(input.LldpSendEnabled))
                )
                && 
                (
                    this.Mtu == input.Mtu ||
                    (this.Mtu.Equals(input.Mtu))
                )
                && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                )
                && 
                (
                    this.UplinkPortNames == input.UplinkPortNames ||
                    this.UplinkPortNames != null &&
                    input.UplinkPortNames != null &&
                    this.UplinkPortNames.SequenceEqual(input.UplinkPortNames)
                )
                && 
                (
                    this.Uuid == input.Uuid ||
                    (this.Uuid != null &&
                    this.Uuid.Equals(input.Uuid))
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = 41;
            if(HostInfraTrafficRes != null) {
                // Lists are hashed item by item, in order, as Equals compares them.
                foreach (var item in this.HostInfraTrafficRes)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if(LacpGroupConfigs != null) {
                foreach (var item in this.LacpGroupConfigs)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            // Value fields are always mixed in, so an unset Mtu contributes the same as an
            // explicit 0.
            hashCode = (hashCode * 59) + this.LldpSendEnabled.GetHashCode();
            hashCode = (hashCode * 59) + this.Mtu.GetHashCode();
            if(Name != null) {
                hashCode = (hashCode * 59) + this.Name.GetHashCode();
            }
            if(UplinkPortNames != null) {
                foreach (var item in this.UplinkPortNames)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if(Uuid != null) {
                hashCode = (hashCode * 59) + this.Uuid.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // The only rule is a lower bound; there is no upper bound. For example, 1500 is
            // rejected and 1600 passes. An unset Mtu is skipped.
            if(_flagMtu && this.Mtu < 1600)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Mtu, must be a value greater than or equal to 1600.", new [] { "Mtu" });
            }

      }
    }
}
