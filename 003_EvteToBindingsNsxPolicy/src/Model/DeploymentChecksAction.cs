using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// DeploymentChecksAction
    /// </summary>
    [DataContract(Name = "DeploymentChecksAction")]
    public partial class DeploymentChecksAction : IEquatable<DeploymentChecksAction>, IValidatableObject
    {
        /// <summary>
        /// Defines Action
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DeploymentChecksAction" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DeploymentChecksAction()
        {
        }
        
        /// <summary>
        /// Gets or Sets Action
        /// </summary>
        [DataMember(Name = "action", EmitDefaultValue = true)]
        public ActionEnum Action
        {
            get { return _Action; }
            set
            {
                _Action = value;
                _flagAction = true;
            }
        }
        private ActionEnum _Action;
        /// <summary>
        /// Returns true if Action has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAction()
        {
            return _flagAction;
        }

        private bool _flagAction;
        

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as DeploymentChecksAction);
        }

        /// <summary>
        /// Returns true if DeploymentChecksAction instances are equal
        /// </summary>
        public bool Equals(DeploymentChecksAction input)
        {
            if (input == null)
                return false;

            return (
                    this.Action.Equals(input.Action)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Action.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
