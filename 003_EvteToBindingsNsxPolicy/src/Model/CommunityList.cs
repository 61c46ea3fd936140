using System; 
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// BGP Community List.
    /// </summary>
    [DataContract(Name = "CommunityList")]
    public class CommunityList :  PolicyConfigResource , IEquatable<CommunityList>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CommunityList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CommunityList() : base() 
        {
        }
        /// <summary>
        /// Required by the contract, yet Validate below never checks that it was set or is
        /// non-empty.
        /// </summary>
        private List<string> _Communities;
        private bool _flagCommunities;

        /// <summary>
        /// Communities in regular format. Use GercCriteria for more advanced criteria.
        /// </summary>
        /// <value>Communities in regular format. Use GercCriteria for more advanced criteria.</value>
        [DataMember(Name = "communities", IsRequired = true, EmitDefaultValue = false)]
        public List<string> Communities
        {
            get { return _Communities; }
            set { _Communities = value; _flagCommunities = true; }
        }
        // to indicate whether to serialize Communities
        public bool ShouldSerializeCommunities()
        {
            return _flagCommunities;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        { 
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CommunityList);
        }

        /// <summary>
        /// Returns true if CommunityList instances are equal
        /// </summary>
        /// <param name="input">Instance of CommunityList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CommunityList input)
        {
            if (input == null)
                return false;

            // Community strings compare in order and by ordinal value, so a reordered list counts
            // as different.
            return base.Equals(input) &&
                (
                    this.Communities == input.Communities ||
                    this.Communities != null &&
                    input.Communities != null &&
                    this.Communities.SequenceEqual(input.Communities)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                if (this.Communities != null)
                    foreach (var item in this.Communities)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base rules apply; the community strings are not checked for format.
            foreach (var x in base.Validate(validationContext))
                yield return x;

            yield break;
        }
    }
}
