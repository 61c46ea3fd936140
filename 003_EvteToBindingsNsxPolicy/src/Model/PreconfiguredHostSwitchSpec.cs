using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Preconfigured host switch spec
    /// </summary>
    [DataContract(Name = "PreconfiguredHostSwitchSpec")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class PreconfiguredHostSwitchSpec : HostSwitchSpec, IEquatable<PreconfiguredHostSwitchSpec>, IValidatableObject {
        /// <summary>
        /// Defines HostSwitches.
        /// </summary>

        private List<PreconfiguredHostSwitch> _HostSwitches;
        /// <summary>
        /// Tracks assignment so that HostSwitches appears in the JSON only after it has been set.
        /// </summary>
        private bool _flagHostSwitches;

        /// <summary>
        /// Gets or Sets HostSwitches.
        /// </summary>
        [DataMember(Name = "host_switches", IsRequired = true, EmitDefaultValue = false)]
        public List<PreconfiguredHostSwitch> HostSwitches {
            get {
                return _HostSwitches;
            }
            set {
                _HostSwitches = value;
                _flagHostSwitches = true;
            }
        }

        /// <summary>
        /// Returns true if HostSwitches has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHostSwitches() {
            return _flagHostSwitches;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PreconfiguredHostSwitchSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PreconfiguredHostSwitchSpec() { }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PreconfiguredHostSwitchSpec);
        }

        /// <summary>
        /// Returns true if PreconfiguredHostSwitchSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of PreconfiguredHostSwitchSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PreconfiguredHostSwitchSpec input) {
            if (input == null)
                return false;

            // Base fields must match and the host switches must match in order, each compared by
            // PreconfiguredHostSwitch equality.
            return base.Equals(input) &&                 (
                    this.HostSwitches == input.HostSwitches ||
                    (this.HostSwitches != null &&
                    input.HostSwitches != null &&
                    this.HostSwitches.SequenceEqual(input.HostSwitches))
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
                // Lists are hashed item by item, in order, as Equals compares them.
                int hashCode = base.GetHashCode();
                if (this.HostSwitches != null)
                    foreach (var item in this.HostSwitches)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate (System.ComponentModel.DataAnnotations.ValidationContext validationContext ) {
            // The switches themselves are not validated; only base rules apply.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
