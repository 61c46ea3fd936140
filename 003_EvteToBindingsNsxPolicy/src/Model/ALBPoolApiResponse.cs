using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// One page of pools from a list call. The paging fields come from ListResult, and each field
    /// here is serialized only once it has been set.
    /// </summary>
    [DataContract(Name = "ALBPoolApiResponse")]
    public class ALBPoolApiResponse : ListResult, System.IEquatable<ALBPoolApiResponse>, System.ComponentModel.DataAnnotations.IValidatableObject
    {
        /// <summary>
        /// Left out of the JSON when unset. Because EmitDefaultValue is false, Newtonsoft.Json also
        /// skips a count of 0 even after it has been set.
        /// </summary>
        private int _Count;
        private bool _flagCount;

        private List<ALBPool> _Results;
        private bool _flagResults;

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBPoolApiResponse" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public ALBPoolApiResponse()        { }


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
                // The flag only records that the setter ran. It does not reset if the count is set
                // back to 0.
                _flagCount = true;
            }
        }

        // Returns if the Count property should be serialized
        public bool ShouldSerializeCount()
        {
           return _flagCount;
        }

        /// <summary>
        /// NSX ALB Pool
        /// </summary>
        /// <value>NSX ALB Pool</value>
        [System.Runtime.Serialization.DataMember(Name = "results", EmitDefaultValue = false)]
        public List<ALBPool> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                // The caller's list is stored as given. Later changes to that list show up in this
                // response.
                _Results = value;
                _flagResults = true;
            }
        }

        // Returns if the Results property should be serialized
        public bool ShouldSerializeResults()
        {
           // Returns true even when Results was set to null. Newtonsoft.Json still honours
           // EmitDefaultValue = false on null values.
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
            return this.Equals(input as ALBPoolApiResponse);
        }

        /// <summary>
        /// Returns true if ALBPoolApiResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBPoolApiResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBPoolApiResponse input)
        {
            if (input == null) {
                return false;
            }
            // The base fields are compared first, so responses from different pages or cursors are
            // never equal.
            if (base.Equals(input)
            )
            {
                if (this.Count == input.Count ||
                    (this.Count.Equals(input.Count))
                )
                {
                    // This repeats the earlier base comparison and always gives the same result.
                    if (base.Equals(input)
                    )
                    {
                        // Lists match when both are null, or when both hold equal pools in the
                        // same order. A null list never equals an empty one.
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

            // Reached when the base fields or Count differ.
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
            // Base results come first, so the order of results is base, then this class.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
