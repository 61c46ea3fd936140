using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// DNS policy for a load balancer vantage point.
    /// </summary>
    [DataContract(Name = "ALBDnsPolicy")]
    public class ALBDnsPolicy : PolicyConfigResource, IEquatable<ALBDnsPolicy>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBDnsPolicy" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBDnsPolicy() : base() {}
        /// <summary>
        /// Name of the entity that created the resource
        /// </summary>
        /// <value>Name of the entity that created the resource</value>
        [DataMember(Name = "created_by", EmitDefaultValue = false)]
        public string CreatedBy { get { return _CreatedBy; } set { _CreatedBy = value; _flagCreatedBy = true; } }
        /// <summary>
        /// Stored as given.
        /// </summary>
        private string _CreatedBy;
        private bool _flagCreatedBy;

        /// <summary>
        /// Returns true if CreatedBy has been set and should be serialized.
        /// </summary>
        /// <returns>Whether CreatedBy has been set (boolean)</returns>
        public bool ShouldSerializeCreatedBy()
        {
            // Returns true after any assignment, including null.
            return _flagCreatedBy;
        }

        /// <summary>
        /// Key value pair to tag the NSX resource with some meta-data
        /// </summary>
        /// <value>Key value pair to tag the NSX resource with some meta-data</value>
        [DataMember(Name = "markers", EmitDefaultValue = false)]
        public List<ALBRoleFilterMatchLabel> Markers { get { return _Markers; } set { _Markers = value; _flagMarkers = true; } }
        /// <summary>
        /// Holds the list reference it is given, so edits made to that list later show up here.
        /// </summary>
        private List<ALBRoleFilterMatchLabel> _Markers;
        private bool _flagMarkers;

        /// <summary>
        /// Returns true if Markers has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Markers has been set (boolean)</returns>
        public bool ShouldSerializeMarkers()
        {
            // True once Markers has been assigned, even to null or an empty list.
            return _flagMarkers;
        }

        /// <summary>
        /// List of match rules. Queries are matched against each rule from DnsRule in ascending order of 'index'. Each rule refers to an action and bundle of match conditions for action to be applied.
        /// </summary>
        /// <value>List of match rules. Queries are matched against each rule from DnsRule in ascending order of 'index'. Each rule refers to an action and bundle of match conditions for action to be applied.</value>
        [DataMember(Name = "rule", EmitDefaultValue = false)]
        public List<ALBDnsRule> Rule { get { return _Rule; } set { _Rule = value; _flagRule = true; } }
        /// <summary>
        /// The list is kept in the order given; nothing here sorts it by index.
        /// </summary>
        private List<ALBDnsRule> _Rule;
        private bool _flagRule;

        /// <summary>
        /// Returns true if Rule has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Rule has been set (boolean)</returns>
        public bool ShouldSerializeRule()
        {
            // True once Rule has been assigned, even to null or an empty list.
            return _flagRule;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // Overrides the base, so the output includes this type's fields alongside the
            // inherited ones.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating if the objects are equal.</returns>
        public override bool Equals(object input)
        {
            // A value of another type, or null, compares as not equal.
            return this.Equals(input as ALBDnsPolicy);
        }

        /// <summary>
        /// Returns true if ALBDnsPolicy instances are equal.
        /// </summary>
        /// <param name="input">Instance of ALBDnsPolicy to be compared.</param>
        /// <returns>Boolean indicating if the objects are equal.</returns>
        public bool Equals(ALBDnsPolicy input)
        {
            if (input == null)
                return false;

            // Lists compare element by element in order, so the same rules in a different order
            // are not equal; a null list and an empty list are not equal either.
            return base.Equals(input) &&
                (
                    this.CreatedBy == input.CreatedBy ||
                    (this.CreatedBy != null &&
                    this.CreatedBy.Equals(input.CreatedBy))
                )  && base.Equals(input) &&
                (
                    this.Markers == input.Markers ||
                    (this.Markers != null &&
                    input.Markers != null &&
                    this.Markers.SequenceEqual(input.Markers))
                ) && base.Equals(input) &&
                (
                    this.Rule == input.Rule ||
                    (this.Rule != null &&
                    input.Rule != null &&
                    this.Rule.SequenceEqual(input.Rule))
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
                // Starts from the base hash so that inherited fields count.
                int hashCode = base.GetHashCode();
                if (this.CreatedBy != null)
                    hashCode = (hashCode * 59) + this.CreatedBy.GetHashCode();
                // Lists are hashed element by element in order, matching how Equals compares them.
                if (this.Markers != null)
                    hashCode = (hashCode * 59) + this.Markers.Aggregate(0, (h, m) => (h * 31) + (m == null ? 0 : m.GetHashCode()));
                if (this.Rule != null)
                    hashCode = (hashCode * 59) + this.Rule.Aggregate(0, (h, r) => (h * 31) + (r == null ? 0 : r.GetHashCode()));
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
            // Adds no checks of its own and only passes along the base class results.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }
}
