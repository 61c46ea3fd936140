using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// One site in a Span. Both strings are output only and are never written back to the server.
    /// </summary>
    [DataContract(Name="SpanSiteInfo")]
    public class SpanSiteInfo :  IEquatable<SpanSiteInfo>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="SpanSiteInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SpanSiteInfo()
        {
        }

        /// <summary>
        /// Globally unique identifier of a site
        /// </summary>
        /// <value>Globally unique identifier of a site</value>
        [DataMember(Name="site_id", EmitDefaultValue=false)]
        public string SiteId { get; private set; }
        /// <summary>
        /// Returns false as SiteId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSiteId()
        {
            // The server decides the site identifiers, so they are never sent.
            return false;
        }

        /// <summary>
        /// SitePath where this object is available
        /// </summary>
        /// <value>SitePath where this object is available</value>
        [DataMember(Name="site_path", EmitDefaultValue=false)]
        public string SitePath { get; private set; }
        /// <summary>
        /// Returns false as SitePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSitePath()
        {
            return false;
        }

        /// <summary>
        /// to JSON
        /// </summary>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SpanSiteInfo);
        }

        /// <summary>
        /// Returns true if SpanSiteInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of SpanSiteInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SpanSiteInfo input)
        {
            if (input == null)
                return false;

            // Two entries are equal only when SiteId and SitePath both match exactly, or are both
            // null.
            return 
                (
                    this.SiteId == input.SiteId ||
                    (this.SiteId != null &&
                    this.SiteId.Equals(input.SiteId))
                ) && 
                (
                    this.SitePath == input.SitePath ||
                    (this.SitePath != null &&
                    this.SitePath.Equals(input.SitePath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // An entry with both fields null hashes to 41. Otherwise each non-null string does
            // hash = hash * 59 + its hash, and overflow wraps.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    if (this.SiteId != null)
                    hashCode = hashCode * 59 + this.SiteId.GetHashCode();
                    if (this.SitePath != null)
                    hashCode = hashCode * 59 + this.SitePath.GetHashCode();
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
            // Performs no checks.
            yield break;
        }
    }
}
