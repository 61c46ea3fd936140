#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// A paginated list of virtual machines on the host
    /// </summary>
    [DataContract(Name = "VirtualMachineListResult")]
    public class VirtualMachineListResult :  ListResult, IEquatable<VirtualMachineListResult>, IValidatableObject
    {
        /// <summary>
        /// Virtual machine list results
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=false)]
        public List<VirtualMachine> Results {
            // Reading Results gives the stored reference. The list is not copied, so changes made
            // to it through the getter are seen by this object.
            get{ return _Results;}

            set
            {
                // Once set, the flag stays true, even if null is assigned later. Clearing the
                // value does not undo the opt-in to serialization.
                _Results = value;
                _flagResults = true;
            }
        }
        
        /// <summary>
        /// Returns true if Results has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if Results was set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json calls this by naming convention. Results is written only after its
            // setter has run at least once.
            return _flagResults;
        }
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        private List<VirtualMachine> _Results;
        private bool _flagResults;

        /// <summary>
        /// Constructor of VirtualMachineListResult Object
        /// </summary>
        [JsonConstructorAttribute]
        public VirtualMachineListResult()
        {
        }

        /// <summary>
        /// To JSON string of VirtualMachineListResult Object
        /// </summary>
        /// <return>VirtualMachineListResult Object in JSON String</return>
        public override string ToJson()
        {
            // Serializes the whole object, inherited ListResult members included. Each
            // ShouldSerialize method decides which members appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An object of any other type becomes null through "as" and compares unequal.
            return this.Equals(input as VirtualMachineListResult);
        }

        /// <summary>
        /// Returns true if VirtualMachineListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualMachineListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualMachineListResult input)
        {
            if (input == null)
                return false;

            // Two null lists are equal. A null list and an empty list are not. SequenceEqual is
            // order-sensitive, so the same VMs in a different order compare unequal.
            return base.Equals(input) && 
                ( 
                    this.Results == input.Results ||
                    (this.Results != null && input.Results != null &&
                    this.Results.SequenceEqual(input.Results)) 
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // A null Results adds nothing, so the hash stays at the base hash code.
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
            // Only the base class rules are checked. IsRequired on Results is not enforced here.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
