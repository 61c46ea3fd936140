namespace EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

/// <summary>
/// Controller cluster state transition
/// </summary>

[DataContract(Name = "ALBControllerClusterTrigger")]
public class ALBControllerClusterTrigger: IEquatable<ALBControllerClusterTrigger>, IValidatableObject
{

    /// <summary>
    /// Construct a new ALBControllerClusterTrigger object
    /// </summary>
    [JsonConstructor]
    public ALBControllerClusterTrigger() {
    }
    /// <summary>
    /// This is populated only from server responses and is always omitted on output, so serializing
    /// this type yields an empty object.
    /// </summary>
    [DataMember(Name = "status", EmitDefaultValue = false)]
    public string Status
    {
        get;
        private set;
    }

    /// <summary>
    /// Returns false as Status should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeStatus()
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
        return this.Equals(input as ALBControllerClusterTrigger);
    }

    /// <summary>
    /// Returns true if ALBControllerClusterTrigger instances are equal
    /// </summary>
    /// <param name="input">Instance of ALBControllerClusterTrigger to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ALBControllerClusterTrigger input)
    {
        if (input == null)
            return false;

        // Null equals null, and a non-null status is compared with ordinal string equality.
        return (
            this.Status == input.Status ||
            (this.Status != null &&
            this.Status.Equals(input.Status))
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
            if (this.Status != null)
                hashCode = hashCode * 59 + this.Status.GetHashCode();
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
