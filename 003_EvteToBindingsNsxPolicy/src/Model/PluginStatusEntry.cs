using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// PluginStatusEntry
    /// </summary>
    [DataContract(Name = "PluginStatusEntry")]
    public class PluginStatusEntry : IEquatable<PluginStatusEntry>, IValidatableObject
    {
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            
            /// <summary>
            /// Enum ENABLED for value: ENABLED
            /// </summary>
            [EnumMember(Value = "ENABLED")]
            ENABLED = 2,
            
            /// <summary>
            /// Enum DISABLED for value: DISABLED
            /// </summary>
            [EnumMember(Value = "DISABLED")]
            DISABLED = 3
        }

        /// <summary>
        /// Get or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public StatusEnum? Status { get; set; }
        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeStatus()
        {
            // Always false, so status is never written by ToJson even after assignment. It is
            // still read when deserializing.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PluginStatusEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PluginStatusEntry() { }

        /// <summary>
        /// Gets or Sets Detail
        /// </summary>
        [DataMember(Name = "detail", EmitDefaultValue = false)]
        public string Detail { get; private set; }
        /// <summary>
        /// Returns false as Detail should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeDetail()
        {
            // Detail is only ever received, so it is never written to outgoing JSON.
            return false;
        }

        /// <summary>
        /// Gets or Sets NodePath
        /// </summary>
        [DataMember(Name = "node_path", EmitDefaultValue = false)]
        public string NodePath { get; private set; }
        /// <summary>
        /// Returns false as NodePath should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeNodePath()
        {
            // NodePath is only ever received and is never sent.
            return false;
        }

        /// <summary>
        /// Gets or Sets PluginPath
        /// </summary>
        [DataMember(Name = "plugin_path", EmitDefaultValue = false)]
        public string PluginPath { get; private set; }
        /// <summary>
        /// Returns false as PluginPath should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializePluginPath()
        {
            // PluginPath is only ever received and is never sent.
            return false;
        }

        /// <summary>
        /// Gets or Sets Profile
        /// </summary>
        [DataMember(Name = "profile", EmitDefaultValue = false)]
        public string Profile { get; private set; }
        /// <summary>
        /// Returns false as Profile should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeProfile()
        {
            // Profile is only ever received and is never sent.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because every ShouldSerialize method here returns false, this always produces an
            // object with no properties, whatever was received.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of other types and null compare as unequal.
            return this.Equals(input as PluginStatusEntry);
        }

        /// <summary>
        /// Returns true if PluginStatusEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of PluginStatusEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PluginStatusEntry input)
        {
            // Guards the member accesses below against a null argument.
            if (input == null)
                return false;

            // All four strings use ordinal String.Equals, so the comparison is case-sensitive and
            // two nulls are equal. Status uses Nullable equality, where unset equals unset.
            return 
                (
                    this.Detail == input.Detail ||
                    (this.Detail != null &&
                    this.Detail.Equals(input.Detail))
                ) && 
                (
                    this.NodePath == input.NodePath ||
                    (this.NodePath != null &&
                    this.NodePath.Equals(input.NodePath))
                ) && 
                (
                    this.PluginPath == input.PluginPath ||
                    (this.PluginPath != null &&
                    this.PluginPath.Equals(input.PluginPath))
                ) && 
                (
                    this.Profile == input.Profile ||
                    (this.Profile != null &&
                    this.Profile.Equals(input.Profile))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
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
                // Same seed-and-multiply scheme as Equals covers: each non-null string folds in as
                // hash * 59 + value hash.
                int hashCode = 41;
                // Null strings are skipped so that two all-null entries hash to the same value.
                if (this.Detail != null)
                    hashCode = (hashCode * 59) + this.Detail.GetHashCode();
                if (this.NodePath != null)
                    hashCode = (hashCode * 59) + this.NodePath.GetHashCode();
                if (this.PluginPath != null)
                    hashCode = (hashCode * 59) + this.PluginPath.GetHashCode();
                if (this.Profile != null)
                    hashCode = (hashCode * 59) + this.Profile.GetHashCode();
                // An unset Status contributes 0 through Nullable GetHashCode but still multiplies
                // the running hash by 59.
                hashCode = (hashCode * 59) + this.Status.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No field constraints apply; always empty.
            yield break;
        }
    }

}
