using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// AdvanceClusterRestoreInput
    /// </summary>
    [DataContract(Name="AdvanceClusterRestoreInput")]
    public class AdvanceClusterRestoreInput : IEquatable<AdvanceClusterRestoreInput>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }

        /// <summary>
        /// Returns false as Id should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeId()
        {
            // Always false, so the id is never sent, even if it was filled from a response.
            return false;
        }

        /// <summary>
        /// Defines the minimum priority of destination resources that can be used by the source resource
        /// </summary>
        /// <value>Defines the minimum priority of destination resources that can be used by the source resource</value>
        [DataMember(Name="resources", IsRequired=true, EmitDefaultValue=false)]
        public List<SelectableResourceReference> Resources { 
            // Stored by reference, in the order given.
            get{ return _Resources;} 
            set{ _Resources = value; _flagResources = true; }
        }
        private List<SelectableResourceReference> _Resources;
        private bool _flagResources;

        /// <summary>
        /// Returns true if Resources has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResources()
        {
            // The required resources field is left out until assigned.
            return _flagResources;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="AdvanceClusterRestoreInput" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AdvanceClusterRestoreInput()  { }
        /// <summary>
        /// To JSON
        /// </summary>
        public virtual string ToJson()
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
            return this.Equals(input as AdvanceClusterRestoreInput);
        }

        /// <summary>
        /// Returns true if AdvanceClusterRestoreInput instances are equal
        /// </summary>
        /// <param name="input">Instance of AdvanceClusterRestoreInput to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AdvanceClusterRestoreInput input)
        {
            if (input == null)
                return false;

            // The id is compared even though it is never serialized, so two inputs with the same
            // resources but different server ids are unequal.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Resources == input.Resources ||
                    this.Resources != null &&
                    input.Resources != null &&
                    this.Resources.SequenceEqual(input.Resources)
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null fields add nothing. Lists are hashed item by item, in order, as Equals compares
            // them.
            int hashCode = 41;
            if (this.Id != null)
                hashCode = hashCode * 59 + this.Id.GetHashCode();
            if (this.Resources != null)
                foreach (var item in this.Resources)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No validation of the required resources.
            yield break;
        }
    }

}
