using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Int pool range
    /// </summary>
    [DataContract(Name = "IpPoolRange")]
    public class IpPoolRange : Resource, IEquatable<IpPoolRange>, IValidatableObject {
        /// <summary>
        /// Both ends are plain strings; nothing here checks that Start does not come after End.
        /// </summary>
        private string _End = default(string);
        private bool _flagEnd;
        private string _Start = default(string);
        private bool _flagStart;

        /// <summary>
        /// Initializes a new instance of the IpPoolRange class.
        /// For deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public IpPoolRange() : base() { }
        /// <summary>
        /// Gets or Sets End
        /// </summary>
        [DataMember(Name = "end", IsRequired = true, EmitDefaultValue = false)]
        public string End {
            get { return _End; }
            // Assigning marks End for output even when it is null.
            set { _End = value; _flagEnd = true; }
        }

        /// <summary>
        /// Returns true if End has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnd() {
            return _flagEnd;
        }
        /// <summary>
        /// Gets or Sets Start
        /// </summary>
        [DataMember(Name = "start", IsRequired = true, EmitDefaultValue = false)]
        public string Start {
            get { return _Start; }
            set { _Start = value; _flagStart = true; }
        }

        /// <summary>
        /// Returns true if Start has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStart() {
            // Used by Newtonsoft.Json to leave Start out unless it was assigned.
            return _flagStart;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as IpPoolRange);
        }

        /// <summary>
        /// Returns true if IpPoolRange instances are equal
        /// </summary>
        /// <param name="input">Instance of IpPoolRange to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpPoolRange input) {
            if (input == null) {
                return false;
            }
            // base.Equals is repeated before each field with no change to the result; End and
            // Start are compared as exact strings.
            return base.Equals(input) && 
                (
                    this.End == input.End ||
                    (this.End != null &&
                    this.End.Equals(input.End))
                ) && base.Equals(input) && 
                (
                    this.Start == input.Start ||
                    (this.Start != null &&
                    this.Start.Equals(input.Start))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starts from the base hash, then mixes in End before Start, so swapping the two
            // values changes the result.
            int hashCode = base.GetHashCode();
            if (this.End != null) {
                hashCode = (hashCode * 59) + this.End.GetHashCode();
            }
            if (this.Start != null) {
                hashCode = (hashCode * 59) + this.Start.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Only the base checks run; no address format or ordering is checked.
            foreach (var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
}
