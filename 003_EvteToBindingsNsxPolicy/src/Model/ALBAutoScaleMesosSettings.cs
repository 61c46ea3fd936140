using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Mesos autoscaling specific settings.
    /// </summary>
    [DataContract(Name = "ALBAutoScaleMesosSettings")]
    public class ALBAutoScaleMesosSettings : IEquatable<ALBAutoScaleMesosSettings>, IValidatableObject
    {
        /// <summary>
        /// No defaults are assigned. Force reads false and its set-flag is false until assigned.
        /// </summary>
        [JsonConstructor]
        public ALBAutoScaleMesosSettings()
        {
        }

        /// <summary>
        /// If false, the specified instance is allowed to launch even if Mesos Slave was unable to register within configured syncwaittime. If true, specified instance is put in IN_PROGRESS:FAILED state if Mesos Slave has not registered within syncwaittime.. #<https://mesosphere.github.io/marathon/docs/rest-api.html>.
        /// </summary>
        /// <value>If false, the specified instance is allowed to launch even if Mesos Slave was unable to register within configured syncwaittime. If true, specified instance is put in IN_PROGRESS:FAILED state if Mesos Slave has not registered within syncwaittime.. #&lt;https://mesosphere.github.io/marathon/docs/rest-api.html&gt;.</value>
        [DataMember(Name = "force", EmitDefaultValue = true)]
        public bool Force { get { return _Force; } set { _Force = value; _flagForce = true; } }
        private bool _Force;
        /// <summary>
        /// This flag decides whether "force" is serialized at all, because the value cannot mark
        /// itself as absent.
        /// </summary>
        private bool _flagForce;

        /// <summary>
        /// Returns true if Force has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Force has been set (boolean)</returns>
        public bool ShouldSerializeForce()
        {
            return _flagForce;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output contains "force" only after Force has been assigned. Otherwise it is an empty
            // object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBAutoScaleMesosSettings);
        }

        /// <summary>
        /// Returns true if ALBAutoScaleMesosSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBAutoScaleMesosSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBAutoScaleMesosSettings input)
        {
            if (input == null)
                return false;

            // Equality looks only at the value of Force. Unassigned false and assigned false
            // compare equal.
            return 
                (
                    this.Force == input.Force ||
                    (this.Force != null &&
                    this.Force.Equals(input.Force))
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
                // The result is 41*59 + Force.GetHashCode(). bool hashes to 1 for true and 0 for
                // false, giving 2420 and 2419.
                int hashCode = 41;
                if (this.Force != null)
                    hashCode = hashCode * 59 + this.Force.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Yields nothing. No rule is applied to Force.
            yield break;
        }
    }

}
