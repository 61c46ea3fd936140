using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "ApplicationConnectivityStrategy")]
    
    public partial class ApplicationConnectivityStrategy :  IEquatable<ApplicationConnectivityStrategy>, IValidatableObject
    {
        /// <summary>
        /// The strategy used to control connectivity for application categories
        /// </summary>
        /// <value>The strategy used to control connectivity for application categories</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ApplicationConnectivityStrategyEnum
        {
            /// <summary>
            /// Enum ALLOWINTRA for ALLOW_INTRA
            /// </summary>
            [EnumMember(Value = "ALLOW_INTRA")]
            ALLOWINTRA = 1,
            /// <summary>
            /// Enum ALLOWEGRESS for ALLOW_EGRESS
            /// </summary>
            [EnumMember(Value = "ALLOW_EGRESS")]
            ALLOWEGRESS = 2,
            /// <summary>
            /// Enum ALLOWINGRESS for ALLOW_INGRESS
            /// </summary>
            [EnumMember(Value = "ALLOW_INGRESS")]
            ALLOWINGRESS = 3,
            /// <summary>
            /// Enum DROPINGRESS for DROP_INGRESS
            /// </summary>
            [EnumMember(Value = "DROP_INGRESS")]
            DROPINGRESS = 4,
            /// <summary>
            /// Enum DROPEGRESS for DROP_EGRESS
            /// </summary>
            [EnumMember(Value = "DROP_EGRESS")]
            DROPEGRESS = 5        }

        /// <summary>
        /// An enum that has not been set defaults to 0, which matches none of the named members.
        /// The flag keeps that 0 out of the JSON until the property is assigned.
        /// </summary>
        private ApplicationConnectivityStrategyEnum __ApplicationConnectivityStrategy;
        private bool _flag_ApplicationConnectivityStrategy;

        /// <summary>
        /// The strategy used to control connectivity for application categories
        /// </summary>
        /// <value>The strategy used to control connectivity for application categories</value>
        [DataMember(Name="application_connectivity_strategy", IsRequired=true, EmitDefaultValue=false)]
        public ApplicationConnectivityStrategyEnum _ApplicationConnectivityStrategy {
            // The property name starts with an underscore because it has the same name as its
            // class, and C# does not allow that.
            get{ return __ApplicationConnectivityStrategy;}
            set {
                __ApplicationConnectivityStrategy = value;
                _flag_ApplicationConnectivityStrategy = true;
            }
        }

        /// <summary>
        /// Returns true once _ApplicationConnectivityStrategy has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerialize_ApplicationConnectivityStrategy()
        {
            // The name of this method has to match the property name, underscore included, so that
            // Newtonsoft.Json can find it.
            return _flag_ApplicationConnectivityStrategy;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationConnectivityStrategy" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ApplicationConnectivityStrategy() { }
        /// <summary>
        /// LoggingEnabled uses EmitDefaultValue=true so that an explicit false can be sent. Its
        /// flag still stops it from being written when it has not been set.
        /// </summary>
        private bool _LoggingEnabled;
        private bool _flagLoggingEnabled;

        /// <summary>
        /// Id for a Service representing an application that defines the matching criteria for application categories
        /// </summary>
        /// <value>Id for a Service representing an application that defines the matching criteria for application categories</value>
        [DataMember(Name="default_application_rule_id", EmitDefaultValue=false)]
        public Int64 DefaultApplicationRuleId { get; private set; }

        /// <summary>
        /// Returns false as DefaultApplicationRuleId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDefaultApplicationRuleId()
        {
            // This always returns false, so the rule id is read from responses but never sent
            // back.
            return false;
        }
        /// <summary>
        /// Flag to enable or disable predefined rule logging
        /// </summary>
        /// <value>Flag to enable or disable predefined rule logging</value>
        [DataMember(Name="logging_enabled", EmitDefaultValue=true)]
        public bool LoggingEnabled {
            get{ return _LoggingEnabled;}
            set {
                _LoggingEnabled = value;
                _flagLoggingEnabled = true;
            }
        }

        /// <summary>
        /// Returns true once LoggingEnabled has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeLoggingEnabled()
        {
            return _flagLoggingEnabled;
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
            return this.Equals(input as ApplicationConnectivityStrategy);
        }

        /// <summary>
        /// Returns true if ApplicationConnectivityStrategy instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplicationConnectivityStrategy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApplicationConnectivityStrategy input)
        {
            if (input == null)
                return false;

            // The read-only rule id is part of equality, so two objects that differ only in the id
            // the server gave are not equal.
            return 
                (
                    this._ApplicationConnectivityStrategy == input._ApplicationConnectivityStrategy ||
                    (this._ApplicationConnectivityStrategy.Equals(input._ApplicationConnectivityStrategy))
                ) && 
                (
                    this.DefaultApplicationRuleId == input.DefaultApplicationRuleId ||
                    (this.DefaultApplicationRuleId.Equals(input.DefaultApplicationRuleId))
                ) && 
                (
                    this.LoggingEnabled == input.LoggingEnabled ||
                    (this.LoggingEnabled.Equals(input.LoggingEnabled))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Every field is a value type, so each one always adds to the hash, with no null
            // checks.
            int hashCode = 41;
                hashCode = (hashCode * 59) + this._ApplicationConnectivityStrategy.GetHashCode();
                hashCode = (hashCode * 59) + this.DefaultApplicationRuleId.GetHashCode();
                hashCode = (hashCode * 59) + this.LoggingEnabled.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // There are no range rules. Enum values outside the defined names are not rejected
            // here.
            yield break;
        }
    }

}
