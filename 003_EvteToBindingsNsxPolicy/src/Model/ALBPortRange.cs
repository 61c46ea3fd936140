using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Inclusive span of ports given by Start and End.
    /// </summary>
    [DataContract(Name = "ALBPortRange")]
    public class ALBPortRange : IEquatable<ALBPortRange>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBPortRange" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBPortRange() { }
        /// <summary>
        /// Gets or Sets End
        /// </summary>
        [DataMember(Name="end", IsRequired = true, EmitDefaultValue=false)]
        public long End {
            get { return _End; }
            set {
                _End = value;
                // Start and End are each checked on their own; nothing requires Start to be at
                // most End.
                _flagEnd = true;
            }
         }
         /// <summary>
         /// Returns whether End should be serialized.
         /// </summary>
         /// <returns>true if End was set (boolean)</returns>
         public bool ShouldSerializeEnd() {
            return _flagEnd;
         }
         private long _End;
         private bool _flagEnd;
        /// <summary>
        /// Gets or Sets Start
        /// </summary>
        [DataMember(Name="start", IsRequired = true, EmitDefaultValue=false)]
        public long Start {
            get { return _Start; }
            set {
                _Start = value;
                // Both bounds are IsRequired, but an unset one is just left out and skips
                // validation.
                _flagStart = true;
            }
         }
         /// <summary>
         /// Returns whether Start should be serialized.
         /// </summary>
         /// <returns>true if Start was set (boolean)</returns>
         public bool ShouldSerializeStart() {
            return _flagStart;
         }
         private long _Start;
         private bool _flagStart;
  
        /// <summary>
        /// Get the JSON string presentation of the object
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
            return this.Equals(input as ALBPortRange);
        }

        /// <summary>
        /// Returns true if ALBPortRange instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBPortRange to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBPortRange input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.End == input.End ||
                    (this.End.Equals(input.End))
                ) && 
                (
                    this.Start == input.Start ||
                    (this.Start.Equals(input.Start))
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
                // Start and End are hashed in fixed order, so the range 10-20 hashes differently
                // from 20-10.
                hashCode = (hashCode * 59) + this.End.GetHashCode();
                hashCode = (hashCode * 59) + this.Start.GetHashCode();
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
            // End (long) maximum
            if(this._flagEnd && this.End > (long)65535)
            {
                // End is limited to 1 to 65535; both bound checks can only fire once End has been
                // set.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for End, must be a value less than or equal to 65535.", new [] { "End" });
            }

            // End (long) minimum
            if(this._flagEnd && this.End < (long)1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for End, must be a value greater than or equal to 1.", new [] { "End" });
            }

            // Start (long) maximum
            if(this._flagStart && this.Start > (long)65535)
            {
                // A Start of 0 yields only the minimum error below, never this one.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Start, must be a value less than or equal to 65535.", new [] { "Start" });
            }

            // Start (long) minimum
            if(this._flagStart && this.Start < (long)1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Start, must be a value greater than or equal to 1.", new [] { "Start" });
            }
        }
    }

}
