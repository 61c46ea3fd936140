using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// StandaloneHostIdfwConfiguration
    /// </summary>
    [DataContract(Name = "StandaloneHostIdfwConfiguration")]
    public partial class StandaloneHostIdfwConfiguration : PolicyConfigResource, IEquatable<StandaloneHostIdfwConfiguration>, IValidatableObject
    {
        /// <summary>
        /// The flag separates "never assigned" from an explicit false, because the bool alone
        /// cannot.
        /// </summary>
        private bool _IdfwEnabled;
        private bool _flagIdfwEnabled;
        /// <summary>
        /// Initializes a new instance of the <see cref="StandaloneHostIdfwConfiguration" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public StandaloneHostIdfwConfiguration() { }
        /// <summary>
        /// Property IdfwEnabled
        /// </summary>
        [DataMember(Name = "idfw_enabled", IsRequired = true, EmitDefaultValue = true)]
        public bool IdfwEnabled
        {
            // Reads false until set, and false is also what a response without the field would
            // give if it were read.
            get { return _IdfwEnabled; }
            set
            {
                // The setter raises the flag for true and false alike, so an explicit false is
                // sent.
                _IdfwEnabled = value;
                _flagIdfwEnabled = true;
            }
        }

        /// <summary>
        /// Returns true if IdfwEnabled has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIdfwEnabled()
        {
            // Newtonsoft.Json finds this method by name. Until the setter has run, idfw_enabled is
            // left out of the JSON.
            return _flagIdfwEnabled;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output. Fields that were not set and read-only base fields follow their own
            // ShouldSerialize rules.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns> 
        public override bool Equals(object input)
        {
            // Non-matching types and null give false.
            return this.Equals(input as StandaloneHostIdfwConfiguration);
        }
        /// <summary>
        /// Returns true if StandaloneHostIdfwConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of StandaloneHostIdfwConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StandaloneHostIdfwConfiguration input)
        {
            if (input == null)
            return false;

            // Only the value is compared, so the set flag plays no part. Instances that serialize
            // differently can still be equal.
            return 
                base.Equals(input) && 
                (
                    this.IdfwEnabled == input.IdfwEnabled ||
                    (this.IdfwEnabled != null &&
                    this.IdfwEnabled.Equals(input.IdfwEnabled))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Base hash, then hash * 59 + flag hash. For example, base 5 with true, whose hash is
            // 1, gives 296.
            int hashCode = base.GetHashCode();
                if (this.IdfwEnabled != null)
                    hashCode = hashCode * 59 + this.IdfwEnabled.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {

            // No rules of its own, so only the base results are passed on.
            foreach (var x in base.Validate(validationContext)) {
              yield return x;
            }
            yield break;
        }
    }
}
