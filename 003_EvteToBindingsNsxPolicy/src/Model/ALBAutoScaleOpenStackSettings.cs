using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Openstack autoscaling specific settings.
    /// </summary>
    [DataContract(Name = "ALBAutoScaleOpenStackSettings")]
    public class ALBAutoScaleOpenStackSettings : IEquatable<ALBAutoScaleOpenStackSettings>, IValidatableObject
    {
        /// <summary>
        /// Both URLs start null with their set-flags false, so an untouched instance serializes as
        /// an empty object.
        /// </summary>
        [JsonConstructor]
        public ALBAutoScaleOpenStackSettings()
        {
        }

        /// <summary>
        /// Gets or Sets HeatScaleDownUrl
        /// </summary>
        [DataMember(Name = "heat_scale_down_url", EmitDefaultValue = false)]
        public string HeatScaleDownUrl { get { return _HeatScaleDownUrl; } set { _HeatScaleDownUrl = value; _flagHeatScaleDownUrl = true; } }
        private string _HeatScaleDownUrl;
        /// <summary>
        /// Set even when null is assigned. The flag reflects assignment, not content.
        /// </summary>
        private bool _flagHeatScaleDownUrl;

        /// <summary>
        /// Returns true if HeatScaleDownUrl has been set and should be serialized.
        /// </summary>
        /// <returns>Whether HeatScaleDownUrl has been set (boolean)</returns>
        public bool ShouldSerializeHeatScaleDownUrl()
        {
            return _flagHeatScaleDownUrl;
        }
        /// <summary>
        /// Gets or Sets HeatScaleUpUrl
        /// </summary>
        [DataMember(Name = "heat_scale_up_url", EmitDefaultValue = false)]
        public string HeatScaleUpUrl { get { return _HeatScaleUpUrl; } set { _HeatScaleUpUrl = value; _flagHeatScaleUpUrl = true; } }
        private string _HeatScaleUpUrl;
        private bool _flagHeatScaleUpUrl;

        /// <summary>
        /// Returns true if HeatScaleUpUrl has been set and should be serialized.
        /// </summary>
        /// <returns>Whether HeatScaleUpUrl has been set (boolean)</returns>
        public bool ShouldSerializeHeatScaleUpUrl()
        {
            return _flagHeatScaleUpUrl;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Each URL key appears only if its property was assigned.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBAutoScaleOpenStackSettings);
        }

        /// <summary>
        /// Returns true if ALBAutoScaleOpenStackSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBAutoScaleOpenStackSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBAutoScaleOpenStackSettings input)
        {
            if (input == null)
                return false;

            // Both URLs must match by ordinal string equality, with two nulls counted as equal.
            // Down and up are never compared against each other.
            return 
                (
                    this.HeatScaleDownUrl == input.HeatScaleDownUrl ||
                    (this.HeatScaleDownUrl != null &&
                    this.HeatScaleDownUrl.Equals(input.HeatScaleDownUrl))
                ) && 
                (
                    this.HeatScaleUpUrl == input.HeatScaleUpUrl ||
                    (this.HeatScaleUpUrl != null &&
                    this.HeatScaleUpUrl.Equals(input.HeatScaleUpUrl))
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
                // Seed 41 with factor 59. If only HeatScaleUpUrl is set, the result is 2419 + its
                // hash, the same formula as when only the down URL is set.
                int hashCode = 41;
                if (this.HeatScaleDownUrl != null)
                    hashCode = hashCode * 59 + this.HeatScaleDownUrl.GetHashCode();
                if (this.HeatScaleUpUrl != null)
                    hashCode = hashCode * 59 + this.HeatScaleUpUrl.GetHashCode();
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
            // No checks are made. An empty result means valid regardless of content.
            yield break;
        }
    }

}
