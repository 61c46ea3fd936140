using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Model for counts of BGP neighbours per BFD session state. Each field has a flag that its
    /// setter raises, so JSON output lists only the fields that were assigned, including fields
    /// filled during deserialization.
    /// </summary>
    [DataContract(Name = "BFDStatusCount")]
    public class BFDStatusCount : IEquatable<BFDStatusCount>, IValidatableObject
    {
        private int _BfdAdminDownCount;
        /// <summary>
        /// Nothing ever resets this flag to false. Once the field is set, it stays eligible for
        /// serialization.
        /// </summary>
        private bool _flagBfdAdminDownCount;
        private int _BfdDownCount;
        private bool _flagBfdDownCount;
        private int _BfdInitCount;
        private bool _flagBfdInitCount;
        private int _BfdUpCount;
        private bool _flagBfdUpCount;

        /// <summary>
        /// Gets or Sets BfdAdminDownCount
        /// </summary>
        [DataMember(Name="bfd_admin_down_count", EmitDefaultValue=false)]
        public int BfdAdminDownCount
        {
            get { return _BfdAdminDownCount; }
            set
            {
                // The flag is raised even when the value assigned equals the current one, so
                // assigning 0 still marks the field as set.
                _BfdAdminDownCount = value;
                _flagBfdAdminDownCount = true;
            }
        }

        /// <summary>
        /// Returns true if BfdAdminDownCount has been set.
        /// </summary>
        public bool ShouldSerializeBfdAdminDownCount() { return _flagBfdAdminDownCount; }

        /// <summary>
        /// Initializes a new instance of the<see cref="BFDStatusCount" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BFDStatusCount()
        {
        }
        
        /// <summary>
        /// Gets or Sets BfdDownCount
        /// </summary>
        [DataMember(Name="bfd_down_count", EmitDefaultValue=false)]
        public int BfdDownCount
        {
            get { return _BfdDownCount; }
            set
            {
                _BfdDownCount = value;
                _flagBfdDownCount = true;
            }
        }

        /// <summary>
        /// Returns true if BfdDownCount has been set.
        /// </summary>
        public bool ShouldSerializeBfdDownCount() { return _flagBfdDownCount; }

    
        /// <summary>
        /// Gets or Sets BfdInitCount
        /// </summary>
        [DataMember(Name="bfd_init_count", EmitDefaultValue=false)]
        public int BfdInitCount
        {
            get { return _BfdInitCount; }
            set
            {
                _BfdInitCount = value;
                _flagBfdInitCount = true;
            }
        }

        /// <summary>
        /// Returns true if BfdInitCount has been set.
        /// </summary>
        public bool ShouldSerializeBfdInitCount() { return _flagBfdInitCount; }

        /// <summary>
        /// Gets or Sets BfdUpCount
        /// </summary>
        [DataMember(Name="bfd_up_count", EmitDefaultValue=false)]
        public int BfdUpCount
        {
            get { return _BfdUpCount; }
            set
            {
                _BfdUpCount = value;
                _flagBfdUpCount = true;
            }
        }

        /// <summary>
        /// Returns true if BfdUpCount has been set.
        /// </summary>
        public bool ShouldSerializeBfdUpCount() { return _flagBfdUpCount; }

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
            // If input is not a BFDStatusCount (or is null), the cast gives null and the typed
            // overload returns false.
            return this.Equals(input as BFDStatusCount);
        }

        /// <summary>
        /// Returns true if BFDStatusCount instances are equal
        /// </summary>
        /// <param name="input">Instance of BFDStatusCount to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BFDStatusCount input)
        {
            if (input == null)
                return false;

            // Only the values are compared, not the set flags. An instance whose counts were never
            // assigned equals one whose counts were all set to 0.
            return 
                (
                    this.BfdAdminDownCount == input.BfdAdminDownCount ||
                    (this.BfdAdminDownCount.Equals(input.BfdAdminDownCount))
                ) && 
                (
                    this.BfdDownCount == input.BfdDownCount ||
                    (this.BfdDownCount.Equals(input.BfdDownCount))
                ) && 
                (
                    this.BfdInitCount == input.BfdInitCount ||
                    (this.BfdInitCount.Equals(input.BfdInitCount))
                ) && 
                (
                    this.BfdUpCount == input.BfdUpCount ||
                    (this.BfdUpCount.Equals(input.BfdUpCount))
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
                // With all four counts at 0 the result is 41 * 59^4 = 496811801. That still fits
                // in an int, but larger counts make it wrap, which unchecked allows.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.BfdAdminDownCount.GetHashCode();
                    hashCode = (hashCode * 59) + this.BfdDownCount.GetHashCode();
                    hashCode = (hashCode * 59) + this.BfdInitCount.GetHashCode();
                    hashCode = (hashCode * 59) + this.BfdUpCount.GetHashCode();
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

          // No count has a range rule, so validation never reports an error.
          yield break;
        }
    }

}
