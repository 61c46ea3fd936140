using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// One page of pool groups from a list call. It behaves the same as the pool list response.
    /// </summary>
    [DataContract(Name = "ALBPoolGroupApiResponse")]
    public class ALBPoolGroupApiResponse : ListResult, System.IEquatable<ALBPoolGroupApiResponse>, System.ComponentModel.DataAnnotations.IValidatableObject
    {
        /// <summary>
        /// An unset count reads as 0. A count set to 0 is also left out because EmitDefaultValue is
        /// false.
        /// </summary>
        private int _Count;
        private bool _flagCount;

        private List<ALBPoolGroup> _Results;
        private bool _flagResults;

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBPoolGroupApiResponse" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public ALBPoolGroupApiResponse()        { }


        /// <summary>
        /// Count of results found (across all pages), or 0 if the &#39;include_data_count&#39; query parameter was not supplied.
        /// </summary>
        /// <value>Count of results found (across all pages), or 0 if the &#39;include_data_count&#39; query parameter was not supplied.</value>
        [System.Runtime.Serialization.DataMember(Name = "count", EmitDefaultValue = false)]
        public int Count
        {
            get
            {
                return _Count;
            }
            set
            {
                _Count = value;
                // Setting any value, including 0, marks the count as set.
                _flagCount = true;
            }
        }

        // Returns if the Count property should be serialized
        public bool ShouldSerializeCount()
        {
           return _flagCount;
        }

        /// <summary>
        /// NSX ALB Pool Group
        /// </summary>
        /// <value>NSX ALB Pool Group</value>
        [System.Runtime.Serialization.DataMember(Name = "results", EmitDefaultValue = false)]
        public List<ALBPoolGroup> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // The list is kept by reference, not copied.
                _flagResults = true;
            }
        }

        // Returns if the Results property should be serialized
        public bool ShouldSerializeResults()
        {
           // True even after Results is set to null.
           return _flagResults;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBPoolGroupApiResponse);
        }

        /// <summary>
        /// Returns true if ALBPoolGroupApiResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBPoolGroupApiResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBPoolGroupApiResponse input)
        {
            if (input == null) {
                return false;
            }
            // The ListResult fields must match before the page contents are compared.
            if (base.Equals(input)
            )
            {
                if (this.Count == input.Count ||
                    (this.Count.Equals(input.Count))
                )
                {
                    // This is the same base comparison again and cannot change the result.
                    if (base.Equals(input)
                    )
                    {
                        // Pool groups are compared pairwise in order. Both lists null counts as
                        // equal, and null never equals an empty list.
                        return 
                        (
                            this.Results == input.Results ||
                            this.Results != null &&
                            input.Results != null &&
                            this.Results.SequenceEqual(input.Results)
                        )
                        ;
                    }
                }
            }

            return false;

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine
            {
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.Count.GetHashCode();
                if (this.Results != null)
                {
                    // Lists are hashed item by item, in order, as Equals compares them.
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // Only the base class rules apply. This class adds no ranges of its own.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
