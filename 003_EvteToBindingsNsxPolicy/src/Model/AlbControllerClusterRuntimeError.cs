namespace EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

/// <summary>
/// Holds runtime error info like error code and message which indicate why cluster is in a particular state. Error in nodes is also captured to find out if cluster is Splithalf, initializing, configProgress.
/// </summary>

[DataContract(Name = "AlbControllerClusterRuntimeError")]
public class AlbControllerClusterRuntimeError: IEquatable<AlbControllerClusterRuntimeError>, IValidatableObject
{

    /// <summary>
    /// Construct a new AlbControllerClusterRuntimeError object
    /// </summary>
    [JsonConstructor]
    public AlbControllerClusterRuntimeError() {
    }
    /// <summary>
    /// This is set only by deserialization and never sent back. Because int is non-nullable, an
    /// absent code reads as 0.
    /// </summary>
    [DataMember(Name = "error_code", EmitDefaultValue = false)]
    public int ErrorCode
    {
        get;
        private set;
    }

    /// <summary>
    /// Returns false as ErrorCode should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeErrorCode()
    {
        return false;
    }
    [DataMember(Name = "error_message", EmitDefaultValue = false)]
    public string ErrorMessage
    {
        get;
        private set;
    }

    /// <summary>
    /// Returns false as ErrorMessage should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeErrorMessage()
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
        return this.Equals(input as AlbControllerClusterRuntimeError);
    }

    /// <summary>
    /// Returns true if AlbControllerClusterRuntimeError instances are equal
    /// </summary>
    /// <param name="input">Instance of AlbControllerClusterRuntimeError to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(AlbControllerClusterRuntimeError input)
    {
        if (input == null)
            return false;

        // A missing error_code and a received 0 are indistinguishable here.
        return (
            this.ErrorCode == input.ErrorCode ||
            (this.ErrorCode.Equals(input.ErrorCode))
        ) && (
            this.ErrorMessage == input.ErrorMessage ||
            (this.ErrorMessage != null &&
            this.ErrorMessage.Equals(input.ErrorMessage))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // 41*59 plus the code's hash, then *59 plus the message hash, with wraparound allowed.
        unchecked // Overflow is fine, just wrap
        {
            int hashCode = 41;
            hashCode = hashCode * 59 + this.ErrorCode.GetHashCode();
            if (this.ErrorMessage != null)
                hashCode = hashCode * 59 + this.ErrorMessage.GetHashCode();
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
