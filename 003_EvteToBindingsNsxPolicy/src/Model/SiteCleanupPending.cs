/*
 * Generated Code, Do not modify
 */
using System.ComponentModel.DataAnnotations;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Site marked for cleanup
    /// </summary>
    [DataContract(Name = "SiteCleanupPending")]
    public class SiteCleanupPending :  IEquatable<SiteCleanupPending>, IValidatableObject
    {
        /// <summary>
        /// Site marked for cleanup during sync/force-sync
        /// </summary>
        /// <value>Site marked for cleanup during sync/force-sync</value>
        [DataMember(Name = "marked_for_delete", EmitDefaultValue = true)]
        public bool MarkedForDelete {
            // EmitDefaultValue is true, but the ShouldSerialize method below still suppresses
            // output entirely.
            get;
            private set;
        }
        
        /// <summary>
        /// Indicates whether MarkedForDelete should be serialized
        /// </summary>
        /// <value>false</value>
        public bool ShouldSerializeMarkedForDelete() {
            // This always returns false. All members of this type are response-only.
            return false;
        }

        /// <summary>
        /// Pending site information
        /// </summary>
        /// <value>Pending site information</value>
        [DataMember(Name = "pending_sites", EmitDefaultValue = false)]
        public List<SpanSiteInfo> PendingSites {
            // The list comes back as the deserialized instance. A caller can change its contents
            // even though the setter is private.
            get;
            private set;
        }
        
        /// <summary>
        /// Indicates whether PendingSites should be serialized
        /// </summary>
        /// <value>false</value>
        public bool ShouldSerializePendingSites() {
            return false;
        }

        /// <summary>
        /// Path of the site object
        /// </summary>
        /// <value>Path of the site object</value>
        [DataMember(Name = "resource_path", EmitDefaultValue = false)]
        public string ResourcePath {
            get;
            private set;
        }
        
        /// <summary>
        /// Indicates whether ResourcePath should be serialized
        /// </summary>
        /// <value>false</value>
        public bool ShouldSerializeResourcePath() {
            return false;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public SiteCleanupPending() {
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Every member is suppressed, so this always yields an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SiteCleanupPending);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of SiteCleanupPending to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SiteCleanupPending input)
        {
            if (input == null)
                return false;
            // Comparison is by value across all three fields. The pending sites must match in
            // order, and a null list differs from an empty one.
            return 
                (
                    this.MarkedForDelete == input.MarkedForDelete ||
                    (this.MarkedForDelete.Equals(input.MarkedForDelete))
                ) && 
                (
                    this.PendingSites == input.PendingSites ||
                    this.PendingSites != null &&
                    input.PendingSites != null &&
                    this.PendingSites.SequenceEqual(input.PendingSites)
                ) && 
                (
                    this.ResourcePath == input.ResourcePath ||
                    (this.ResourcePath != null &&
                    this.ResourcePath.Equals(input.ResourcePath))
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
                
                hashCode = hashCode * 59 + this.MarkedForDelete.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.PendingSites != null)
                    foreach (var item in this.PendingSites)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ResourcePath != null)
                    hashCode = hashCode * 59 + this.ResourcePath.GetHashCode();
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
            // Nothing is validated.
            yield break;
        }
    }
}
