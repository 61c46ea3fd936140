using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// ALBTrafficCloneProfileApiResponse
    /// </summary>
    [DataContract(Name = "ALBTrafficCloneProfileApiResponse")]
    public class ALBTrafficCloneProfileApiResponse : ListResult, IEquatable<ALBTrafficCloneProfileApiResponse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBTrafficCloneProfileApiResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBTrafficCloneProfileApiResponse() : base()
        {
        }
        /// <summary>
        /// Gets or Sets Count
        /// </summary>
        [DataMember(Name="count", EmitDefaultValue=false)]
        public int Count {
            get {
                // Count is a plain int, so an unset value reads as 0.
                return _Count;
            }
            set {
                _Count = value;
                // Setting 0 still sets the flag, so an explicit zero is written even though
                // EmitDefaultValue is false.
                _flagCount = true;
            }
        }

        /// <summary>
        /// Returns true if Count has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCount()
        {
            if (_flagCount)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", EmitDefaultValue=false)]
        public List<ALBTrafficCloneProfile> Results {
            get {
                return _Results;
            }
            set {
                // The list is stored by reference, and later changes to it are seen here and when
                // it is serialized.
                _Results = value;
                _flagResults = true;
            }
        }
        /// <summary>
        /// Returns true if Results has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            if (_flagResults)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as ALBTrafficCloneProfileApiResponse);
        }

        private int _Count;
        private List<ALBTrafficCloneProfile> _Results;
        private Boolean _flagCount = false;
        private Boolean _flagResults = false;

        /// <summary>
        /// Returns true if ALBTrafficCloneProfileApiResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBTrafficCloneProfileApiResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBTrafficCloneProfileApiResponse input)
        {
            if (input == null)
                return false;

            // Count comes before Results, so a count mismatch returns before the lists are walked;
            // Results is compared item by item through each profile's Equals.
            return base.Equals(input) && 
                (
                    this.Count == input.Count ||
                    (this.Count.Equals(input.Count))
                ) && 
                    base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
                int hashCode = base.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                hashCode = hashCode * 59 + this.Count.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Only the base type's validation runs; Count and Results are not range-checked here.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
        }
    }
}
