using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Nvds Profile
    /// </summary>
    [DataContract(Name = "PreconfiguredHostSwitch")]
    public class PreconfiguredHostSwitch : IEquatable<PreconfiguredHostSwitch>, IValidatableObject {
        /// <summary>
        /// Defines Endpoints.
        /// </summary>

        private List<PreconfiguredEndpoint> _Endpoints;
        /// <summary>
        /// Each of the three fields keeps its own flag, so any subset of them can be sent.
        /// </summary>
        private bool _flagEndpoints;

        /// <summary>
        /// Gets or Sets Endpoints.
        /// </summary>
        [DataMember(Name = "endpoints", EmitDefaultValue = false)]
        public List<PreconfiguredEndpoint> Endpoints {
            get {
                return _Endpoints;
            }
            set {
                _Endpoints = value;
                _flagEndpoints = true;
            }
        }

        /// <summary>
        /// Defines HostSwitchId.
        /// </summary>

        private string _HostSwitchId;
        private bool _flagHostSwitchId;

        /// <summary>
        /// Gets or Sets HostSwitchId.
        /// </summary>
        [DataMember(Name = "host_switch_id", IsRequired = true, EmitDefaultValue = false)]
        public string HostSwitchId {
            get {
                return _HostSwitchId;
            }
            set {
                _HostSwitchId = value;
                _flagHostSwitchId = true;
            }
        }

        /// <summary>
        /// Defines TransportZoneEndpoints.
        /// </summary>

        private List<TransportZoneEndPoint> _TransportZoneEndpoints;
        private bool _flagTransportZoneEndpoints;

        /// <summary>
        /// Gets or Sets TransportZoneEndpoints.
        /// </summary>
        [DataMember(Name = "transport_zone_endpoints", EmitDefaultValue = false)]
        public List<TransportZoneEndPoint> TransportZoneEndpoints {
            get {
                return _TransportZoneEndpoints;
            }
            set {
                _TransportZoneEndpoints = value;
                _flagTransportZoneEndpoints = true;
            }
        }

        /// <summary>
        /// Returns true if Endpoints has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEndpoints() {
            return _flagEndpoints;
        }
        /// <summary>
        /// Returns true if HostSwitchId has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHostSwitchId() {
            return _flagHostSwitchId;
        }
        /// <summary>
        /// Returns true if TransportZoneEndpoints has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTransportZoneEndpoints() {
            return _flagTransportZoneEndpoints;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PreconfiguredHostSwitch" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PreconfiguredHostSwitch() { }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PreconfiguredHostSwitch);
        }

        /// <summary>
        /// Returns true if PreconfiguredHostSwitch instances are equal
        /// </summary>
        /// <param name="input">Instance of PreconfiguredHostSwitch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PreconfiguredHostSwitch input) {
            if (input == null)
                return false;

            // All three fields must match; both lists compare element-wise in order, and endpoint
            // elements use their own value equality.
            return 
                (
                    this.Endpoints == input.Endpoints ||
                    (this.Endpoints != null &&
                    input.Endpoints != null &&
                    this.Endpoints.SequenceEqual(input.Endpoints))
                ) && 
                (
                    this.HostSwitchId == input.HostSwitchId ||
                    (this.HostSwitchId != null &&
                    this.HostSwitchId.Equals(input.HostSwitchId))
                ) && 
                (
                    this.TransportZoneEndpoints == input.TransportZoneEndpoints ||
                    (this.TransportZoneEndpoints != null &&
                    input.TransportZoneEndpoints != null &&
                    this.TransportZoneEndpoints.SequenceEqual(input.TransportZoneEndpoints))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Fields fold in declaration order from seed 41; a null field is skipped rather
                // than mixed in.
                int hashCode = 41;
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.Endpoints != null)
                    foreach (var item in this.Endpoints)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.HostSwitchId != null)
                    hashCode = (hashCode * 59) + this.HostSwitchId.GetHashCode();
                if (this.TransportZoneEndpoints != null)
                    foreach (var item in this.TransportZoneEndpoints)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext) {
            // Neither HostSwitchId nor the lists are checked; always empty.
            yield break;
        }
    }

}
