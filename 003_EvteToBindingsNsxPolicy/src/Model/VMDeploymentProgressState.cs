#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Progress state for an outstanding VM deployment task operation on being executed on ESXi
    /// </summary>
    [DataContract(Name = "VMDeploymentProgressState")]
    public class VMDeploymentProgressState :  IEquatable<VMDeploymentProgressState>, IValidatableObject
    {
        /// <summary>
        /// Title of the step currently being executed during the deployment of a VM
        /// </summary>
        /// <value>Title of the step currently being executed during the deployment of a VM</value>
        [DataMember(Name="current_step_title", EmitDefaultValue=false)]
        public string CurrentStepTitle { get; private set; }

        /// <summary>
        /// Returns false as CurrentStepTitle should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCurrentStepTitle()
        {
            // CurrentStepTitle is read-only, so it should not be serialized
            return false;
        }
        /// <summary>
        /// Current progress of the VM deployment task in percentage. \&quot;percent_completed\&quot; and \&quot;executed_step_count\&quot; are used to calculate the value of progress.
        /// </summary>
        /// <value>Current progress of the VM deployment task in percentage. \&quot;percent_completed\&quot; and \&quot;executed_step_count\&quot; are used to calculate the value of progress.</value>
        [DataMember(Name="progress", EmitDefaultValue=false)]
        public long Progress { get; private set; }

        /// <summary>
        /// Returns false as Progress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeProgress()
        {
            // Progress is read-only, so it should not be serialized
            return false;
        }
        /// <summary>
        /// Constructor of VMDeploymentProgressState Object
        /// </summary>
        [JsonConstructorAttribute]
        public VMDeploymentProgressState()
        {
        }

        /// <summary>
        /// To JSON string of VMDeploymentProgressState Object
        /// </summary>
        /// <return>VMDeploymentProgressState Object in JSON String</return>
        public virtual string ToJson()
        {
            // Both members have ShouldSerialize methods that return false, so this serializes to
            // an empty JSON object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types or null compare unequal.
            return this.Equals(input as VMDeploymentProgressState);
        }

        /// <summary>
        /// Returns true if VMDeploymentProgressState instances are equal
        /// </summary>
        /// <param name="input">Instance of VMDeploymentProgressState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VMDeploymentProgressState input)
        {
            if (input == null)
                return false;

            // Progress is a long, so it is never null. Its default 0 is indistinguishable from a
            // reported 0 percent.
            return 
                ( 
                    this.CurrentStepTitle == input.CurrentStepTitle ||
                    (this.CurrentStepTitle != null &&
                    this.CurrentStepTitle.Equals(input.CurrentStepTitle))
                ) && 
                (
                    this.Progress == input.Progress ||
                    this.Progress.Equals(input.Progress)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and skips a null title. Progress always contributes, so with
            // no title and Progress 0 the hash is 41*59+0 = 2419.
            int hashCode = 41;
                if (this.CurrentStepTitle != null)
                    hashCode = hashCode * 59 + this.CurrentStepTitle.GetHashCode();
                hashCode = hashCode * 59 + this.Progress.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // The percentage is not range-checked.
            yield break;
        }
    }

}
