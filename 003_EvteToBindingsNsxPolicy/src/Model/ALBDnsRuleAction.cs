#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Container for the possible DNS rule actions. Each action is a separate optional field, and
    /// only assigned ones are serialized.
    /// </summary>
    [DataContract(Name = "ALBDnsRuleAction")]
    public class ALBDnsRuleAction : IEquatable<ALBDnsRuleAction>, IValidatableObject
    {
        private ALBDnsRuleActionAllowDrop _Allow;
        private bool _flagAllow;
        private ALBDnsRateLimiter _DnsRateLimiter;
        private bool _flagDnsRateLimiter;
        private ALBDnsRuleActionGslbSiteSelection _GslbSiteSelection;
        private bool _flagGslbSiteSelection;
        private ALBDnsRuleActionPoolSwitching _PoolSwitching;
        private bool _flagPoolSwitching;
        private ALBDnsRuleActionResponse _Response;
        private bool _flagResponse;

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBDnsRuleAction" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBDnsRuleAction() { }

        /// <summary>
        /// Gets or Sets _Allow
        /// </summary>
        [DataMember(Name = "allow", EmitDefaultValue = false)]
        public ALBDnsRuleActionAllowDrop Allow
        {
            get
            {
                return _Allow;
            }
            set
            {
                _Allow = value;
                // The flag is set even for null, so clearing an action by assigning null sends an
                // explicit null rather than dropping the field.
                _flagAllow = true;
            }
        }

        /// <summary>
        /// Returns true if Allow has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAllow()
        {
            return _flagAllow;
        }

        /// <summary>
        /// Gets or Sets _DnsRateLimiter
        /// </summary>
        [DataMember(Name = "dns_rate_limiter", EmitDefaultValue = false)]
        public ALBDnsRateLimiter DnsRateLimiter
        {
            get
            {
                return _DnsRateLimiter;
            }
            set
            {
                _DnsRateLimiter = value;
                _flagDnsRateLimiter = true;
            }
        }

        /// <summary>
        /// Returns true if DnsRateLimiter has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDnsRateLimiter()
        {
            return _flagDnsRateLimiter;
        }

        /// <summary>
        /// Gets or Sets _GslbSiteSelection
        /// </summary>
        [DataMember(Name = "gslb_site_selection", EmitDefaultValue = false)]
        public ALBDnsRuleActionGslbSiteSelection GslbSiteSelection
        {
            get
            {
                return _GslbSiteSelection;
            }
            set
            {
                _GslbSiteSelection = value;
                _flagGslbSiteSelection = true;
            }
        }

        /// <summary>
        /// Returns true if GslbSiteSelection has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeGslbSiteSelection()
        {
            return _flagGslbSiteSelection;
        }

        /// <summary>
        /// Gets or Sets _PoolSwitching
        /// </summary>
        [DataMember(Name = "pool_switching", EmitDefaultValue = false)]
        public ALBDnsRuleActionPoolSwitching PoolSwitching
        {
            get
            {
                return _PoolSwitching;
            }
            set
            {
                _PoolSwitching = value;
                _flagPoolSwitching = true;
            }
        }

        /// <summary>
        /// Returns true if PoolSwitching has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePoolSwitching()
        {
            return _flagPoolSwitching;
        }

        /// <summary>
        /// Gets or Sets _Response
        /// </summary>
        [DataMember(Name = "response", EmitDefaultValue = false)]
        public ALBDnsRuleActionResponse Response
        {
            get
            {
                return _Response;
            }
            set
            {
                _Response = value;
                _flagResponse = true;
            }
        }

        /// <summary>
        /// Returns true if Response has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResponse()
        {
            return _flagResponse;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBDnsRuleAction);
        }

        /// <summary>
        /// Returns true if ALBDnsRuleAction instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBDnsRuleAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBDnsRuleAction input)
        {
            if (input == null)
                return false;

            // Each action compares by its own Equals; two null actions compare equal through the
            // reference check.
            return 
                (
                    this.Allow == input.Allow ||
                    (this.Allow != null &&
                    this.Allow.Equals(input.Allow))
                ) && 
                (
                    this.DnsRateLimiter == input.DnsRateLimiter ||
                    (this.DnsRateLimiter != null &&
                    this.DnsRateLimiter.Equals(input.DnsRateLimiter))
                ) && 
                (
                    this.GslbSiteSelection == input.GslbSiteSelection ||
                    (this.GslbSiteSelection != null &&
                    this.GslbSiteSelection.Equals(input.GslbSiteSelection))
                ) && 
                (
                    this.PoolSwitching == input.PoolSwitching ||
                    (this.PoolSwitching != null &&
                    this.PoolSwitching.Equals(input.PoolSwitching))
                ) && 
                (
                    this.Response == input.Response ||
                    (this.Response != null &&
                    this.Response.Equals(input.Response))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null actions are skipped instead of adding a constant, so the hash depends only on
            // which actions are present and their values.
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;
                if (this.Allow != null)
                    hashCode = hashCode * 59 + this.Allow.GetHashCode();
                if (this.DnsRateLimiter != null)
                    hashCode = hashCode * 59 + this.DnsRateLimiter.GetHashCode();
                if (this.GslbSiteSelection != null)
                    hashCode = hashCode * 59 + this.GslbSiteSelection.GetHashCode();
                if (this.PoolSwitching != null)
                    hashCode = hashCode * 59 + this.PoolSwitching.GetHashCode();
                if (this.Response != null)
                    hashCode = hashCode * 59 + this.Response.GetHashCode();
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
            // Nothing enforces how many actions may be set at once; any combination is serialized
            // as given.
            yield break;
        }
    }

}
