using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Route map resource on tier0 for configuring routing policies.
    /// </summary>
    [DataContract(Name = "Tier0RouteMap")]
    public class Tier0RouteMap : PolicyConfigResource, System.IEquatable<Tier0RouteMap>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Tier0RouteMap" /> class.
        /// </summary>
        [JsonConstructor]
        public Tier0RouteMap()
        { }
        /// <summary>
        /// Gets or Sets Entries
        /// </summary>
        [DataMember(Name = "entries", IsRequired = true, EmitDefaultValue = false)]
        public List<RouteMapEntry> Entries
        {
            get {
                return _Entries;
            }
            set
            {
                _Entries = value;
                _flagEntries = true;
            }
        }
        /// <summary>
        /// Any assignment sets the flag, null included, so only a map whose entries were never
        /// assigned leaves "entries" out.
        /// </summary>
        private List<RouteMapEntry> _Entries;
        private bool _flagEntries;

        /// <summary>
        /// Returns true if Entries has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEntries()
        {
            // Newtonsoft.Json finds this by its name; leaving "entries" out of a request depends
            // on the flag staying false.
            return _flagEntries;
        }


        /// <summary>
        /// Get the string presentation of the object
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
            return this.Equals(input as Tier0RouteMap);
        }

        /// <summary>
        /// Returns true if Tier0RouteMap instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0RouteMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0RouteMap input)
        {
            if (input == null)
                return false;

            // Entries are compared in order, so the same entries in another order make the maps
            // unequal.
            return base.Equals(input) && 
                (
                    this.Entries == input.Entries ||
                    this.Entries != null &&
                    input.Entries != null &&
                    this.Entries.SequenceEqual(input.Entries)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.Entries != null)
                    foreach (var item in this.Entries)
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
            // Only the base class rules apply; entries are not validated here.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
}
