using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LBVirtualServerListResult
    /// </summary>
    [DataContract(Name = "LBVirtualServerListResult")]
    public class LBVirtualServerListResult :  ListResult, IEquatable<LBVirtualServerListResult>, IValidatableObject
    {

        /// <summary>
        /// Used by Newtonsoft.Json when reading a list response; Results stays unset until the JSON
        /// provides it.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public LBVirtualServerListResult() { }

        /// <summary>
        /// Results is sent only when assigned; assigning null still sends "results": null.
        /// </summary>
        private List<LBVirtualServer> _Results;
        private bool _flagResults;

        /// <summary>
        /// Array of  load balancer virtual servers
        /// </summary>
        /// <value>Array of  load balancer virtual servers</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = false)]
        public List<LBVirtualServer> Results
        {
            get{ return _Results;}
            set {
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }


        /// <summary>
        /// Returns the string presentation of the object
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
            return this.Equals(input as LBVirtualServerListResult);
        }

        /// <summary>
        /// Returns true if LBVirtualServerListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of LBVirtualServerListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBVirtualServerListResult input)
        {
            if (input == null)
                return false;

            // Results compare item by item in order, and each LBVirtualServer is compared with its
            // value-based Equals.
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
            // Adds no checks of its own; nested LBVirtualServer entries are not validated from
            // here.
            foreach(var x in base.Validate(validationContext))
            {
                    yield return x;
            }
            yield break;
        }
    }

}
