using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;
using Policy = EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// List of all realized VirtualMachines
    /// </summary>
    [DataContract(Name = "RealizedVirtualMachineListResult")]
    public class RealizedVirtualMachineListResult :  ListResult, IEquatable<RealizedVirtualMachineListResult>, IValidatableObject
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="RealizedVirtualMachineListResult" /> class.
        /// Initializes a new instance of the <see cref="RealizedVirtualMachineListResult" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public RealizedVirtualMachineListResult() {}
        /// <summary>
        /// List of all realized VirtualMachines
        /// </summary>
        /// <value>List of all realized VirtualMachines</value>
        [DataMember(Name="results", EmitDefaultValue=false)]
        public List<RealizedVirtualMachine> Results { get { return _Results; } set { _Results = value; _flagResults = true; } }
        /// <summary>
        /// Indicates whether to Serialize the property Results.
        /// </summary>        
        private bool _flagResults;
        /// <summary>
        /// _flagResults becomes true on any assignment, including null, so results is then included
        /// in the JSON if it is non-null.
        /// </summary>
        private List<RealizedVirtualMachine> _Results;
	
        
        /// <summary>
        /// Returns whether Results should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if Results has been set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Reports only whether Results was set, not whether it holds anything.
            return _flagResults;
        }
	
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // A Results list that was deserialized is flagged too, since Json.NET sets it through
            // the public setter.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Unrelated types become null through the cast and are unequal.
            return this.Equals(input as RealizedVirtualMachineListResult);
        }

        /// <summary>
        /// Returns true if RealizedVirtualMachineListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedVirtualMachineListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedVirtualMachineListResult input)
        {
            if (input == null)
                return false;

            // VM elements are compared in order using RealizedVirtualMachine.Equals.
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
            // Lists are hashed item by item, in order, as Equals compares them.
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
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
            // Only ListResult validation runs.
            foreach( var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
