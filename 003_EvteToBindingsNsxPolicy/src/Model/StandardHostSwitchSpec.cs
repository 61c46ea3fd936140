using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// HostSwitches for STANDARD HostSwitchMode.
    /// </summary>
    [DataContract(Name = "StandardHostSwitchSpec")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public partial class StandardHostSwitchSpec : HostSwitchSpec, IEquatable<StandardHostSwitchSpec>, IValidatableObject
    {
        /// <summary>
        /// Null until assigned. No empty list is created.
        /// </summary>
        private List<StandardHostSwitch> _HostSwitches;
        private bool _flagHostSwitches;
        /// <summary>
        /// Initializes a new instance of the <see cref="StandardHostSwitchSpec" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public StandardHostSwitchSpec() { }
        /// <summary>
        /// Host switches. Maximum 1 items are supported.
        /// </summary>
        /// <value>Host switches. Maximum 1 items are supported.</value>
        [DataMember(Name = "host_switches", IsRequired = true, EmitDefaultValue = false)]
        public List<StandardHostSwitch> HostSwitches
        {
            // The summary's limit of one switch is not checked by the getter, the setter or
            // Validate.
            get { return _HostSwitches; }
            set
            {
                // Assigning raises the flag, even for null.
                _HostSwitches = value;
                _flagHostSwitches = true;
            }
        }

        /// <summary>
        /// Returns true if HostSwitches has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHostSwitches()
        {
            // "host_switches" is written only after assignment and only when not null.
            return _flagHostSwitches;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes this subtype's members along with those of HostSwitchSpec.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns> 
        public override bool Equals(object input)
        {
            // An instance of another HostSwitchSpec subtype is never equal, because the cast
            // yields null.
            return this.Equals(input as StandardHostSwitchSpec);
        }
        /// <summary>
        /// Returns true if StandardHostSwitchSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of StandardHostSwitchSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StandardHostSwitchSpec input)
        {
            if (input == null)
            return false;

            // Base fields first, then switches in order through StandardHostSwitch.Equals.
            return 
                base.Equals(input) && 
                (
                    this.HostSwitches == input.HostSwitches ||
                    this.HostSwitches != null &&
                    input.HostSwitches != null &&
                    this.HostSwitches.SequenceEqual(input.HostSwitches)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Base hash, then hash * 59 + list hash. A null list leaves the base hash as it is.
            int hashCode = base.GetHashCode();
                if (this.HostSwitches != null)
                    foreach (var item in this.HostSwitches)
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

            // Only the base checks run, and the listed switches are not validated from here.
            foreach (var x in base.Validate(validationContext)) {
              yield return x;
            }
            yield break;
        }
    }
}
