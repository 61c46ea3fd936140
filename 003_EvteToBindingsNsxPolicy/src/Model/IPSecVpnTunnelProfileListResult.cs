using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Runtime.Serialization;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// One page of tunnel profiles. Paging fields come from ListResult; only the result list is
    /// added here.
    /// </summary>
    [DataContract(Name = "IPSecVpnTunnelProfileListResult")]
    public class IPSecVpnTunnelProfileListResult : ListResult, System.IEquatable<IPSecVpnTunnelProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IPSecVpnTunnelProfileListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IPSecVpnTunnelProfileListResult() { }
        /// <summary>
        /// Backing list for results, with the same assignment-flag rule as the profile's fields.
        /// </summary>
        private List<IPSecVpnTunnelProfile> _Results;
        /// <summary>
        /// Set on any assignment, including a null one, and never cleared.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Paginated list of all resources for a particular type
        /// </summary>
        /// <value>Paginated list of all resources for a particular type</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<IPSecVpnTunnelProfile> Results
        {
            // Returns the live list; no copy is made.
            get
            {
                return _Results;
            }
            // Deserialization goes through this setter, so a page read from JSON is marked as set.
            set
            {
                // Replaces the whole list. Null is allowed here even though the member is marked
                // IsRequired for deserialization.
                _Results = value;
                // Flag controls whether "results" is written on serialization.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json picks this up by name; an unset list is left out entirely.
            return _flagResults;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Output is shaped by the ShouldSerialize methods of this type and its elements.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Inputs of any other type compare unequal.
            return this.Equals(input as IPSecVpnTunnelProfileListResult);
        }

        /// <summary>
        /// Returns true if IPSecVpnTunnelProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnTunnelProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnTunnelProfileListResult input)
        {
            // Null input is never equal.
            if (input == null)
                return false;

            // Element order matters: each profile is compared with its own value-based Equals
            // through SequenceEqual. A null list equals only another null list.
            return base.Equals(input) && 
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
            // Arithmetic wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the ListResult hash so paging fields count.
                int hashCode = base.GetHashCode();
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
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // All checks come from the base type. Profiles in Results are not validated here.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // No checks of its own beyond the base type.
            yield break;
        }
    }

}
