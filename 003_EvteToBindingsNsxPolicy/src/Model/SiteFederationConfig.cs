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
    /// Site federation config
    /// </summary>
    [DataContract(Name = "SiteFederationConfig")]
    public class SiteFederationConfig :  IEquatable<SiteFederationConfig>, IValidatableObject
    {
        /// <summary>
        /// Discovered RTEP IPs
        /// </summary>
        /// <value>Discovered RTEP IPs</value>
        [DataMember(Name = "rtep_ips", EmitDefaultValue = false)]
        public List<string> RtepIps {
            // This is response-only, and the caller can change the returned list's contents.
            get;
            private set;
        }
        
        /// <summary>
        /// Indicates whether RtepIps should be serialized
        /// </summary>
        /// <value>false</value>
        public bool ShouldSerializeRtepIps() {
            // This always returns false, like every member here, so this type always serializes as
            // an empty object.
            return false;
        }

        /// <summary>
        /// Site unique ID
        /// </summary>
        /// <value>Site unique ID</value>
        [DataMember(Name = "site_id", EmitDefaultValue = false)]
        public string SiteId {
            get;
            private set;
        }
        
        /// <summary>
        /// Indicates whether SiteId should be serialized
        /// </summary>
        /// <value>false</value>
        public bool ShouldSerializeSiteId() {
            return false;
        }

        /// <summary>
        /// Unique number of site
        /// </summary>
        /// <value>Unique number of site</value>
        [DataMember(Name = "site_index", EmitDefaultValue = false)]
        public long SiteIndex {
            get;
            private set;
        }
        
        /// <summary>
        /// Indicates whether SiteIndex should be serialized
        /// </summary>
        /// <value>false</value>
        public bool ShouldSerializeSiteIndex() {
            return false;
        }

        /// <summary>
        /// Site path
        /// </summary>
        /// <value>Site path</value>
        [DataMember(Name = "site_path", EmitDefaultValue = false)]
        public string SitePath {
            get;
            private set;
        }
        
        /// <summary>
        /// Indicates whether SitePath should be serialized
        /// </summary>
        /// <value>false</value>
        public bool ShouldSerializeSitePath() {
            return false;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public SiteFederationConfig() {
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SiteFederationConfig);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of SiteFederationConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SiteFederationConfig input)
        {
            if (input == null)
                return false;
            // RtepIps are compared in order. The same IPs in a different order make the configs
            // unequal.
            return 
                (
                    this.RtepIps == input.RtepIps ||
                    this.RtepIps != null &&
                    input.RtepIps != null &&
                    this.RtepIps.SequenceEqual(input.RtepIps)
                ) && 
                (
                    this.SiteId == input.SiteId ||
                    (this.SiteId != null &&
                    this.SiteId.Equals(input.SiteId))
                ) && 
                (
                    this.SiteIndex == input.SiteIndex ||
                    (this.SiteIndex.Equals(input.SiteIndex))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.RtepIps != null)
                    foreach (var item in this.RtepIps)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.SiteId != null)
                    hashCode = hashCode * 59 + this.SiteId.GetHashCode();
                
                // SiteIndex is always mixed in, even when it is 0 or unset.
                hashCode = hashCode * 59 + this.SiteIndex.GetHashCode();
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
            // No checks. A missing SiteId or path is not reported.
            yield break;
        }
    }
}
