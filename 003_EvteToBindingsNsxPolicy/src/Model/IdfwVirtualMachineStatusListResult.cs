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
    /// Extends ListResult; base members take part in equality, hashing, validation and output.
    /// </summary>
    [DataContract(Name = "IdfwVirtualMachineStatusListResult")]
    public class IdfwVirtualMachineStatusListResult :  ListResult, IEquatable<IdfwVirtualMachineStatusListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IdfwVirtualMachineStatusListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdfwVirtualMachineStatusListResult()
        {
        }

        private List<IdfwVirtualMachineStatus> _Results;
        /// <summary>
        /// Set only by the setter, so an explicit null still emits "results".
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// List of Identity Firewall Virtual Machine Services Status
        /// </summary>
        /// <value>List of Identity Firewall Virtual Machine Services Status</value>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=false)]
        public List<IdfwVirtualMachineStatus> Results {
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
            // Newtonsoft.Json checks this by name before writing "results".
            return _flagResults;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Overrides the base ToJson so inherited members are written alongside Results.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdfwVirtualMachineStatusListResult);
        }

        /// <summary>
        /// Returns true if IdfwVirtualMachineStatusListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IdfwVirtualMachineStatusListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwVirtualMachineStatusListResult input)
        {
            if (input == null)
                return false;

            // Inherited fields are compared first and short-circuit before Results.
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
                // Seeds from the base hash so inherited fields affect the result.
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
            // Base rules are passed through first; this class adds none.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
