using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Specifies AUTOMAP as the SNAT translation mode. The source IP address of the traffic that matched the VirtualServer will be translated to an IP address chosen by NSX for SNAT.Note: LBSnatAutoMap applies to virtual servers passing east- west traffic. LBSnatAutoMap is discouraged when using virtual servers passing north-south traffic, especially if the VIPs are advertised to and reachable from the Internet.For north-south traffic, it is strongly recommended to use LBSnatIpPool with non-advertised global IP addresses.
    /// </summary>
    [DataContract(Name = "LBSnatAutoMap")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public partial class LBSnatAutoMap :  LBSnatTranslation, IEquatable<LBSnatAutoMap>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBSnatAutoMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBSnatAutoMap() { }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // The JsonSubtypes converter keyed on "Type" resolves this class from the base when
            // the type value is "LBSnatAutoMap".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Another subtype with the same Type value is not equal, because the "as" cast gives
            // null.
            return this.Equals(input as LBSnatAutoMap);
        }

        /// <summary>
        /// Returns true if LBSnatAutoMap instances are equal
        /// </summary>
        /// <param name="input">Instance of LBSnatAutoMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBSnatAutoMap input)
        {
            if (input == null)
                return false;

            // This class adds no fields, so equality rests entirely on the base Type.
            return 
                base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // No extra fields, so the hash is exactly the base hash.
                int hashCode = base.GetHashCode();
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
            // Only the base rules apply, and the base reports nothing.
            foreach(System.ComponentModel.DataAnnotations.ValidationResult x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }

}
