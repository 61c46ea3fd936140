using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Deployment actions applicable to a cloud native application.
    /// </summary>
    [DataContract(Name = "CloudNativeDeploymentAction")]
    public class CloudNativeDeploymentAction : IEquatable<CloudNativeDeploymentAction>, IValidatableObject
    {
        /// <summary>
        /// Defines Action
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ActionEnum
        {
            /// <summary>
            /// Enum DEPLOY for value: DEPLOY
            /// </summary>
            [EnumMember(Value = "DEPLOY")]
            DEPLOY = 1,
            /// <summary>
            /// Enum UNDEPLOY for value: UNDEPLOY
            /// </summary>
            [EnumMember(Value = "UNDEPLOY")]
            UNDEPLOY = 2,
            /// <summary>
            /// Enum REDEPLOY for value: REDEPLOY
            /// </summary>
            [EnumMember(Value = "REDEPLOY")]
            REDEPLOY = 3,
            /// <summary>
            /// Enum UPDATEFORMFACTOR for value: UPDATE_FORMFACTOR
            /// </summary>
            [EnumMember(Value = "UPDATE_FORMFACTOR")]
            UPDATEFORMFACTOR = 4,
            /// <summary>
            /// Enum REDEPLOYUPDATEFORMFACTOR for value: REDEPLOY_UPDATE_FORMFACTOR
            /// </summary>
            [EnumMember(Value = "REDEPLOY_UPDATE_FORMFACTOR")]
            REDEPLOYUPDATEFORMFACTOR = 5,
            /// <summary>
            /// Enum FORCEUNDEPLOY for value: FORCE_UNDEPLOY
            /// </summary>
            [EnumMember(Value = "FORCE_UNDEPLOY")]
            FORCEUNDEPLOY = 6,
            /// <summary>
            /// Enum RESTART for value: RESTART
            /// </summary>
            [EnumMember(Value = "RESTART")]
            RESTART = 7,
            /// <summary>
            /// Enum RESET for value: RESET
            /// </summary>
            [EnumMember(Value = "RESET")]
            RESET = 8        }

        /// <summary>
        /// Gets or Sets Action
        /// </summary>
        [DataMember(Name = "action", IsRequired = true, EmitDefaultValue = false)]
        public ActionEnum Action
        {
            // Action is an enum with no member for 0. Until it is set it holds 0, which has no
            // name in ActionEnum.
            get 
            { 
                return _Action;
            }
            set
            {
                _Action = value;
                // Only the flag keeps the unset value 0 out of the JSON. StringEnumConverter would
                // write 0 as a number, because it has no name.
                _flagAction = true;
            }
        }

        /// <summary>
        /// Declared after the property. Field order has no effect on the serialized output.
        /// </summary>
        private ActionEnum _Action;
        private bool _flagAction;

        /// <summary>
        /// Returns true if Action has been set.
        /// </summary>
        public bool ShouldSerializeAction() { return _flagAction; }

        [JsonConstructorAttribute]
        public CloudNativeDeploymentAction()
        {
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as CloudNativeDeploymentAction);
        }

        /// <summary>
        /// Returns true if CloudNativeDeploymentAction instances are equal
        /// </summary>
        /// <param name="input">Instance of CloudNativeDeploymentAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CloudNativeDeploymentAction input)
        {
            if (input == null)
                return false;

            // Enum values are compared by their numeric value. The Equals branch repeats the ==
            // check.
            return 
                (
                    this.Action == input.Action ||
                    (this.Action.Equals(input.Action))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked, so the multiply wraps around instead of throwing, even in a build that
            // checks arithmetic. For DEPLOY, if the enum hash equals its value 1, the result is 41
            // * 59 + 1 = 2420.
            unchecked
            {
                int hashCode = 41;

                hashCode = hashCode * 59 + this.Action.GetHashCode();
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
            // No validation. An unset Action (0) is not reported.
            yield break;
        }
    }
}
