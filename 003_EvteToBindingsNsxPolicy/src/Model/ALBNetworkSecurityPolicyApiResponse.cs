using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Holds properties related to a collection of Avi objects of any type supported in NSX Policy.
    /// </summary>
    [DataContract(Name = "ALBNetworkSecurityPolicyApiResponse")]
    public class ALBNetworkSecurityPolicyApiResponse : ListResult, IEquatable<ALBNetworkSecurityPolicyApiResponse>, IValidatableObject {

        /// <summary>
        /// Backing value of Count. It reads 0 until assigned.
        /// </summary>
        private int _Count;

        /// <summary>
        /// Raised by the Count setter. ShouldSerializeCount returns this flag.
        /// </summary>
        private bool _flagCount;

        /// <summary>
        /// Backing list of Results. It stays null until assigned and is kept by reference, not
        /// copied.
        /// </summary>
        private List<ALBNetworkSecurityPolicy> _Results;

        private bool _flagResults;

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBNetworkSecurityPolicyApiResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBNetworkSecurityPolicyApiResponse() { }

        /// <summary>
        /// Total count of all Avi objects responded satisfying all factors (filter.name, cursor.start, cursor.size). Count will always reflect total count of matching elements in the database.
        /// </summary>
        /// <value>Total count of all Avi objects responded satisfying all factors (filter.name, cursor.start, cursor.size). Count will always reflect total count of matching elements in the database.</value>
        [DataMember(Name = "count", EmitDefaultValue = false)]
        public int Count {
            get {
                return _Count;
            }
            set {
                _Count = value;
                // Any assignment, including 0, marks Count as set. With EmitDefaultValue = false,
                // a Count of 0 is still omitted from JSON.
                _flagCount = true;
            }
        }
        /// <summary>
        /// Returns whether Count has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCount() {
            return _flagCount;
        }
        /// <summary>
        /// List of Avi firewall policies resulting from the request
        /// </summary>
        /// <value>List of Avi firewall policies resulting from the request</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<ALBNetworkSecurityPolicy> Results {
            get {
                return _Results;
            }
            set {
                _Results = value;
                // The flag is raised even when null is assigned. Newtonsoft then still calls
                // ShouldSerializeResults, which returns true.
                _flagResults = true;
            }
        }
        /// <summary>
        /// Returns whether Results has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults() {
            return _flagResults;
        }
        /// <summary>
        /// Returns the JSON representation of the instance object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToJson() {
            // Overrides the ToJson of ListResult so this type's own properties are serialized as
            // well.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as ALBNetworkSecurityPolicyApiResponse);
        }

        /// <summary>
        /// Returns true if ALBNetworkSecurityPolicyApiResponse instances are equal.
        /// </summary>
        /// <param name="input">Instance of ALBNetworkSecurityPolicyApiResponse to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBNetworkSecurityPolicyApiResponse input) {
            if (input == null) {
                return false;
            }
            // The ListResult part must match before the fields declared here are compared.
            if (base.Equals(input)) {
                if ((this.Count == input.Count) || (this.Count.Equals(input.Count))) {
                    if (base.Equals(input)) {
                        // Results are equal when both are null, or when both are non-null with the
                        // same elements in the same order. A null list never equals an empty list.
                        if ((this.Results == input.Results) || (this.Results != null && input.Results != null && this.Results.SequenceEqual(input.Results))) {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            unchecked {
                // Starts from the ListResult hash so that the inherited fields also affect the
                // result.
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.Count.GetHashCode();
                if (this.Results != null) {
                    // A null Results adds nothing to the hash, so it hashes the same as if the
                    // field were absent.
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <param name="validationContext">Validation context.</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Only the checks from ListResult run. This type adds no range rules of its own.
            foreach (ValidationResult x in base.Validate(validationContext)) {
                yield return x;
            }
        }

    }

}
