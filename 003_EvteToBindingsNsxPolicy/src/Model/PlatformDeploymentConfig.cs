using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// PlatformDeploymentConfig
    /// </summary>
    [DataContract(Name = "PlatformDeploymentConfig")]
    public class PlatformDeploymentConfig : CloudNativeDeploymentConfig, IEquatable<PlatformDeploymentConfig>, IValidatableObject
    {


        /// <summary>
        /// Defines FormFactor
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FormFactorEnum
        {
            
            /// <summary>
            /// Enum Standard for value: standard
            /// </summary>
            [EnumMember(Value = "standard")]
            Standard = 1,
            
            /// <summary>
            /// Enum Advanced for value: advanced
            /// </summary>
            [EnumMember(Value = "advanced")]
            Advanced = 2,
            
            /// <summary>
            /// Enum Evaluation for value: evaluation
            /// </summary>
            [EnumMember(Value = "evaluation")]
            Evaluation = 3
        }

        /// <summary>
        /// Gets or Sets FormFactor
        /// </summary>
        [DataMember(Name = "form_factor", EmitDefaultValue = false)]
        public FormFactorEnum? FormFactor
        {
            // Returns the stored value whether or not it was ever assigned; an unset property
            // reads as null.
            get { return _FormFactor; }
            set
            {
                // Every assignment marks the property as set, including an assignment of null, so
                // ShouldSerializeFormFactor can tell an explicit value from one never touched.
                _FormFactor = value;
                _flagFormFactor = true;
            }
        }
        /// <summary>
        /// Nullable so that an unset form factor stays distinct from any of the three enum members,
        /// which start at 1.
        /// </summary>
        private FormFactorEnum? _FormFactor;
        /// <summary>
        /// Only the setter raises this flag and nothing here clears it, so once assigned the field
        /// stays marked for the object's lifetime.
        /// </summary>
        private bool _flagFormFactor;

        /// <summary>
        /// Returns true if FormFactor has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeFormFactor()
        {
            // Newtonsoft.Json finds ShouldSerialize plus the property name by convention and calls
            // it before writing form_factor. Renaming either side breaks the pairing silently.
            return _flagFormFactor;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PlatformDeploymentConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PlatformDeploymentConfig() { }

        /// <summary>
        /// Gets or Sets ServiceConfig
        /// </summary>
        [DataMember(Name = "service_config", EmitDefaultValue = false)]
        public AdvanceServiceConfig ServiceConfig
        {
            get { return _ServiceConfig; }
            set
            {
                // Stores the reference as given. Later changes made through the caller's instance
                // show up here too.
                _ServiceConfig = value;
                // Marks service_config as assigned so it is sent even when set to the same value
                // it already had.
                _flagServiceConfig = true;
            }
        }
        private AdvanceServiceConfig _ServiceConfig;
        private bool _flagServiceConfig;

        /// <summary>
        /// Returns true if ServiceConfig has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeServiceConfig()
        {
            // Gates service_config in the JSON output in the same way the form factor flag gates
            // form_factor.
            return _flagServiceConfig;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the runtime object, so fields inherited from CloudNativeDeploymentConfig
            // appear alongside form_factor and service_config when they are set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PlatformDeploymentConfig);
        }

        /// <summary>
        /// Returns true if PlatformDeploymentConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of PlatformDeploymentConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PlatformDeploymentConfig input)
        {
            // A null argument, or an object of another type passed through Equals(object),
            // compares as unequal rather than throwing.
            if (input == null)
                return false;

            // Base fields must match before the own fields are compared. FormFactor compares
            // through Nullable equality, so two unset values are equal and an unset value never
            // equals a set one. The set flags take no part, so an explicit null equals an
            // unassigned property.
            return base.Equals(input) && 
                (
                    this.FormFactor == input.FormFactor ||
                    (this.FormFactor.Equals(input.FormFactor))
                ) && 
                base.Equals(input) && 
                (
                    this.ServiceConfig == input.ServiceConfig ||
                    (this.ServiceConfig != null &&
                    this.ServiceConfig.Equals(input.ServiceConfig))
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
                // Seeding from the base hash keeps inherited fields in the result, which matches
                // the base.Equals call in Equals.
                int hashCode = base.GetHashCode();
                // Nullable GetHashCode gives 0 for an unset value, so no null check is needed
                // here, unlike the reference-typed ServiceConfig below.
                hashCode = (hashCode * 59) + this.FormFactor.GetHashCode();
                // Skipping a null ServiceConfig leaves the hash unchanged, the same way Equals
                // treats two nulls as equal.
                if (this.ServiceConfig != null)
                    hashCode = (hashCode * 59) + this.ServiceConfig.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // This class adds no rules of its own, so the results are exactly those of the base
            // validator, in its order.
            foreach (var x in base.Validate(validationContext))
                yield return x;
        }
    }

}
