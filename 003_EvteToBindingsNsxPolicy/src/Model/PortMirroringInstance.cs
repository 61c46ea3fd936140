using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Port Mirroring Definition.
    /// </summary>
    [DataContract(Name = "PortMirroringInstance")]
    
    public class PortMirroringInstance : PolicyConfigResource,  System.IEquatable<PortMirroringInstance>, IValidatableObject
    {


        /// <summary>
        /// Gets or Sets Direction
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DirectionEnum
        {
            /// <summary>
            /// Enum INGRESS for value: INGRESS
            /// </summary>
            [EnumMember(Value = "INGRESS")]
            INGRESS = 1,
            /// <summary>
            /// Enum EGRESS for value: EGRESS
            /// </summary>
            [EnumMember(Value = "EGRESS")]
            EGRESS = 2,
            /// <summary>
            /// Enum BIDIRECTIONAL for value: BIDIRECTIONAL
            /// </summary>
            [EnumMember(Value = "BIDIRECTIONAL")]
            BIDIRECTIONAL = 3,
        }

        /// <summary>
        /// Direction stays null until assigned; the paired flag records whether it should be sent
        /// at all.
        /// </summary>
        private System.Nullable<DirectionEnum> _Direction;
        private bool _flagDirection;

        /// <summary>
        /// Direction of the traffic to be mirrored.
        /// </summary>
        /// <value>Direction of the traffic to be mirrored.</value>
        [DataMember(Name = "direction", EmitDefaultValue = false)]
        public System.Nullable<DirectionEnum> Direction { get { return _Direction; } set { _Direction = value; _flagDirection = true; } }

        /// <summary>
        /// Newtonsoft.Json looks up this method by name; a false return leaves "direction" out of
        /// the request.
        /// </summary>
        public bool ShouldSerializeDirection() { return _flagDirection; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PortMirroringInstance" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PortMirroringInstance() { }

        /// <summary>
        /// Marked IsRequired for the data contract, yet serialization still depends on the flag, so
        /// an unset value is simply left out of the JSON.
        /// </summary>
        private string _DestinationGroup;
        private bool _flagDestinationGroup;

        /// <summary>
        /// Mirroring destination group.
        /// </summary>
        /// <value>Mirroring destination group.</value>
        [DataMember(Name = "destination_group", IsRequired=true, EmitDefaultValue = false)]
        public string DestinationGroup { get { return _DestinationGroup; } set { _DestinationGroup = value; _flagDestinationGroup = true; } }

        public bool ShouldSerializeDestinationGroup() { return _flagDestinationGroup; }

        /// <summary>
        /// Non-nullable int, so an unset SnapLength reads 0; only the flag separates "not given"
        /// from an explicit 0.
        /// </summary>
        private int _SnapLength;
        private bool _flagSnapLength;

        /// <summary>
        /// Ethernet frame max snap length, meaning how much information will be copied and forwarded to the collecting observer.  The default value is 64 bytes, with min value 60 bytes and max value 65535 bytes.
        /// </summary>
        /// <value>Ethernet frame max snap length, meaning how much information will be copied and forwarded to the collecting observer.  The default value is 64 bytes, with min value 60 bytes and max value 65535 bytes.</value>
        [DataMember(Name = "snap_length", EmitDefaultValue = false)]
        public int SnapLength { get { return _SnapLength; } set { _SnapLength = value; _flagSnapLength = true; } }

        /// <summary>
        /// Without this gate the 0 default would be sent and fail the 60 minimum on the server.
        /// </summary>
        public bool ShouldSerializeSnapLength() { return _flagSnapLength; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Overrides the base ToJson so the runtime type's full field set, base and own, is
            // written.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Arguments of any other type become null and compare unequal.
            return this.Equals(input as PortMirroringInstance);
        }

        /// <summary>
        /// Returns true if PortMirroringInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of PortMirroringInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortMirroringInstance input)
        {
            if (input == null)
                return false;

            // Base fields are compared first; because && binds tighter than ||, later
            // "base.Equals(input) && x == y || x.Equals(y)" groups can pass on the second operand
            // alone, so they really rest on the first base.Equals check.
            return base.Equals(input) && 
                (
                    this.DestinationGroup == input.DestinationGroup ||
                    (this.DestinationGroup != null &&
                    this.DestinationGroup.Equals(input.DestinationGroup))
                ) && 
                (
                    base.Equals(input) && 
                    this.Direction == input.Direction ||
                    (this.Direction.Equals(input.Direction))
                ) && 
                (
                    base.Equals(input) && 
                    this.SnapLength == input.SnapLength ||
                    this.SnapLength.Equals(input.SnapLength)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the repeated multiply by 59 wrap on overflow rather than throw.
            unchecked // Overflow is fine, just wrap
            {
                // Seeded from the base hash so base fields contribute and equal instances hash
                // alike.
                int hashCode = base.GetHashCode();
                if (this.DestinationGroup != null)
                    hashCode = hashCode * 59 + this.DestinationGroup.GetHashCode();
                hashCode = hashCode * 59 + this.Direction.GetHashCode();
                // SnapLength is always mixed in, so an unset 0 and an explicit 0 hash the same.
                hashCode = hashCode * 59 + this.SnapLength.GetHashCode();

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base results are yielded first so callers see inherited errors ahead of this class's
            // own.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // SnapLength (int) maximum
            if (this._flagSnapLength && SnapLength > 65535)
            {
                yield return new ValidationResult("Invalid value for SnapLength, must be a value less than or equal to 65535.", new [] { "SnapLength" });
            }
            // SnapLength (int) minimum
            if (this._flagSnapLength && SnapLength < 60)
            {
                yield return new ValidationResult("Invalid value for SnapLength, must be a value greater than or equal to 60.", new [] { "SnapLength" });
            }
        }
    }

}
