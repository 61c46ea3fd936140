using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// Effective ip information object which includes ip addresses associated with edge cluster or site 
    /// </summary
    [DataContract(Name = "EffectiveIPInfo")]
    
    public class EffectiveIPInfo : IEquatable<EffectiveIPInfo>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="EffectiveIPInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EffectiveIPInfo() { }
        /// <summary>
        /// The IP list is kept by reference. Changes a caller makes to the list afterwards show up
        /// in this object and in its serialized form.
        /// </summary>
        private List<string> _EffectiveIps;
        private bool _flagEffectiveIps;

        /// <summary>
        /// List of effective IPs for given edge cluster or site
        /// </summary>
        /// <value>List of effective IPs for given edge cluster or site</value>
        [DataMember(Name = "effective_ips", IsRequired = true, EmitDefaultValue = false)]
        public List<string> EffectiveIps
        {
            get { return _EffectiveIps;}
            // Setting null still marks the property as set. This matters because the contract
            // lists effective_ips as required.
            set { _EffectiveIps = value; _flagEffectiveIps = true; }
        }
        /// <summary>
        /// Returns true if EffectiveIps is set and should be serialized
        /// </summary>
        /// <returns>true (boolean)</returns>
        public bool ShouldSerializeEffectiveIps()
        {
            // Only lists that were assigned are serialized, so an instance that was never touched
            // emits neither required field.
            return _flagEffectiveIps; 
        }
        private string _SiteId;
        private bool _flagSiteId;

        /// <summary>
        /// Unique Id of site owned by specified edge cluster
        /// </summary>
        /// <value>Unique Id of site owned by specified edge cluster</value>
        [DataMember(Name = "site_id", IsRequired = true, EmitDefaultValue = false)]
        public string SiteId
        {
            get { return _SiteId;}
            // Like the IP list, the site id is flagged on any assignment, null included.
            set { _SiteId = value; _flagSiteId = true; }
        }
        /// <summary>
        /// Returns true if SiteId is set and should be serialized
        /// </summary>
        /// <returns>true (boolean)</returns>
        public bool ShouldSerializeSiteId()
        {
            return _flagSiteId; 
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
            return this.Equals(input as EffectiveIPInfo);
        }

        /// <summary>
        /// Returns true if EffectiveIPInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EffectiveIPInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EffectiveIPInfo input)
        {
            if (input == null)
                return false;

            // Lists compare element by element in order, so the same IPs in a different order are
            // not equal. Two null lists count as equal, but a null list and an empty list do not.
            return 
                (
                    this.EffectiveIps == input.EffectiveIps ||
                    this.EffectiveIps != null &&
                    input.EffectiveIps != null &&
                    this.EffectiveIps.SequenceEqual(input.EffectiveIps)
                ) && 
                (
                    this.SiteId == input.SiteId ||
                    (this.SiteId != null &&
                    this.SiteId.Equals(input.SiteId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The list adds the hash of each element in order, matching how Equals compares the contents.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                
                if (this.EffectiveIps != null)
                
                    foreach (var ip in this.EffectiveIps)
                        hashCode = (hashCode * 59) + (ip == null ? 0 : ip.GetHashCode());
                
                if (this.SiteId != null)
                
                    hashCode = (hashCode * 59) + this.SiteId.GetHashCode();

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
            // No range checks apply to these fields.
            yield break;
        }
    }
}
