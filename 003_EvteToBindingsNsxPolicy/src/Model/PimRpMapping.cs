using System;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using FileParameter = EvteTo.Bindings.Nsx.Policy.Client.FileParameter;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// PimRpMapping
    /// </summary>
    [DataContract(Name = "PimRpMapping")]
    public class PimRpMapping : IEquatable<PimRpMapping>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Group
        /// </summary>
        [DataMember(Name = "group", EmitDefaultValue = false)]
        public string Group { get; private set; }

        /// <summary>
        /// Returns false as Group should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeGroup()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets IsRp
        /// </summary>
        [DataMember(Name = "is_rp", EmitDefaultValue = true)]
        public bool IsRp { get; private set; }

        /// <summary>
        /// Returns false as IsRp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsRp()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets OutgoingInterface
        /// </summary>
        [DataMember(Name = "outgoing_interface", EmitDefaultValue = false)]
        public string OutgoingInterface { get; private set; }

        /// <summary>
        /// Returns false as OutgoingInterface should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOutgoingInterface()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets RpAddress
        /// </summary>
        [DataMember(Name = "rp_address", EmitDefaultValue = false)]
        public string RpAddress { get; private set; }

        /// <summary>
        /// Returns false as RpAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRpAddress()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets Source
        /// </summary>
        [DataMember(Name = "source", EmitDefaultValue = false)]
        public string Source { get; private set; }

        /// <summary>
        /// Returns false as Source should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSource()
        {
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PimRpMapping" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PimRpMapping() { }
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PimRpMapping);
        }

        /// <summary>
        /// Returns true if PimRpMapping instances are equal
        /// </summary>
        /// <param name="input">Instance of PimRpMapping to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PimRpMapping input)
        {
            if (input == null)
                return false;

            // All string fields use ordinal equality, and a null field matches only another null.
            return 
                (
                    this.Group == input.Group ||
                    (this.Group != null &&
                    this.Group.Equals(input.Group))
                ) && 
                (
                    this.IsRp == input.IsRp ||
                    this.IsRp.Equals(input.IsRp)
                ) && 
                (
                    this.OutgoingInterface == input.OutgoingInterface ||
                    (this.OutgoingInterface != null &&
                    this.OutgoingInterface.Equals(input.OutgoingInterface))
                ) && 
                (
                    this.RpAddress == input.RpAddress ||
                    (this.RpAddress != null &&
                    this.RpAddress.Equals(input.RpAddress))
                ) && 
                (
                    this.Source == input.Source ||
                    (this.Source != null &&
                    this.Source.Equals(input.Source))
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
                // Null strings are skipped while IsRp is always folded in, so the hash depends on
                // which fields are present as well as their values.
                int hashCode = 41;
                if (this.Group != null)
                    hashCode = (hashCode * 59) + this.Group.GetHashCode();
                hashCode = (hashCode * 59) + IsRp.GetHashCode();
                if (this.OutgoingInterface != null)
                    hashCode = (hashCode * 59) + this.OutgoingInterface.GetHashCode();
                if (this.RpAddress != null)
                    hashCode = (hashCode * 59) + this.RpAddress.GetHashCode();
                if (this.Source != null)
                    hashCode = (hashCode * 59) + this.Source.GetHashCode();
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
            yield break;
        }
    }

}
