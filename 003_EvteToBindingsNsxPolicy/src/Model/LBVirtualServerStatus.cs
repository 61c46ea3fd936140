using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LBVirtualServerStatus
    /// </summary>
    [DataContract(Name = "LBVirtualServerStatus")]
    [Newtonsoft.Json.JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class LBVirtualServerStatus :  LBVirtualServerStatusPerEP, IEquatable<LBVirtualServerStatus>, IValidatableObject
    {
        /// <summary>
        /// Defines Status
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatusEnum
        {
            
            /// <summary>
            /// Enum UP for value: UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,
            
            /// <summary>
            /// Enum PARTIALLYUP for value: PARTIALLY_UP
            /// </summary>
            [EnumMember(Value = "PARTIALLY_UP")]
            PARTIALLYUP = 2,
            
            /// <summary>
            /// Enum PRIMARYDOWN for value: PRIMARY_DOWN
            /// </summary>
            [EnumMember(Value = "PRIMARY_DOWN")]
            PRIMARYDOWN = 3,
            
            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 4,
            
            /// <summary>
            /// Enum DETACHED for value: DETACHED
            /// </summary>
            [EnumMember(Value = "DETACHED")]
            DETACHED = 5,
            
            /// <summary>
            /// Enum DISABLED for value: DISABLED
            /// </summary>
            [EnumMember(Value = "DISABLED")]
            DISABLED = 6,
            
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 7
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public StatusEnum? Status { get; set; }

        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeStatus()
        {
            // Always false, so Status is never sent even though it has a public setter.
            return false;
        }
        /// <summary>
        /// Subtype chosen when resource_type is "LBVirtualServerStatus"; read-only fields come only
        /// from the JSON.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public LBVirtualServerStatus() { }

        /// <summary>
        /// Last update timestamp
        /// </summary>
        /// <value>Last update timestamp</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = false)]
        public long LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            return false;
        }

        /// <summary>
        /// Load balancer virtual server path
        /// </summary>
        /// <value>Load balancer virtual server path</value>
        [DataMember(Name = "virtual_server_path", EmitDefaultValue = false)]
        public string VirtualServerPath { get; private set; }

        /// <summary>
        /// Returns false as VirtualServerPath should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeVirtualServerPath()
        {
            return false;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as LBVirtualServerStatus);
        }

        /// <summary>
        /// Returns true if LBVirtualServerStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of LBVirtualServerStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBVirtualServerStatus input)
        {
            if (input == null)
                return false;

            // Nullable enums compare with lifted ==, so two nulls are equal and null never equals
            // a value.
            return base.Equals(input) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && base.Equals(input) && 
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                ) && base.Equals(input) && 
                (
                    this.VirtualServerPath == input.VirtualServerPath ||
                    (this.VirtualServerPath != null &&
                    this.VirtualServerPath.Equals(input.VirtualServerPath))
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
                int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
                // A null Status hashes to 0 here instead of being skipped like null references.
                hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.VirtualServerPath != null)
                    hashCode = hashCode * 59 + this.VirtualServerPath.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach(var x in base.Validate(validationContext))
            {
                    yield return x;
            }
            yield break;
        }
    }

}
