using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Matches traffic by whether its port is, or is not, in the listed ports.
    /// </summary>
    [DataContract(Name = "ALBPortMatch")]
    public class ALBPortMatch : IEquatable<ALBPortMatch>, IValidatableObject
    {
        /// <summary>
        /// Serialized as the string names IS_IN and IS_NOT_IN, not the numbers 1 and 2.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MatchCriteriaEnum
        {
            /// <summary>
            /// Enum IN for IS_IN
            /// </summary>
            [EnumMember(Value = "IS_IN")]
            IN = 1,
            /// <summary>
            /// Enum NOTIN for IS_NOT_IN
            /// </summary>
            [EnumMember(Value = "IS_NOT_IN")]
            NOTIN = 2        }

        /// <summary>
        /// Gets or Sets MatchCriteria
        /// </summary>
        [DataMember(Name="match_criteria", IsRequired = true, EmitDefaultValue=false)]
        public MatchCriteriaEnum MatchCriteria {
            get { return _MatchCriteria; }
            set {
                _MatchCriteria = value;
                // The enum default is 0, which has no named member, so an unset criteria holds an
                // invalid value that is simply not sent.
                _flagMatchCriteria = true;
            }
         }
         /// <summary>
         /// Returns whether MatchCriteria should be serialized.
         /// </summary>
         /// <returns>true if MatchCriteria was set (boolean)</returns>
         public bool ShouldSerializeMatchCriteria() {
            return _flagMatchCriteria;
         }
         private MatchCriteriaEnum _MatchCriteria;
         private bool _flagMatchCriteria;

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBPortMatch" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBPortMatch() { }
        /// <summary>
        /// Gets or Sets Ports
        /// </summary>
        [DataMember(Name="ports", IsRequired = true, EmitDefaultValue=false)]
        public List<long> Ports {
            get { return _Ports; }
            set {
                _Ports = value;
                // Ports are not range-checked here, unlike the single ports in ALBPoolServer and
                // ALBPortRange.
                _flagPorts = true;
            }
         }
         /// <summary>
         /// Returns whether Ports should be serialized.
         /// </summary>
         /// <returns>true if Ports was set (boolean)</returns>
         public bool ShouldSerializePorts() {
            return _flagPorts;
         }
         private List<long> _Ports;
         private bool _flagPorts;
  
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as ALBPortMatch);
        }

        /// <summary>
        /// Returns true if ALBPortMatch instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBPortMatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBPortMatch input)
        {
            if (input == null)
                return false;

            // Port lists must match in order and length; [80, 443] does not equal [443, 80].
            return 
                (
                    this.MatchCriteria == input.MatchCriteria ||
                    (this.MatchCriteria.Equals(input.MatchCriteria))
                ) && 
                (
                    this.Ports == input.Ports ||
                    this.Ports != null &&
                    input.Ports != null &&
                    this.Ports.SequenceEqual(input.Ports)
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
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.MatchCriteria.GetHashCode();
                if (this.Ports != null)
                    foreach (var item in this.Ports)
                        hashCode = (hashCode * 59) + item.GetHashCode();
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
            // No rules are checked, so unset required fields and empty port lists pass.
            yield break;
        }
    }

}
