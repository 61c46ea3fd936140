using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Tcp max segment size clamping
    /// </summary>
    [DataContract(Name = "L2TcpMaxSegmentSizeClamping")]
    public class L2TcpMaxSegmentSizeClamping : IEquatable<L2TcpMaxSegmentSizeClamping>, IValidatableObject {

        /// <summary>
        /// Defines Direction
        /// </summary>
        /// <value>Defines Direction</value>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum DirectionEnum
        {
            /// <summary>
            /// Enum NONE for &quot;NONE&quot;
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 1,
    
            /// <summary>
            /// Enum BOTH for &quot;BOTH&quot;
            /// </summary>
            [EnumMember(Value = "BOTH")]
            BOTH = 2
        }

        /// <summary>
        /// Leaving Direction null keeps it off the wire entirely, but setting it to null sends it
        /// as an explicit null.
        /// </summary>
        private DirectionEnum? _Direction;
        /// <summary>
        /// Get Direction
        /// </summary>
        /// <value>Get Direction</value>
        [DataMember(Name = "direction", EmitDefaultValue = false)]
        public DirectionEnum? Direction {
            get { return _Direction; }
            set {
                _Direction = value;
                _flagDirection = true;
            }
        }

        private bool _flagDirection;
        /// <summary>
        /// Returns true if Direction has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDirection() {
            return _flagDirection;
        }
        /// <summary>
        /// The default of 0 is below the allowed minimum, so the range check in Validate relies on
        /// the flag to tell "unset" apart from "set".
        /// </summary>
        private long _MaxSegmentSize;
        /// <summary>
        /// Maximum segment size
        /// </summary>
        /// <value>Maximum segment size</value>
        [DataMember(Name = "max_segment_size", EmitDefaultValue = false)]
        public long MaxSegmentSize {
            get { return _MaxSegmentSize; }
            set {
                _MaxSegmentSize = value;
                // Once set, the value is both serialized and range-checked, from 108 to 8860
                // inclusive.
                _flagMaxSegmentSize = true;
            }
        }

        private bool _flagMaxSegmentSize;
        /// <summary>
        /// Returns true if MaxSegmentSize has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMaxSegmentSize() {
            return _flagMaxSegmentSize;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="L2TcpMaxSegmentSizeClamping" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public L2TcpMaxSegmentSizeClamping() {
        }
        
        /// <summary>
        /// To convert the model&#39;s instance to JSON format
        /// </summary>
        /// <returns>Return the model&#39;s JSON format</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input) {
            return this.Equals(input as L2TcpMaxSegmentSizeClamping);
        }

        /// <summary>
        /// Returns true if L2TcpMaxSegmentSizeClamping instances are equal
        /// </summary>
        /// <param name="input">Instance of L2TcpMaxSegmentSizeClamping to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2TcpMaxSegmentSizeClamping input) {
            if (input == null)
                return false;

            // Set-flags are not compared, so "never set" and "set to the default" count as equal.
            return 
                (
                    this.Direction == input.Direction ||
                    this.Direction.Equals(input.Direction)
                ) && 
                (
                    this.MaxSegmentSize == input.MaxSegmentSize ||
                    this.MaxSegmentSize.Equals(input.MaxSegmentSize)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked { // Overflow is fine, just wrap
                int hashCode = 41;
                hashCode = hashCode * 59 + this.Direction.GetHashCode();
                // The long is hashed by value; its hash folds the upper and lower 32-bit halves
                // together.
                hashCode = hashCode * 59 + this.MaxSegmentSize.GetHashCode();

                return hashCode;
            }
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // MaxSegmentSize (long) maximum
            if (_flagMaxSegmentSize && this.MaxSegmentSize > 8860)
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxSegmentSize, must be a value less than or equal to 8860.",new [] { "MaxSegmentSize" });

            // MaxSegmentSize (long) minimum
            if (_flagMaxSegmentSize && this.MaxSegmentSize < 108)
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxSegmentSize, must be a value greater than or equal to 108.",new [] { "MaxSegmentSize" });

            // An assigned 107 gives the minimum error and 8861 gives the maximum error; a value
            // never assigned gives neither.
            yield break;
        }

    }
}
