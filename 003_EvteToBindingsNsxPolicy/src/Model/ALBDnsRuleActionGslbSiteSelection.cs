#pragma warning disable CS1591

using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Details about the GSLB site Selection action
    /// </summary>
    [DataContract(Name = "ALBDnsRuleActionGslbSiteSelection")]
    public class ALBDnsRuleActionGslbSiteSelection : IEquatable<ALBDnsRuleActionGslbSiteSelection>, IValidatableObject
    {
        /// <summary>
        /// Fallback names are kept in order; that order is significant both to the server and to
        /// Equals.
        /// </summary>
        private List<string> _FallbackSiteNames;
        private bool _flagFallbackSiteNames;
        private bool _IsSitePreferred;
        private bool _flagIsSitePreferred;
        private string _SiteName;
        private bool _flagSiteName;

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBDnsRuleActionGslbSiteSelection" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBDnsRuleActionGslbSiteSelection() { }

        /// <summary>
        /// An ordered list of fallback GSLB sites; to be used to resolve DNS query when the specified site cannot provide response.
        /// </summary>
        /// <value>An ordered list of fallback GSLB sites; to be used to resolve DNS query when the specified site cannot provide response.</value>
        [DataMember(Name = "fallback_site_names", EmitDefaultValue = false)]
        public List<string> FallbackSiteNames
        {
            get
            {
                return _FallbackSiteNames;
            }
            // The list is stored by reference; changes to it later alter what is serialized and
            // compared.
            set
            {
                _FallbackSiteNames = value;
                _flagFallbackSiteNames = true;
            }
        }

        /// <summary>
        /// Returns true if FallbackSiteNames has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeFallbackSiteNames()
        {
            return _flagFallbackSiteNames;
        }

        /// <summary>
        /// A flag to always select the specified site even if it does not have any U/P status GSLB services for the requested FQDN
        /// </summary>
        /// <value>A flag to always select the specified site even if it does not have any U/P status GSLB services for the requested FQDN</value>
        [DataMember(Name = "is_site_preferred", EmitDefaultValue = true)]
        public bool IsSitePreferred
        {
            get
            {
                return _IsSitePreferred;
            }
            set
            {
                _IsSitePreferred = value;
                _flagIsSitePreferred = true;
            }
        }

        /// <summary>
        /// Returns true if IsSitePreferred has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIsSitePreferred()
        {
            return _flagIsSitePreferred;
        }

        /// <summary>
        /// Name of the GSLB site to be used to resolve DNS query if the site has available GSLB services (in up status) for the requested FQDN
        /// </summary>
        /// <value>Name of the GSLB site to be used to resolve DNS query if the site has available GSLB services (in up status) for the requested FQDN</value>
        [DataMember(Name = "site_name", IsRequired = true, EmitDefaultValue = false)]
        public string SiteName
        {
            get
            {
                return _SiteName;
            }
            set
            {
                _SiteName = value;
                _flagSiteName = true;
            }
        }

        /// <summary>
        /// Returns true if SiteName has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSiteName()
        {
            return _flagSiteName;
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
            return this.Equals(input as ALBDnsRuleActionGslbSiteSelection);
        }

        /// <summary>
        /// Returns true if ALBDnsRuleActionGslbSiteSelection instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBDnsRuleActionGslbSiteSelection to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBDnsRuleActionGslbSiteSelection input)
        {
            if (input == null)
                return false;

            // SequenceEqual makes the fallback order part of equality; ["a","b"] and ["b","a"] are
            // unequal.
            return 
                (
                    this.FallbackSiteNames == input.FallbackSiteNames ||
                    this.FallbackSiteNames != null &&
                    input.FallbackSiteNames != null &&
                    this.FallbackSiteNames.SequenceEqual(input.FallbackSiteNames)
                ) && 
                (
                    this.IsSitePreferred == input.IsSitePreferred ||
                    (this.IsSitePreferred.Equals(input.IsSitePreferred))
                ) && 
                (
                    this.SiteName == input.SiteName ||
                    (this.SiteName != null &&
                    this.SiteName.Equals(input.SiteName))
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
                var hashCode = 41;
                // The list hash follows its elements in order, so equal lists held in different
                // instances hash alike.
                if (this.FallbackSiteNames != null)
                    foreach (var name in this.FallbackSiteNames)
                        hashCode = hashCode * 59 + (name != null ? name.GetHashCode() : 0);
                hashCode = hashCode * 59 + this.IsSitePreferred.GetHashCode();
                if (this.SiteName != null)
                    hashCode = hashCode * 59 + this.SiteName.GetHashCode();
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
            // No checks are made here, including none for a missing SiteName.
            yield break;
        }
    }

}
