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
    /// Edge node memory usage statistic. Currently 5 percentage values are reported - dataplane usage, cache usage, system usage, swap usage, total datapath memory usage. Each percentage value will be in range from 0 to 100 inclusive.
    /// </summary
    [DataContract(Name = "EdgeTransportNodeMemoryUsage")]
    
    public class EdgeTransportNodeMemoryUsage : IEquatable<EdgeTransportNodeMemoryUsage>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="EdgeTransportNodeMemoryUsage" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EdgeTransportNodeMemoryUsage() { }

        /// <summary>
        /// Defines CacheUsage
        /// </summary>
        [DataMember(Name = "cache_usage", EmitDefaultValue = false)]
        public decimal CacheUsage { get; private set; }

        /// <summary>
        /// Returns false as CacheUsage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCacheUsage()
        {
            // The read-only percentages are filled only from server responses, so they are never
            // sent back in a request body.
            return false;
        }
        /// <summary>
        /// The flag records that the setter ran, even when it was given null, so a null that was
        /// set explicitly is still written out.
        /// </summary>
        private EdgeTransportNodeDatapathMemoryUsage _DatapathMemUsageDetails;
        private bool _flagDatapathMemUsageDetails;

        /// <summary>
        /// Gets or Sets DatapathMemUsageDetails
        /// </summary>
        [DataMember(Name = "datapath_mem_usage_details", EmitDefaultValue = false)]
        public EdgeTransportNodeDatapathMemoryUsage DatapathMemUsageDetails
        {
            get { return _DatapathMemUsageDetails;}
            // Every assignment sets the flag, and nothing here clears it. Once a value has been
            // set, the property stays in the serialized output.
            set { _DatapathMemUsageDetails = value;_flagDatapathMemUsageDetails = true; }
        }

        /// <summary>
        /// Returns true if DatapathMemUsageDetails is set and should be serialized
        /// </summary>
        /// <returns>true (boolean)</returns>
        public bool ShouldSerializeDatapathMemUsageDetails()
        {
            // Newtonsoft.Json calls this by naming convention. Returning the flag means only
            // properties that were assigned are emitted.
            return _flagDatapathMemUsageDetails; 
        }

        /// <summary>
        /// Defines DatapathTotalUsage
        /// </summary>
        [DataMember(Name = "datapath_total_usage", EmitDefaultValue = false)]
        public decimal DatapathTotalUsage { get; private set; }

        /// <summary>
        /// Returns false as DatapathTotalUsage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDatapathTotalUsage()
        {
            return false;
        }

        /// <summary>
        /// Defines SwapUsage
        /// </summary>
        [DataMember(Name = "swap_usage", EmitDefaultValue = false)]
        public decimal SwapUsage { get; private set; }

        /// <summary>
        /// Returns false as SwapUsage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSwapUsage()
        {
            return false;
        }

        /// <summary>
        /// Defines SystemMemUsage
        /// </summary>
        [DataMember(Name = "system_mem_usage", EmitDefaultValue = false)]
        public decimal SystemMemUsage { get; private set; }

        /// <summary>
        /// Returns false as SystemMemUsage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSystemMemUsage()
        {
            return false;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // The serializer follows the ShouldSerialize methods, so the read-only usage values
            // and any unset details are left out of this output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EdgeTransportNodeMemoryUsage);
        }

        /// <summary>
        /// Returns true if EdgeTransportNodeMemoryUsage instances are equal
        /// </summary>
        /// <param name="input">Instance of EdgeTransportNodeMemoryUsage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EdgeTransportNodeMemoryUsage input)
        {
            if (input == null)
                return false;

            // Equality compares all five properties, including the read-only ones. Two instances
            // built locally with only the details set differ only through those details.
            return 
                (
                    this.CacheUsage == input.CacheUsage ||
                    this.CacheUsage.Equals(input.CacheUsage)
                ) && 
                (
                    this.DatapathMemUsageDetails == input.DatapathMemUsageDetails ||
                    (this.DatapathMemUsageDetails != null &&
                    this.DatapathMemUsageDetails.Equals(input.DatapathMemUsageDetails))
                ) && 
                (
                    this.DatapathTotalUsage == input.DatapathTotalUsage ||
                    this.DatapathTotalUsage.Equals(input.DatapathTotalUsage)
                ) && 
                (
                    this.SwapUsage == input.SwapUsage ||
                    this.SwapUsage.Equals(input.SwapUsage)
                ) && 
                (
                    this.SystemMemUsage == input.SystemMemUsage ||
                    this.SystemMemUsage.Equals(input.SystemMemUsage)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and folds each field in with a multiplier of 59. With one
            // field of hash 7 this gives 41*59+7 = 2426. Wrapping on overflow keeps large products
            // from throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                
                hashCode = (hashCode * 59) + this.CacheUsage.GetHashCode();
                
                // A null details object adds no term, so the hash does not depend on it when it is
                // absent.
                if (this.DatapathMemUsageDetails != null)
                
                    hashCode = (hashCode * 59) + this.DatapathMemUsageDetails.GetHashCode();
                
                hashCode = (hashCode * 59) + this.DatapathTotalUsage.GetHashCode();
                
                hashCode = (hashCode * 59) + this.SwapUsage.GetHashCode();
                
                hashCode = (hashCode * 59) + this.SystemMemUsage.GetHashCode();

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
            // This model declares no range rules, so validation yields no results.
            yield break;
        }
    }
}
