using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using ClientModel = EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A page of port discovery profile binding maps. Paging fields come from ListResult.
    /// </summary>
    [DataContract(Name = "PortDiscoveryProfileBindingMapListResult")]
    public class PortDiscoveryProfileBindingMapListResult : ListResult, IEquatable<PortDiscoveryProfileBindingMapListResult>, IValidatableObject
    {
        /// <summary>
        /// Null until assigned. Assigning null still raises the flag.
        /// </summary>
        private List<PortDiscoveryProfileBindingMap> _Results;
        private bool _flagResults;
        /// <summary>
        /// Constructor for PortDiscoveryProfileBindingMapListResult
        /// </summary>
        [JsonConstructorAttribute]
        public PortDiscoveryProfileBindingMapListResult()
        {
        }

        /// <summary>
        /// Port Discovery Profile Binding Map list result
        /// </summary>
        /// <value>Port Discovery Profile Binding Map list result</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<PortDiscoveryProfileBindingMap> Results
        {
            get { return _Results; }
            // Stores the caller's list reference as given.
            set { _Results = value; _flagResults = true; }
        }

        /// <summary>
        /// Returns whether Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Controls whether "results" is written. An assigned empty list is still written.
            return _flagResults;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Writes the ListResult fields together with Results.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types compare as unequal.
            return this.Equals(input as PortDiscoveryProfileBindingMapListResult);
        }

        /// <summary>
        /// Returns true if PortDiscoveryProfileBindingMapListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PortDiscoveryProfileBindingMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortDiscoveryProfileBindingMapListResult input)
        {
            // Comparing with null returns false.
            if (input == null)
            {
                return false;
            }
            // The base fields must match, and the lists must match item by item in order. Two null
            // lists are equal, and a null list never equals an empty one.
            return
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
            // Starts from the base hash. A null Results adds nothing.
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Returns only the base validation results. The items in Results are not validated.
            using(IEnumerator<System.ComponentModel.DataAnnotations.ValidationResult> enumerator = base.Validate(validationContext).GetEnumerator())
                    { while (enumerator.MoveNext()) { yield return enumerator.Current; } }
            yield break;
        }
    }
}
