namespace EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

/// <summary>
/// The resource allocations associated with the Controller form factor.
/// </summary>

[DataContract(Name = "ALBControllerNodeFormFactor")]
public class ALBControllerNodeFormFactor: IEquatable<ALBControllerNodeFormFactor>, IValidatableObject
{

    /// <summary>
    /// Construct a new ALBControllerNodeFormFactor object
    /// </summary>
    [JsonConstructor]
    public ALBControllerNodeFormFactor() {
    }
    /// <summary>
    /// Disk, Memory and Vcpu are set only by deserialization and never sent. An absent value reads
    /// as 0.
    /// </summary>
    [DataMember(Name = "disk", EmitDefaultValue = false)]
    public long Disk
    {
        get;
        private set;
    }

    /// <summary>
    /// Returns false as Disk should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeDisk()
    {
        return false;
    }
    [DataMember(Name = "memory", EmitDefaultValue = false)]
    public long Memory
    {
        get;
        private set;
    }

    /// <summary>
    /// Returns false as Memory should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeMemory()
    {
        return false;
    }
    /// <summary>
    /// Defines Type
    /// </summary>
    /// <value>Defines Type</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum TypeEnum {
        /// <summary>
        /// Enum SMALL for value: SMALL
        /// </summary>
        [EnumMember(Value = "SMALL")]
        SMALL = 1,
        /// <summary>
        /// Enum MEDIUM for value: MEDIUM
        /// </summary>
        [EnumMember(Value = "MEDIUM")]
        MEDIUM = 2,
        /// <summary>
        /// Enum LARGE for value: LARGE
        /// </summary>
        [EnumMember(Value = "LARGE")]
        LARGE = 3,
    }
    /// <summary>
    /// Unlike the other members, this has a public setter, yet ShouldSerializeType always returns
    /// false, so an assigned form factor is never written to JSON.
    /// </summary>
    [DataMember(Name = "type", EmitDefaultValue = false)]
    public TypeEnum? Type { get; set; }

    /// <summary>
    /// Returns false as Type should not be serialized.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeType()
    {
        // Nothing is written for Type regardless of its value.
        return false;
    }
    [DataMember(Name = "vcpu", EmitDefaultValue = false)]
    public long Vcpu
    {
        get;
        private set;
    }

    /// <summary>
    /// Returns false as Vcpu should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeVcpu()
    {
        return false;
    }


    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public virtual string ToJson()
    {
        return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        return this.Equals(input as ALBControllerNodeFormFactor);
    }

    /// <summary>
    /// Returns true if ALBControllerNodeFormFactor instances are equal
    /// </summary>
    /// <param name="input">Instance of ALBControllerNodeFormFactor to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ALBControllerNodeFormFactor input)
    {
        if (input == null)
            return false;

        // For the nullable Type, null equals null, and a set value never equals null.
        return (
            this.Disk == input.Disk ||
            (this.Disk.Equals(input.Disk))
        ) && (
            this.Memory == input.Memory ||
            (this.Memory.Equals(input.Memory))
        ) && (
            this.Type == input.Type ||
            (this.Type != null &&
            this.Type.Equals(input.Type))
        ) && (
            this.Vcpu == input.Vcpu ||
            (this.Vcpu.Equals(input.Vcpu))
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
            hashCode = hashCode * 59 + this.Disk.GetHashCode();
            hashCode = hashCode * 59 + this.Memory.GetHashCode();
            // A null Type hashes as 0 through Nullable.GetHashCode, so no null guard is needed
            // here.
            hashCode = hashCode * 59 + this.Type.GetHashCode();
            hashCode = hashCode * 59 + this.Vcpu.GetHashCode();
            return hashCode;
        }
    }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No validation is done.
            yield break;
        }
}
