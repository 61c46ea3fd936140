using System;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IgmpMembership
    /// </summary>
    [DataContract(Name = "IgmpMembership")]
    public class IgmpMembership : IEquatable<IgmpMembership>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets Group
        /// </summary>
        [DataMember(Name="group", EmitDefaultValue=false)]
        public string Group { get; private set; }

        /// <summary>
        /// Returns false as Group should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeGroup() { return false; }

        /// <summary>
        /// Gets or Sets IgmpVersion
        /// </summary>
        [DataMember(Name="igmp_version", EmitDefaultValue=false)]
        public long IgmpVersion { get; private set; }

        /// <summary>
        /// Returns false as IgmpVersion should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIgmpVersion() { return false; }

        /// <summary>
        /// Gets or Sets Interface
        /// </summary>
        [DataMember(Name="interface", EmitDefaultValue=false)]
        public string Interface { get; private set; }

        /// <summary>
        /// Returns false as Interface should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeInterface() { return false; }

        /// <summary>
        /// Gets or Sets NoOfSources
        /// </summary>
        [DataMember(Name="no_of_sources", EmitDefaultValue=false)]
        public string NoOfSources { get; private set; }

        /// <summary>
        /// Returns false as NoOfSources should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNoOfSources() { return false; }

        /// <summary>
        /// Gets or Sets SourceAddress
        /// </summary>
        [DataMember(Name="source_address", EmitDefaultValue=false)]
        public string SourceAddress { get; private set; }

        /// <summary>
        /// Returns false as SourceAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSourceAddress() { return false; }

        /// <summary>
        /// Gets or Sets Uptime
        /// </summary>
        [DataMember(Name="uptime", EmitDefaultValue=false)]
        public string Uptime { get; private set; }

        /// <summary>
        /// Returns false as Uptime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUptime() { return false; }
        /// <summary>
        /// Initializes a new instance of the <see cref="IgmpMembership" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IgmpMembership() { }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every property here reports false from its ShouldSerialize method, so this always
            // produces an empty JSON object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // null or another type gives false.
            return this.Equals(input as IgmpMembership);
        }

        /// <summary>
        /// Returns true if IgmpMembership instances are equal
        /// </summary>
        /// <param name="input">Instance of IgmpMembership to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IgmpMembership input)
        {
            if (input == null)
                return false;

            // Strings are compared ordinally, and null on both sides counts as equal. IgmpVersion
            // reads as 0 when unset, so that matches an explicit 0.
            return 
                (
                    this.Group == input.Group ||
                    (this.Group != null &&
                    this.Group.Equals(input.Group))
                ) && 
                (
                    this.IgmpVersion == input.IgmpVersion ||
                    (this.IgmpVersion.Equals(input.IgmpVersion))
                ) && 
                (
                    this.Interface == input.Interface ||
                    (this.Interface != null &&
                    this.Interface.Equals(input.Interface))
                ) && 
                (
                    this.NoOfSources == input.NoOfSources ||
                    (this.NoOfSources != null &&
                    this.NoOfSources.Equals(input.NoOfSources))
                ) && 
                (
                    this.SourceAddress == input.SourceAddress ||
                    (this.SourceAddress != null &&
                    this.SourceAddress.Equals(input.SourceAddress))
                ) && 
                (
                    this.Uptime == input.Uptime ||
                    (this.Uptime != null &&
                    this.Uptime.Equals(input.Uptime))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // 41 is the seed because this type has no base hash; each field then multiplies by 59
            // and adds.
            int hashCode = 41;
                // Null strings are left out of the hash, so a null field and a field that was
                // never mixed in give the same result.
                if (this.Group != null)
                    hashCode = hashCode * 59 + this.Group.GetHashCode();
                // IgmpVersion is always mixed in; a value of 0 still shifts the hash by one
                // multiply step.
                hashCode = hashCode * 59 + this.IgmpVersion.GetHashCode();
                if (this.Interface != null)
                    hashCode = hashCode * 59 + this.Interface.GetHashCode();
                if (this.NoOfSources != null)
                    hashCode = hashCode * 59 + this.NoOfSources.GetHashCode();
                if (this.SourceAddress != null)
                    hashCode = hashCode * 59 + this.SourceAddress.GetHashCode();
                if (this.Uptime != null)
                    hashCode = hashCode * 59 + this.Uptime.GetHashCode();
                // Instances that are equal give the same value, since every field hashed here is
                // also compared in Equals.
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // This type has no validation rules; subclasses can override this because it is
            // virtual.
            yield break;
        }
    }

}
