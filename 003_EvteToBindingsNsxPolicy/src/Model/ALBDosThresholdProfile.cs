using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;




namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A list of per-attack thresholds together with the period they apply over.
    /// </summary>
    [DataContract(Name = "ALBDosThresholdProfile")]
    public class ALBDosThresholdProfile : IEquatable<ALBDosThresholdProfile>, IValidatableObject
    {
        /// <summary>
        /// Null until assigned. An empty list assigned here is still flagged as set and is
        /// serialized as [].
        /// </summary>
        private List<ALBDosThreshold> _ThreshInfo;
        // Flag for Optional variables
        private bool _flagThreshInfo;
        /// <summary>
        /// Initializes a new instance of the<see cref="ALBDosThresholdProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBDosThresholdProfile()
        { }
        /// <summary>
        /// Gets or Sets ThreshInfo
        /// </summary>
        [DataMember(Name = "thresh_info", EmitDefaultValue = false)]
        public List<ALBDosThreshold> ThreshInfo
        {
            get
            {
                return _ThreshInfo;
            }
            set
            {
                // The list is stored by reference, so later changes made through the caller's list
                // show up in this object.
                _ThreshInfo = value;
                _flagThreshInfo = true;
            }
        }
        /// <summary>
        /// check if ThreshInfo is set
        /// </summary>
        /// <returns>Boolean</returns>

        public bool ShouldSerializeThreshInfo()
        {
            return _flagThreshInfo;
        }
        /// <summary>
        /// ThreshPeriod is the only member this type marks IsRequired. It defaults to 0 until
        /// assigned.
        /// </summary>
        private long _ThreshPeriod;
        // Flag for Optional variables
        private bool _flagThreshPeriod;

        /// <summary>
        /// Gets or Sets ThreshPeriod
        /// </summary>
        [DataMember(Name = "thresh_period", IsRequired = true, EmitDefaultValue = false)]
        public long ThreshPeriod
        {
            get
            {
                return _ThreshPeriod;
            }
            set
            {
                _ThreshPeriod = value;
                _flagThreshPeriod = true;
            }
        }
        /// <summary>
        /// check if ThreshPeriod is set
        /// </summary>
        /// <returns>Boolean</returns>

        public bool ShouldSerializeThreshPeriod()
        {
            return _flagThreshPeriod;
        }

        /// <summary>
        /// To JSON String
        /// </summary>
        /// <returns>JSON String</returns>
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
            return this.Equals(input as ALBDosThresholdProfile);
        }

        /// <summary>
        /// Returns true if ALBDosThresholdProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBDosThresholdProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBDosThresholdProfile input)
        {
            if (input == null)
                return false;

            // The lists are compared element by element and in order, using
            // ALBDosThreshold.Equals. The same thresholds in a different order do not compare
            // equal.
            return 
                (
                    this.ThreshInfo == input.ThreshInfo ||
                    this.ThreshInfo != null &&
                    input.ThreshInfo != null &&
                    this.ThreshInfo.SequenceEqual(input.ThreshInfo)
                ) && 
                (
                    this.ThreshPeriod == input.ThreshPeriod ||
                    (this.ThreshPeriod.Equals(input.ThreshPeriod))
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
                if (this.ThreshInfo != null)
                    foreach (var item in this.ThreshInfo)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.ThreshPeriod.GetHashCode();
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
            // This type adds no validation of its own, and the thresholds in the list are not
            // validated here.
            yield break;
        }
    }


}
