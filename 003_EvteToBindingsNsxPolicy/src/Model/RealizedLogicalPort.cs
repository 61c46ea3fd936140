using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// A realized switch port: its status and the logical port ID it is attached to, both
    /// read-only.
    /// </summary>
    [DataContract(Name = "RealizedLogicalPort")]
    public class RealizedLogicalPort : PolicyRealizedResource, IEquatable<RealizedLogicalPort>, IValidatableObject
    {
        /// <summary>
        /// The current status of the realized logical switch port.
        /// </summary>
        /// <value>The current status of the realized logical switch port.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        
        public enum StatusEnum
        {
            /// <summary>
            /// Enum UP for "UP"
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,
            
            /// <summary>
            /// Enum DOWN for "DOWN"
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2,
            
            /// <summary>
            /// Enum UNKNOWN for "UNKNOWN"
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3        }
        /// <summary>
        /// The current status of the realized logical switch port.
        /// </summary>
        /// <value>The current status of the realized logical switch port.</value>
        [DataMember(Name="status", EmitDefaultValue=false)]
        public StatusEnum? Status { get; set; }

        /// <summary>
        /// Returns false as status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus() { return false; }
        

        /// <summary>
        /// Initializes a new instance of the <see cref="RealizedLogicalPort" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RealizedLogicalPort() : base()
        {
        }


        /// <summary>
        /// The realized logical-switch port ID on which the current port is attached.
        /// </summary>
        /// <value>The realized logical-switch port ID on which the current port is attached.</value>
        [DataMember(Name="logical_port_id", EmitDefaultValue=false)]
        public string LogicalPortId { get; private set; }

        /// <summary>
        /// Returns false as LogicalPortId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLogicalPortId() { return false; }
        

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Status and LogicalPortId are suppressed, so the JSON holds only base fields.
            return JsonConvert.SerializeObject(this,  Newtonsoft.Json.Formatting.Indented );
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-port arguments compare unequal through the "as" cast.
            return this.Equals(input as RealizedLogicalPort);
        }

        /// <summary>
        /// Returns true if RealizedLogicalPort instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedLogicalPort to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedLogicalPort input)
        {
            if (input == null)
                return false;

            // String comparison is ordinal and case-sensitive, and null equals only null; an unset
            // Status equals only another unset Status.
            return base.Equals(input) && 
                (
                    this.LogicalPortId == input.LogicalPortId ||
                    (this.LogicalPortId != null &&
                    this.LogicalPortId.Equals(input.LogicalPortId))
                ) && base.Equals(input) && 
                (
                    this.Status == input.Status ||
                    this.Status.Equals(input.Status)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null ID is skipped, while a null Status still adds a 0 term.
            int hashCode = base.GetHashCode();
                if (this.LogicalPortId != null)
                    hashCode = (hashCode * 59) + this.LogicalPortId.GetHashCode();

                hashCode = (hashCode * 59) + this.Status.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Nothing beyond the base checks runs.
            foreach(var x in base.Validate(validationContext))
                yield return x;

             yield break;
        }

    }
}
