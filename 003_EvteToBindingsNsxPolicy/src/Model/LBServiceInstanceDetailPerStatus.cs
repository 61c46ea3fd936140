using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {

   /// <summary>
   /// Groups the instance details that share one status, together with a count.
   /// </summary>
   [DataContract(Name = "LBServiceInstanceDetailPerStatus")]
    public class LBServiceInstanceDetailPerStatus : IEquatable<LBServiceInstanceDetailPerStatus>, IValidatableObject {

    /// <summary>
    /// Defines Status
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum StatusEnum 
    {
        
        /// <summary>
        /// Enum READY for value: READY
        /// </summary>
        [EnumMember(Value = "READY")]
        READY = 1,
        
        /// <summary>
        /// Enum CONFLICT for value: CONFLICT
        /// </summary>
        [EnumMember(Value = "CONFLICT")]
        CONFLICT = 2,
        
        /// <summary>
        /// Enum NOTREADY for value: NOT_READY
        /// </summary>
        [EnumMember(Value = "NOT_READY")]
        NOTREADY = 3
    }


        /// <summary>
        /// Nullable, so an unset status stays null, unlike an enum default that would read as 0 and
        /// match no defined member.
        /// </summary>
        private System.Nullable<StatusEnum> _Status;
        private bool _flagStatus;

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public System.Nullable<StatusEnum> Status {
                get {
                     return _Status;;
                }
                set {
                     _Status = value;
                      // Setting Status to null still marks it as set, so it is then serialized.
                      _flagStatus = true;
                }
        }


        /// <summary>
        /// Returns true if Status has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatus() {
            return _flagStatus;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBServiceInstanceDetailPerStatus" /> class.
        /// </summary>
        [JsonConstructor]
        public LBServiceInstanceDetailPerStatus() {
        }

        private List<LBServiceInstanceDetail> _InstanceDetails;
        private bool _flagInstanceDetails;

        /// <summary>
        /// Gets or Sets InstanceDetails
        /// </summary>
        [DataMember(Name = "instance_details", EmitDefaultValue = false)]
        public List<LBServiceInstanceDetail> InstanceDetails {
                get {
                     return _InstanceDetails;;
                }
                set {
                     _InstanceDetails = value;
                      _flagInstanceDetails = true;
                }
        }

        /// <summary>
        /// Returns true if InstanceDetails has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeInstanceDetails() {
            return _flagInstanceDetails;
        }



        /// <summary>
        /// Because of the flag, an explicitly assigned 0 is still serialized, while a
        /// never-assigned 0 is skipped.
        /// </summary>
        private long _InstanceNumber;
        private bool _flagInstanceNumber;

        /// <summary>
        /// Gets or Sets InstanceNumber
        /// </summary>
        [DataMember(Name = "instance_number", EmitDefaultValue = false)]
        public long InstanceNumber {
                get {
                     return _InstanceNumber;;
                }
                set {
                     _InstanceNumber = value;
                      _flagInstanceNumber = true;
                }
        }

        /// <summary>
        /// Returns true if InstanceNumber has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeInstanceNumber() {
            return _flagInstanceNumber;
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
            return this.Equals(input as LBServiceInstanceDetailPerStatus);
        }

        /// <summary>
        /// Returns true if LBServiceInstanceDetailPerStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServiceInstanceDetailPerStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceInstanceDetailPerStatus input) {
            if (input == null) {
                return false;
            }
            // The lists are compared item by item with each element's Equals, so order matters. A
            // null list and an empty list are not equal.
            return 
                (
                    this.InstanceDetails == input.InstanceDetails ||
                    this.InstanceDetails != null &&
                    input.InstanceDetails != null &&
                    this.InstanceDetails.SequenceEqual(input.InstanceDetails)
                ) && 
                (
                    this.InstanceNumber == input.InstanceNumber ||
                    (this.InstanceNumber.Equals(input.InstanceNumber))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked { // Overflow is fine, just wrap
                int hashCode = 41;
                // The list is hashed element by element, in order, to match the SequenceEqual
                // used in Equals.
                if (this.InstanceDetails != null)
                    foreach (var item in this.InstanceDetails)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.InstanceNumber.GetHashCode();
                // A null Status contributes 0 here instead of being skipped, as the reference
                // fields are.
                hashCode = (hashCode * 59) + this.Status.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Nested InstanceDetails are not validated, so nothing is ever reported.
            yield break;
        }
    }

}
