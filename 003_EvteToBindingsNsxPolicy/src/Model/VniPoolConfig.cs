using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Config for pool of VNIs for EVPN tenant/VRF
    /// </summary>
    [DataContract(Name = "VniPoolConfig")]
    public class VniPoolConfig :  PolicyConfigResource, IEquatable<VniPoolConfig>, IValidatableObject
    {
        
        /// <summary>
        /// End of VNI pool
        /// </summary>
        /// <value>End of VNI pool</value>
        [DataMember(Name="end", IsRequired=true, EmitDefaultValue=false)]
        public int End
        {
            get{ return _End;}
            set
            {
                // Setting End marks it as set, so it is written to JSON even when the value is 0;
                // a field never assigned is left out.
                _End = value;
                _flagEnd = true;
            }
        }
        private int _End;
        private bool _flagEnd;

        /// <summary>
        /// Returns true if End has been set and should be serialized.
        /// </summary>
        /// <returns>true if End was set (boolean)</returns>
        public bool ShouldSerializeEnd()
        {
            // Newtonsoft.Json calls this by name before writing End, so an unset End is never sent
            // even though the contract marks it required.
            return _flagEnd;
        }
        
        /// <summary>
        /// Gets or Sets Start
        /// </summary>
        /// <value>Gets or Sets Start</value>
        [DataMember(Name="start", IsRequired=true, EmitDefaultValue=false)]
        public int Start
        {
            get{ return _Start;}
            set
            {
                // The flag is raised on any assignment, including 0, which also makes the range
                // checks in Validate apply to that value.
                _Start = value;
                _flagStart = true;
            }
        }
        private int _Start;
        private bool _flagStart;

        /// <summary>
        /// Returns true if Start has been set and should be serialized.
        /// </summary>
        /// <returns>true if Start was set (boolean)</returns>
        public bool ShouldSerializeStart()
        {
            return _flagStart;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VniPoolConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VniPoolConfig(): base() {}

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as VniPoolConfig);
        }

        /// <summary>
        /// Returns true if VniPoolConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of VniPoolConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VniPoolConfig input)
        {
            if (input == null)
                return false;

            // base.Equals is called twice here; the result is the same, so the second call only
            // costs time. Both bounds are compared by value, so two pools with the same Start and
            // End are equal whether or not either field was flagged as set.
            return 
                base.Equals(input) && 
                (
                    this.End == input.End ||
                    this.End.Equals(input.End)
                ) 
                && base.Equals(input) && 
                (
                    this.Start == input.Start ||
                    this.Start.Equals(input.Start)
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
                // The hash starts from the base hash so that it stays in step with base.Equals in
                // the equality check.
                int hashCode = base.GetHashCode();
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
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // End (int) maximum
            if(_flagEnd && this.End > (int)16777215)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for End, must be a value less than or equal to 16777215.", new [] { "End" });
            }

            // End (int) minimum
            if(_flagEnd && this.End < (int)75001)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for End, must be a value greater than or equal to 75001.", new [] { "End" });
            }

            // Start (int) maximum
            if(_flagStart && this.Start > (int)16777215)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Start, must be a value less than or equal to 16777215.", new [] { "Start" });
            }

            // Start (int) minimum
            if(_flagStart && this.Start < (int)75001)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Start, must be a value greater than or equal to 75001.", new [] { "Start" });
            }
        }
    }

}
