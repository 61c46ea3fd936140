using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using JsonKnownTypesConverter = JsonSubTypes.JsonSubtypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Feature specific configuration
    /// </summary>
    [DataContract(Name = "PolicyUrlCategorizationConfig")]
    public class PolicyUrlCategorizationConfig : PolicyConfigResource, IEquatable<PolicyUrlCategorizationConfig>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyUrlCategorizationConfig" /> class.
        /// </summary>
    [JsonConstructorAttribute]
        public PolicyUrlCategorizationConfig() : base()
        {
        }
        


        /// <summary>
        /// Gets or Sets ContextProfiles
        /// </summary>
        [DataMember(Name = "context_profiles", EmitDefaultValue = false)]
        public List<string> ContextProfiles
        {
            get
            {
                return _ContextProfiles;
            }
            set
            {
                _ContextProfiles = value;
                // Stored by reference; setting an empty list writes "[]".
                _flagContextProfiles = true;
            }
        }

        private List<string> _ContextProfiles;
        private bool _flagContextProfiles;

        /// <summary>
        /// Returns true if ContextProfiles has been set.
        /// </summary>
        /// <returns>Whether ContextProfiles has been set (boolean)</returns>
        public bool ShouldSerializeContextProfiles()
        {
            return _flagContextProfiles;
        }



        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
                // Enabled is required and EmitDefaultValue is true, yet the flag still keeps it
                // out of the JSON until the setter runs.
                _flagEnabled = true;
            }
        }

        /// <summary>
        /// Unset reads as false, but is not written.
        /// </summary>
        private bool _Enabled;
        private bool _flagEnabled;

        /// <summary>
        /// Returns true if Enabled has been set.
        /// </summary>
        /// <returns>Whether Enabled has been set (boolean)</returns>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }


        /// <summary>
        /// URL categorization database update frequency. By default, it is updated every 5 days.
        /// </summary>
        /// <value>URL categorization database update frequency. By default, it is updated every 5 days.</value>
        [DataMember(Name = "update_frequency", EmitDefaultValue = false)]
        public int UpdateFrequency
        {
            get
            {
                return _UpdateFrequency;
            }
            set
            {
                _UpdateFrequency = value;
                // The flag lets Validate skip an unset frequency. The default 0 would otherwise
                // fail the minimum of 5.
                _flagUpdateFrequency = true;
            }
        }

        private int _UpdateFrequency;
        private bool _flagUpdateFrequency;

        /// <summary>
        /// Returns true if UpdateFrequency has been set.
        /// </summary>
        /// <returns>Whether UpdateFrequency has been set (boolean)</returns>
        public bool ShouldSerializeUpdateFrequency()
        {
            return _flagUpdateFrequency;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-matching types or null produce false.
            return this.Equals(input as PolicyUrlCategorizationConfig);
        }

        /// <summary>
        /// Returns true if PolicyUrlCategorizationConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyUrlCategorizationConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyUrlCategorizationConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // ContextProfiles compare element by element in order, and a null list equals only
            // null. The base fields must match too.
            return base.Equals(input) && 
                (
                    this.ContextProfiles == input.ContextProfiles ||
                    this.ContextProfiles != null &&
                    input.ContextProfiles != null &&
                    this.ContextProfiles.SequenceEqual(input.ContextProfiles)
                ) && base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && base.Equals(input) && 
                (
                    this.UpdateFrequency == input.UpdateFrequency ||
                    (this.UpdateFrequency.Equals(input.UpdateFrequency))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null ContextProfiles adds no term; Enabled and UpdateFrequency always add one.
            int hashCode = base.GetHashCode();
            if (this.ContextProfiles != null)
            {
                foreach (var item in this.ContextProfiles)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
            hashCode = (hashCode * 59) + this.UpdateFrequency.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base results come first; then the UpdateFrequency check below.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // UpdateFrequency (int) minimum
            if (_flagUpdateFrequency && this.UpdateFrequency < (int)5)
            {
                // Applies only when the value was assigned: 4 fails, 5 passes.
                yield return new ValidationResult("Invalid value for UpdateFrequency, must be a value greater than or equal to 5.", new [] { "UpdateFrequency" });
            }
        }
    }

}
