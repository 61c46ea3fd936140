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
    /// A paginated list of virtual network interfaces (VIFs and VNICs)
    /// </summary>
    [DataContract(Name = "VirtualNetworkInterfaceListResult")]
    public class VirtualNetworkInterfaceListResult :  ListResult, IEquatable<VirtualNetworkInterfaceListResult>, IValidatableObject
    {
        /// <summary>
        /// Virtual network interface list results
        /// </summary>
        /// <value>Virtual network interface list results</value>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=false)]
        public List<VirtualNetworkInterface> Results {
            // Returns the caller-visible list without copying it.
            get{ return _Results;}

            set
            {
                // Any assignment, null included, sets the flag permanently.
                _Results = value;
                _flagResults = true;
            }
        }
        

        private List<VirtualNetworkInterface> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if Results was set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Results is emitted only after its setter has been used.
            return _flagResults;
        }
        /// <summary>
        /// Constructor of VirtualNetworkInterfaceListResult Object
        /// </summary>
        [JsonConstructorAttribute]
        public VirtualNetworkInterfaceListResult()
        {
        }

        /// <summary>
        /// To JSON string of VirtualNetworkInterfaceListResult Object
        /// </summary>
        /// <return>VirtualNetworkInterfaceListResult Object in JSON String</return>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or null gives false.
            return this.Equals(input as VirtualNetworkInterfaceListResult);
        }

        /// <summary>
        /// Returns true if VirtualNetworkInterfaceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualNetworkInterfaceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualNetworkInterfaceListResult input)
        {
            if (input == null)
                return false;

            // Both null counts as equal. Otherwise the lists must hold equal interfaces in the
            // same order.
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
            // A null Results leaves the base hash unchanged.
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
            // Only inherited ListResult rules are checked. Results being required is not enforced.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
