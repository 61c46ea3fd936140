using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Links a realized switch to its switch ID and transport zone ID, both read-only.
    /// </summary>
    [DataContract(Name = "RealizedLogicalSwitch")]
    public class RealizedLogicalSwitch : PolicyRealizedResource, IEquatable<RealizedLogicalSwitch>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RealizedLogicalSwitch" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RealizedLogicalSwitch() : base()
        {
        }


        /// <summary>
        /// UUID of the corresponding NSX logical switch
        /// </summary>
        /// <value>UUID of the corresponding NSX logical switch</value>
        [DataMember(Name="logical_switch_id", EmitDefaultValue=false)]
        public string LogicalSwitchId { get; private set; }

        /// <summary>
        /// Returns false as LogicalSwitchId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLogicalSwitchId() { return false; }
        
        /// <summary>
        /// UUID of the transport zone
        /// </summary>
        /// <value>UUID of the transport zone</value>
        [DataMember(Name="transport_zone_id", EmitDefaultValue=false)]
        public string TransportZoneId { get; private set; }

        /// <summary>
        /// Returns false as TransportZoneId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTransportZoneId() { return false; }
        

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Both IDs are suppressed in the output.
            return JsonConvert.SerializeObject(this,  Newtonsoft.Json.Formatting.Indented );
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-switch arguments compare unequal through the "as" cast.
            return this.Equals(input as RealizedLogicalSwitch);
        }

        /// <summary>
        /// Returns true if RealizedLogicalSwitch instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedLogicalSwitch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedLogicalSwitch input)
        {
            if (input == null)
                return false;

            // Both IDs compare ordinally and case-sensitively; null equals only null.
            return base.Equals(input) && 
                (
                    this.LogicalSwitchId == input.LogicalSwitchId ||
                    (this.LogicalSwitchId != null &&
                    this.LogicalSwitchId.Equals(input.LogicalSwitchId))
                ) && base.Equals(input) && 
                (
                    this.TransportZoneId == input.TransportZoneId ||
                    (this.TransportZoneId != null &&
                    this.TransportZoneId.Equals(input.TransportZoneId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null ID is skipped, so a null ID and a switch with no IDs hash alike.
            int hashCode = base.GetHashCode();
                if (this.LogicalSwitchId != null)
                    hashCode = (hashCode * 59) + this.LogicalSwitchId.GetHashCode();

                if (this.TransportZoneId != null)
                    hashCode = (hashCode * 59) + this.TransportZoneId.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // The IDs are not checked for form here.
            foreach(var x in base.Validate(validationContext))
                yield return x;

             yield break;
        }

    }
}
