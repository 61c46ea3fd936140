using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Extends ListResult; equality, hashing and validation all fold in the base members first.
    /// </summary>
    [DataContract(Name = "IdfwTransportNodeStatusListResult")]
    public class IdfwTransportNodeStatusListResult :  ListResult, IEquatable<IdfwTransportNodeStatusListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IdfwTransportNodeStatusListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdfwTransportNodeStatusListResult()
        {
        }

        private List<IdfwTransportNodeStatus> _Results;
        /// <summary>
        /// Set by the setter only, so an explicit null still emits "results".
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// List of Identity Firewall Transport Node Status
        /// </summary>
        /// <value>List of Identity Firewall Transport Node Status</value>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=false)]
        public List<IdfwTransportNodeStatus> Results {
            get {
                    return _Results;
            }
            set {                
                    _Results = value;
                    _flagResults = true;                
            }
        }

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Results has been set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json consults this by name to decide whether "results" appears in output.
            return _flagResults;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Overrides the base ToJson, so the base class members are written too, in the same
            // indented form.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdfwTransportNodeStatusListResult);
        }

        /// <summary>
        /// Returns true if IdfwTransportNodeStatusListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IdfwTransportNodeStatusListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwTransportNodeStatusListResult input)
        {
            if (input == null)
                return false;

            // The base comparison runs first; if inherited fields differ, Results is never
            // compared.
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
                // Seeds from the base hash rather than 41, so inherited fields affect the result.
                int hashCode = base.GetHashCode();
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
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base rules are yielded first; this class adds none of its own.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
