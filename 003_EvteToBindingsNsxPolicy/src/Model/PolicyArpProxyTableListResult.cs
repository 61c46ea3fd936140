using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "PolicyArpProxyTableListResult")]
    public partial class PolicyArpProxyTableListResult : ListResult, IEquatable<PolicyArpProxyTableListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyArpProxyTableListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyArpProxyTableListResult()
        {
        }

        /// <summary>
        /// InterfaceArpProxy list results
        /// </summary>
        /// <value>InterfaceArpProxy list results</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<InterfaceArpProxy> Results { get; private set; }

        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Results is read-only, and should not be serialized during a PATCH call
            return false;
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Results is always left out of the JSON, so this shows only the fields from
            // ListResult.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyArpProxyTableListResult);
        }

        /// <summary>
        /// Returns true if PolicyArpProxyTableListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyArpProxyTableListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyArpProxyTableListResult input)
        {
            if (input == null)
                return false;

            // Results is compared item by item, though it is never serialized and only
            // deserialization fills it.
            return 
                base.Equals(input) &&
                
                (
                    this.Results == input.Results ||
                    this.Results != null && 
                    input.Results != null && 
                    this.Results.SequenceEqual(input.Results)
                )
            ;
        }

        /// <summary>
        /// Gets the hash code of PolicyArpProxyTableListResult
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            
                // Lists are hashed item by item, in order, as Equals compares them.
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
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            
            yield break;
        }
    }
}
