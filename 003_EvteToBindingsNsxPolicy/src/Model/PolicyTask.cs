using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Unit of work performed by the system 
    /// </summary>
    [DataContract(Name = "PolicyTask")]
    public class PolicyTask : TaskProperties, IEquatable<PolicyTask>, IValidatableObject
    {
        /// <summary>
        /// Reason for failure  
        /// </summary>
        /// <value>Reason for failure  </value>
        [DataMember(Name = "failure_msg", EmitDefaultValue = false)]
        public string FailureMsg { get; private set; }

        /// <summary>
        /// FailureMsg is never written to outgoing JSON. It has only a private setter and exists to
        /// be read from responses.
        /// </summary>
        public bool ShouldSerializeFailureMsg()
        {
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTask" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyTask() : base()
        {
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as PolicyTask);
        }

        /// <summary>
        /// Returns true if PolicyTask instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTask to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTask input)
        {
            if (input == null)
                return false;

            // The failure message still takes part in equality and in the hash, even though it is
            // never sent.
            return 
                base.Equals(input) && 
                (
                    this.FailureMsg == input.FailureMsg ||
                    (this.FailureMsg != null &&
                    this.FailureMsg.Equals(input.FailureMsg))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.FailureMsg != null)
                hashCode = hashCode * 59 + this.FailureMsg.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
