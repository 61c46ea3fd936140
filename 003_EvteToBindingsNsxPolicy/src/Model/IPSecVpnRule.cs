namespace EvteTo.Bindings.Nsx.Policy.Model {

    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    /// <summary>
    /// IPSec VPN rule
    /// </summary>
    [DataContract(Name = "IPSecVpnRule")]
    public class IPSecVpnRule : PolicyConfigResource, IEquatable<IPSecVpnRule>, IValidatableObject
    {
        /// <summary>
        /// Defines Action
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum {
            /// <summary>
            /// Enum PROTECT for PROTECT
            /// </summary>
            [EnumMember(Value = "PROTECT")]
            PROTECT = 1,
            /// <summary>
            /// Enum BYPASS for BYPASS
            /// </summary>
            [EnumMember(Value = "BYPASS")]
            BYPASS = 2        }
        /// <summary>
        /// Gets or Sets Action
        /// </summary>
        [DataMember(Name="action", EmitDefaultValue=false)]
        public ActionEnum? Action { get; set; }

        /// <summary>
        /// Returns false as Action should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAction() {
            // Always false, so Action is read from JSON but never written, even when the caller
            // assigns it.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="IPSecVpnRule" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IPSecVpnRule()
        {
        }

        /// <summary>
        /// Gets or Sets Destinations
        /// </summary>
        [DataMember(Name="destinations", EmitDefaultValue=false)]
        public List<IPSecVpnSubnet> Destinations {
            get {
                return _Destinations;
            }
            set {
                _Destinations = value;
                _flagDestinations = true;
            }
        }
        private List<IPSecVpnSubnet> _Destinations;
        private bool _flagDestinations;

        /// <summary>
        /// Returns true if Destinations has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDestinations() {
            return _flagDestinations;
        }
        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name="enabled", EmitDefaultValue=true)]
        public bool Enabled {
            get {
                return _Enabled;
            }
            // Without this flag an unassigned bool would read as false yet be left out of the JSON
            // entirely.
            set {
                _Enabled = value;
                _flagEnabled = true;
            }
        }
        private bool _Enabled;
        private bool _flagEnabled;

        /// <summary>
        /// Returns true if Enabled has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEnabled() {
            return _flagEnabled;
        }
        /// <summary>
        /// Gets or Sets Logged
        /// </summary>
        [DataMember(Name="logged", EmitDefaultValue=true)]
        public bool Logged {
            get {
                return _Logged;
            }
            set {
                _Logged = value;
                _flagLogged = true;
            }
        }
        private bool _Logged;
        private bool _flagLogged;

        /// <summary>
        /// Returns true if Logged has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeLogged() {
            return _flagLogged;
        }
        /// <summary>
        /// Gets or Sets SequenceNumber
        /// </summary>
        [DataMember(Name="sequence_number", EmitDefaultValue=false)]
        public uint? SequenceNumber {
            get {
                return _SequenceNumber;
            }
            // Assigning null sets the flag, but EmitDefaultValue false keeps the null out of the
            // JSON.
            set {
                _SequenceNumber = value;
                _flagSequenceNumber = true;
            }
        }
        private uint? _SequenceNumber;
        private bool _flagSequenceNumber;

        /// <summary>
        /// Returns true if SequenceNumber has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSequenceNumber() {
            return _flagSequenceNumber;
        }
        /// <summary>
        /// Gets or Sets Sources
        /// </summary>
        [DataMember(Name="sources", EmitDefaultValue=false)]
        public List<IPSecVpnSubnet> Sources {
            get {
                return _Sources;
            }
            // Source subnets are stored by reference, like Destinations.
            set {
                _Sources = value;
                _flagSources = true;
            }
        }
        private List<IPSecVpnSubnet> _Sources;
        private bool _flagSources;

        /// <summary>
        /// Returns true if Sources has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSources() {
            return _flagSources;
        }

        /// <summary>
        /// Serializes this object with its type to JSON string.
        /// </summary>
        /// <returns>JSON string.</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as IPSecVpnRule);
        }

        /// <summary>
        /// Returns true if IPSecVpnRule instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnRule input)
        {
            if (input == null)
                return false;

            // Action is compared too, even though it is never serialized. Two rules that produce
            // the same JSON can therefore be unequal.
            return base.Equals(input) && 
                (
                    this.Action == input.Action ||
                    (this.Action != null &&
                    this.Action.Equals(input.Action))
                ) && base.Equals(input) && 
                (
                    this.Destinations == input.Destinations ||
                    this.Destinations != null &&
                    input.Destinations != null &&
                    this.Destinations.SequenceEqual(input.Destinations)
                ) && base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled))
                ) && base.Equals(input) && 
                (
                    this.Logged == input.Logged ||
                    (this.Logged != null &&
                    this.Logged.Equals(input.Logged))
                ) && base.Equals(input) && 
                (
                    this.SequenceNumber == input.SequenceNumber ||
                    (this.SequenceNumber != null &&
                    this.SequenceNumber.Equals(input.SequenceNumber))
                ) && base.Equals(input) && 
                (
                    this.Sources == input.Sources ||
                    this.Sources != null &&
                    input.Sources != null &&
                    this.Sources.SequenceEqual(input.Sources)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Action, Enabled and Logged are mixed in unconditionally. A null nullable enum hashes
            // as 0, so it still shifts the result by a factor of 59.
            int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.Action.GetHashCode();
                if (this.Destinations != null)
                    foreach (var item in this.Destinations)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                hashCode = hashCode * 59 + this.Logged.GetHashCode();
                if (this.SequenceNumber != null)
                    hashCode = hashCode * 59 + this.SequenceNumber.GetHashCode();
                if (this.Sources != null)
                    foreach (var item in this.Sources)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base resource errors come first. The SequenceNumber check below follows them in the
            // result sequence.
            foreach (var x in base.Validate(validationContext)) {
                yield return x;
            };
            // The bound is held in a uint, so the comparison is made on unsigned values.
            uint SequenceNumberMinValue = 0;
            if (_flagSequenceNumber && this.SequenceNumber < SequenceNumberMinValue) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SequenceNumber, must be a value greater than or equal to 0.", new [] { "SequenceNumber" });
            }
        }
    }

}
