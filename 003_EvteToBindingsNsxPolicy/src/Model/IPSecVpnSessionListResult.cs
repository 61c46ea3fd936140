using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IPSecVpnSessionListResult
    /// </summary>
    [DataContract(Name = "IPSecVpnSessionListResult")]
    public class IPSecVpnSessionListResult : ListResult, IEquatable<IPSecVpnSessionListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IPSecVpnSessionListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IPSecVpnSessionListResult() : base() { }
        
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<IPSecVpnSession> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // The flag is set even when null is assigned, so results can be sent as an
                // explicit null.
                _flagResults = true;
            }
        }
        private List<IPSecVpnSession> _Results;
        bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Results is marked IsRequired, but it is still left out of the JSON when it was never
            // assigned.
            return _flagResults;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as IPSecVpnSessionListResult);
        }

        /// <summary>
        /// Returns true if IPSecVpnSessionListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnSessionListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnSessionListResult input)
        {
            if (input == null)
                return false;

            // Results compare by order and content with SequenceEqual, so each element's Equals
            // decides; a null list never equals an empty one.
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                
                    // Lists are hashed item by item, in order, as Equals compares them.
                    if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                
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
            // Check to see if there is any base class validation we need to perform.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // No checks are added beyond the base class.
            yield break;
        }

    }

}
