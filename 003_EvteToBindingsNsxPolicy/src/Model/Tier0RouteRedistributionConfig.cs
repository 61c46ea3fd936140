using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Configuration for which routes are redistributed on a tier-0 gateway; only assigned fields
    /// are sent.
    /// </summary>
    [DataContract(Name = "Tier0RouteRedistributionConfig")]
    public class Tier0RouteRedistributionConfig : System.IEquatable<Tier0RouteRedistributionConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Tier0RouteRedistributionConfig" /> class.
        /// </summary>
        [JsonConstructor]
        public Tier0RouteRedistributionConfig()
        { }
        /// <summary>
        /// Gets or Sets BgpEnabled
        /// </summary>
        [DataMember(Name = "bgp_enabled", EmitDefaultValue = true)]
        public bool BgpEnabled
        {
            get {
                return _BgpEnabled;
            }
            set
            {
                _BgpEnabled = value;
                _flagBgpEnabled = true;
            }
        }
        /// <summary>
        /// A bool defaults to false, so without the flag a false that was never set could not be
        /// told apart from a false set on purpose.
        /// </summary>
        private bool _BgpEnabled;
        private bool _flagBgpEnabled;

        /// <summary>
        /// Returns true if BgpEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeBgpEnabled()
        {
            // EmitDefaultValue is true, so once set, false is written too; while unset the field
            // is left out entirely.
            return _flagBgpEnabled;
        }

        /// <summary>
        /// Gets or Sets OspfEnabled
        /// </summary>
        [DataMember(Name = "ospf_enabled", EmitDefaultValue = true)]
        public bool OspfEnabled
        {
            get {
                return _OspfEnabled;
            }
            set
            {
                _OspfEnabled = value;
                _flagOspfEnabled = true;
            }
        }
        /// <summary>
        /// Works like BgpEnabled: assigning false sets the flag and sends "ospf_enabled": false.
        /// </summary>
        private bool _OspfEnabled;
        private bool _flagOspfEnabled;

        /// <summary>
        /// Returns true if OspfEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeOspfEnabled()
        {
            return _flagOspfEnabled;
        }

        /// <summary>
        /// Gets or Sets RedistributionRules
        /// </summary>
        [DataMember(Name = "redistribution_rules", EmitDefaultValue = false)]
        public List<Tier0RouteRedistributionRule> RedistributionRules
        {
            get {
                return _RedistributionRules;
            }
            set
            {
                _RedistributionRules = value;
                _flagRedistributionRules = true;
            }
        }
        /// <summary>
        /// Null and empty differ: an assigned empty list sends [], never assigned sends nothing.
        /// </summary>
        private List<Tier0RouteRedistributionRule> _RedistributionRules;
        private bool _flagRedistributionRules;

        /// <summary>
        /// Returns true if RedistributionRules has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRedistributionRules()
        {
            return _flagRedistributionRules;
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as Tier0RouteRedistributionConfig);
        }

        /// <summary>
        /// Returns true if Tier0RouteRedistributionConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0RouteRedistributionConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0RouteRedistributionConfig input)
        {
            if (input == null)
                return false;

            // The == test already decides each bool; Equals adds nothing. The set flags take no
            // part, so unset false equals set false.
            return 
                (
                    this.BgpEnabled == input.BgpEnabled ||
                    this.BgpEnabled.Equals(input.BgpEnabled)
                ) && 
                (
                    this.OspfEnabled == input.OspfEnabled ||
                    this.OspfEnabled.Equals(input.OspfEnabled)
                ) && 
                (
                    this.RedistributionRules == input.RedistributionRules ||
                    this.RedistributionRules != null &&
                    input.RedistributionRules != null &&
                    this.RedistributionRules.SequenceEqual(input.RedistributionRules)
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
                // Seed 41 and multiplier 59; with both bools false and no rules, the hash is
                // (41*59+0)*59+0 = 142721.
                int hashCode = 41;
                    hashCode = (hashCode * 59) + this.BgpEnabled.GetHashCode();
                    hashCode = (hashCode * 59) + this.OspfEnabled.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.RedistributionRules != null)
                    foreach (var item in this.RedistributionRules)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // No rules are checked; validation always yields nothing.
            yield break;
        }
    }
}
