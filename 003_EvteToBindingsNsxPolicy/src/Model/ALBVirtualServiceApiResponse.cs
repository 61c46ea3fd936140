using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Virtual Service Config List. This is a representation of 
    /// ALB response.
    /// </summary>
    [DataContract(Name = "ALBVirtualServiceApiResponse")]
    public class ALBVirtualServiceApiResponse :  ListResult, IEquatable<ALBVirtualServiceApiResponse>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Count
        /// </summary>
        [DataMember(Name="count", EmitDefaultValue=false)]
        public int Count { get{ return _Count;} set { _Count = value; _flagCount = true; } }

        /// <summary>
        /// Set-tracking pattern: the setter stores the value and raises the flag, so Count goes out
        /// in JSON only after something assigned it. Assigning 0 still serializes 0, while a Count
        /// never assigned is left out.
        /// </summary>
        private int _Count;
        private bool _flagCount;

        /// <summary>
        /// Returns true if Count has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCount()
        {
            // Newtonsoft.Json calls ShouldSerializeCount by naming convention, and this flag takes
            // priority over the value. Renaming the method would make Count serialize
            // unconditionally.
            return _flagCount;
        }


        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", EmitDefaultValue=false)]
        public List<ALBVirtualService> Results { get{ return _Results;} set { _Results = value; _flagResults = true; } }

        /// <summary>
        /// Assigning null raises the flag too, so an explicit null is distinguishable from "never
        /// set" for the serializer's ShouldSerialize check.
        /// </summary>
        private List<ALBVirtualService> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Constructor for an ALBVirtualServiceApiResponse.
        /// </summary>
        [JsonConstructor]
        public ALBVirtualServiceApiResponse() { }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the whole object including ListResult members. Each property appears only
            // if its ShouldSerialize method returns true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as ALBVirtualServiceApiResponse);
        }

        /// <summary>
        /// Returns true if ALBVirtualServiceApiResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBVirtualServiceApiResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBVirtualServiceApiResponse input)
        {
            if (input == null)
                return false;

            // Count is a value type, so the == test already decides it and the Equals fallback
            // never changes the result. base.Equals is evaluated again before Results, with the
            // same outcome as the first call.
            return base.Equals(input) && 
                (
                    this.Count == input.Count ||
                    (this.Count.Equals(input.Count))
                ) && base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null && input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lists are hashed item by item, in order, as Equals compares them.
            int hashCode = base.GetHashCode();
            hashCode = hashCode * 59 + this.Count.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules of its own are added; only the ListResult validation results are passed
            // through.
            foreach(var x in base.Validate(validationContext)){ yield return x; }
            yield break;
        }

    }

}
