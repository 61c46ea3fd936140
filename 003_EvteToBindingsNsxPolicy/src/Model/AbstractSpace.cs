using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Abstract space
    /// </summary>
    [DataContract(Name="AbstractSpace")]
    public class AbstractSpace : PolicyConfigResource, IEquatable<AbstractSpace>, IValidatableObject
    {
        /// <summary>
        /// Defines ConnectivityStrategy
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ConnectivityStrategyEnum
        {
            /// <summary>
            /// Enum WHITELIST for WHITELIST
            /// </summary>
            [EnumMember(Value = "WHITELIST")]
            WHITELIST = 1,
            /// <summary>
            /// Enum BLACKLIST for BLACKLIST
            /// </summary>
            [EnumMember(Value = "BLACKLIST")]
            BLACKLIST = 2,
            /// <summary>
            /// Enum WHITELISTENABLELOGGING for WHITELIST_ENABLE_LOGGING
            /// </summary>
            [EnumMember(Value = "WHITELIST_ENABLE_LOGGING")]
            WHITELISTENABLELOGGING = 3,
            /// <summary>
            /// Enum BLACKLISTENABLELOGGING for BLACKLIST_ENABLE_LOGGING
            /// </summary>
            [EnumMember(Value = "BLACKLIST_ENABLE_LOGGING")]
            BLACKLISTENABLELOGGING = 4,
            /// <summary>
            /// Enum NONE for NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 5        }
        /// <summary>
        /// Default space connectivity strategy based on which deny rule is set up and logging enabled / disabled.
        /// </summary>
        /// <value>Default space connectivity strategy based on which deny rule is set up and logging enabled / disabled.</value>
        [DataMember(Name="connectivity_strategy", EmitDefaultValue=false)]
        public ConnectivityStrategyEnum? ConnectivityStrategy { 
            // Reads return the stored value whether or not it was ever assigned, so null here can
            // mean either unset or explicitly cleared.
            get{ return _ConnectivityStrategy;} 
            // Any assignment, including null, marks the field as set, so an explicit null is still
            // written on serialization once assigned.
            set{ _ConnectivityStrategy = value; _flagConnectivityStrategy = true; }
        }
        private ConnectivityStrategyEnum? _ConnectivityStrategy;
        private bool _flagConnectivityStrategy;

        /// <summary>
        /// Returns true if ConnectivityStrategy has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeConnectivityStrategy()
        {
            // Newtonsoft calls this by naming convention; renaming it or the property silently
            // stops the field from being skipped when unset.
            return _flagConnectivityStrategy;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="AbstractSpace" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AbstractSpace()  { }
        /// <summary>
        /// To JSON
        /// </summary>
        public override string ToJson()
        {
            // Uses the default serializer settings, not the camel-case settings in
            // AbstractOpenAPISchema, so field names come from the DataMember names.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AbstractSpace);
        }

        /// <summary>
        /// Returns true if AbstractSpace instances are equal
        /// </summary>
        /// <param name="input">Instance of AbstractSpace to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AbstractSpace input)
        {
            if (input == null)
                return false;

            // Equality ignores whether the field was assigned: an unset strategy and one
            // explicitly set to null compare equal.
            return base.Equals(input) &&
                (
                    this.ConnectivityStrategy == input.ConnectivityStrategy ||
                    (this.ConnectivityStrategy != null &&
                    this.ConnectivityStrategy.Equals(input.ConnectivityStrategy))
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Nullable GetHashCode returns 0 for null, so no null guard is needed; the multiply
            // may overflow and wrap unless the build checks arithmetic.
            return base.GetHashCode() * 59 + this.ConnectivityStrategy.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only base rules are checked; the enum itself carries no extra constraint here.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }

}
