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
    /// ALBNetworkProfileApiResponse
    /// </summary>
    [DataContract(Name = "ALBNetworkProfileApiResponse")]
    public class ALBNetworkProfileApiResponse : ListResult, IEquatable<ALBNetworkProfileApiResponse>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBNetworkProfileApiResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBNetworkProfileApiResponse() : base()
        {
        }

        /// <summary>
        /// Count is sent only when set; an unset value reads as 0.
        /// </summary>
        [DataMember(Name = "count", EmitDefaultValue = false)]
        public int Count {
            get { return _Count;}

            set {
                _Count = value;
                _flagCount = true;
            }
        }
        private int _Count;
        private bool _flagCount;

        /// <summary>
        /// Returns whether Count has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>

        public bool ShouldSerializeCount()
        {
            return _flagCount;
        }

        /// <summary>
        /// The results list is kept by reference.
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<ALBNetworkProfile> Results {
            get { return _Results;}

            set {
                _Results = value;
                _flagResults = true;
            }
        }
        private List<ALBNetworkProfile> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns whether Results has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>

        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as ALBNetworkProfileApiResponse);
        }

        /// <summary>
        /// Returns true if ALBNetworkProfileApiResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBNetworkProfileApiResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBNetworkProfileApiResponse input)
        {
            if (input == null)
                return false;

            // Count is compared as a value; it is not checked against Results.Count.
            return base.Equals(input) && 
                (
                    this.Count == input.Count ||
                    this.Count.Equals(input.Count)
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
            unchecked {
                int hashCode = base.GetHashCode();
                // Count
                    hashCode = (hashCode * 59) + this.Count.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // Validation covers only the inherited fields.
            foreach(var x in base.Validate(validationContext)) yield return x;
        }
    }

}
