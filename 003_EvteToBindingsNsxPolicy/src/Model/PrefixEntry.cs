using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Prefix entry for the prefix list
    /// </summary>
    [DataContract(Name = "PrefixEntry")]
    public class PrefixEntry : IEquatable<PrefixEntry>, IValidatableObject {
        /// <summary>
        /// The action for the entry specifies if matched traffic should be permitted or denied.
        /// </summary>
        /// <value>The action for the entry specifies if matched traffic should be permitted or denied.</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ActionEnum {
            /// <summary>
            /// Enum PERMIT for "PERMIT"
            /// </summary>
            [EnumMember(Value = "PERMIT")]
            PERMIT = 1,
            /// <summary>
            /// Enum DENY for "DENY"
            /// </summary>
            [EnumMember(Value = "DENY")]
            DENY = 2        }
        /// <summary>
        /// The action for the entry specifies if matched traffic should be permitted or denied.
        /// </summary>
        /// <value>The action for the entry specifies if matched traffic should be permitted or denied.</value>

        private ActionEnum? _Action;
        /// <summary>
        /// Action is nullable, so a set null and an unset value are told apart only by this flag.
        /// </summary>
        private bool _flagAction;

        /// <summary>
        /// The action for the entry specifies if matched traffic should be permitted or denied.
        /// </summary>
        /// <value>The action for the entry specifies if matched traffic should be permitted or denied.</value>
        [DataMember(Name = "action", EmitDefaultValue = false)]
        public ActionEnum? Action {
            get {
                return _Action;
            }
            set {
                _Action = value;
                _flagAction = true;
            }
        }

        /// <summary>
        /// Defines Ge.
        /// </summary>

        private int _Ge;
        /// <summary>
        /// Ge is a non-nullable int, so its unset value is 0; the flag keeps that 0 out of the JSON
        /// and out of validation until Ge is assigned.
        /// </summary>
        private bool _flagGe;

        /// <summary>
        /// Gets or Sets Ge.
        /// </summary>
        [DataMember(Name = "ge", EmitDefaultValue = false)]
        public int Ge {
            // Reads 0 when never set, which would fail the range check below if the flag were not
            // consulted.
            get {
                return _Ge;
            }
            set {
                _Ge = value;
                _flagGe = true;
            }
        }

        /// <summary>
        /// Defines Le.
        /// </summary>

        private int _Le;
        /// <summary>
        /// Same pattern as Ge: unset reads 0 and is skipped by both serialization and validation.
        /// </summary>
        private bool _flagLe;

        /// <summary>
        /// Gets or Sets Le.
        /// </summary>
        [DataMember(Name = "le", EmitDefaultValue = false)]
        public int Le {
            get {
                return _Le;
            }
            set {
                _Le = value;
                _flagLe = true;
            }
        }

        /// <summary>
        /// Defines Network.
        /// </summary>

        private string _Network;
        /// <summary>
        /// Required by the contract but omitted from the JSON while unset.
        /// </summary>
        private bool _flagNetwork;

        /// <summary>
        /// Gets or Sets Network.
        /// </summary>
        [DataMember(Name = "network", IsRequired = true, EmitDefaultValue = false)]
        public string Network {
            get {
                return _Network;
            }
            set {
                _Network = value;
                _flagNetwork = true;
            }
        }

        /// <summary>
        /// Returns true if Action has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAction() {
            return _flagAction;
        }
        /// <summary>
        /// Returns true if Ge has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeGe() {
            // Assigning 0 explicitly serializes it, and validation then reports it as below 1.
            return _flagGe;
        }
        /// <summary>
        /// Returns true if Le has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeLe() {
            return _flagLe;
        }
        /// <summary>
        /// Returns true if Network has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNetwork() {
            return _flagNetwork;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PrefixEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PrefixEntry() { }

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
            return this.Equals(input as PrefixEntry);
        }

        /// <summary>
        /// Returns true if PrefixEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of PrefixEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PrefixEntry input) {
            if (input == null)
                return false;

            // The null tests on Ge and Le are always true for an int; equality reduces to plain
            // value comparison. Set flags are ignored, so an unset Ge equals an explicit 0.
            return 
                (
                    this.Action == input.Action ||
                    (this.Action != null &&
                    this.Action.Equals(input.Action))
                ) && 
                (
                    this.Ge == input.Ge ||
                    (this.Ge != null &&
                    this.Ge.Equals(input.Ge))
                ) && 
                (
                    this.Le == input.Le ||
                    (this.Le != null &&
                    this.Le.Equals(input.Le))
                ) && 
                (
                    this.Network == input.Network ||
                    (this.Network != null &&
                    this.Network.Equals(input.Network))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Hashing a null Action gives 0, so no null guard is needed for the nullable enum.
                hashCode = (hashCode * 59) + this.Action.GetHashCode();
                // Ge and Le always contribute, even when unset, as their value 0.
                hashCode = (hashCode * 59) + this.Ge.GetHashCode();
                hashCode = (hashCode * 59) + this.Le.GetHashCode();
                if (this.Network != null)
                    hashCode = (hashCode * 59) + this.Network.GetHashCode();

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext) {

            // Range 1 to 128 applies only once Ge is set; example: Ge = 129 yields the upper-bound
            // error and Ge = 0 the lower-bound error.
            if (_flagGe && Ge > 128) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Ge, must be a value less than or equal to 128.", new [] { "Ge" });
            }

            if (_flagGe && Ge < 1) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Ge, must be a value greater than or equal to 1.", new [] { "Ge" });
            }

            // The same 1 to 128 range applies to Le; no check ties Ge to Le, so Ge greater than Le
            // passes.
            if (_flagLe && Le > 128) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Le, must be a value less than or equal to 128.", new [] { "Le" });
            }

            if (_flagLe && Le < 1) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Le, must be a value greater than or equal to 1.", new [] { "Le" });
            }
        }
    }

}
