namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// You can get full logs of the client by enabling this option.
    /// </summary>
    [DataContract(Name = "ALBFullClientLogs")]
    public class ALBFullClientLogs : IEquatable<ALBFullClientLogs>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBFullClientLogs" /> class.
        /// </summary>
        [JsonConstructor]
        public ALBFullClientLogs()
        {
        }

        /// <summary>
        /// Defines Duration
        /// </summary>
        private long _Duration;
        /// <summary>
        /// Duration is in minutes. The property comment gives a default of 60 and a maximum of
        /// 1440, but neither the default nor the limit is applied here.
        /// </summary>
        private bool _flagDuration;

        /// <summary>
        /// This setting limits the number of minutes for which logging will be done on following events: Tenant-wide logging is Enabled, Crossing process-memory threshold, or No existing duration. Default value is 60. Maximum duration is 1440 minutes (one day).  
        /// </summary>
        /// <value>This setting limits the number of minutes for which logging will be done on following events: Tenant-wide logging is Enabled, Crossing process-memory threshold, or No existing duration. Default value is 60. Maximum duration is 1440 minutes (one day).  </value>
        [DataMember(Name="duration", EmitDefaultValue=false)]
        public long Duration { get { return this._Duration; } set { this._Duration = value; _flagDuration = true; } }

        /// <summary>
        /// Returns true if Duration has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDuration()
        {
            // An assigned 0 is not emitted because EmitDefaultValue=false treats 0 as a default,
            // so a zero duration can never be sent.
            return _flagDuration;
        }
        /// <summary>
        /// Defines Enabled
        /// </summary>
        private bool _Enabled;
        /// <summary>
        /// Enabled uses EmitDefaultValue=true, so an assigned false is still written. Unlike the
        /// other fields, a false value reaches the server.
        /// </summary>
        private bool _flagEnabled;
        /// <summary>
        /// Enable the full HTTP logging option
        /// </summary>
        /// <value>Enable the full HTTP logging option</value>
        [DataMember(Name="enabled", IsRequired=true, EmitDefaultValue=true)]
        public bool Enabled { get { return this._Enabled; } set { this._Enabled = value; _flagEnabled = true; } }

        /// <summary>
        /// Returns true if Enabled has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEnabled()
        {
            // Before any assignment, Enabled is absent from the JSON even though it is marked
            // IsRequired.
            return _flagEnabled;
        }
        /// <summary>
        /// Defines Throttle
        /// </summary>
        private long _Throttle;
        private bool _flagThrottle;

        /// <summary>
        /// Gets or Sets Throttle
        /// </summary>
        [DataMember(Name="throttle", EmitDefaultValue=false)]
        public long Throttle { get { return this._Throttle; } set { this._Throttle = value; _flagThrottle = true; } }

        /// <summary>
        /// Returns true if Throttle has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeThrottle()
        {
            // Throttle has the same rule as Duration: an assigned 0 is not emitted.
            return _flagThrottle;
        }

        /// <summary>
        /// Used to get the serialized data in case object has read-only properties
        /// </summary>
        public virtual string ToJson()
        {
            return  Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBFullClientLogs);
        }

        /// <summary>
        /// Returns true if ALBFullClientLogs instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBFullClientLogs to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBFullClientLogs input)
        {
            if (input == null)
                return false;

            // All three fields are value types, so each comparison is a plain value match.
            return 
                (
                    this.Duration == input.Duration ||
                    (this.Duration != null &&
                    this.Duration.Equals(input.Duration))
                ) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled))
                ) && 
                (
                    this.Throttle == input.Throttle ||
                    (this.Throttle != null &&
                    this.Throttle.Equals(input.Throttle))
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
                // For a new instance every field is 0 or false, each of which hashes to 0. That
                // gives 41*59 = 2419, then 2419*59 = 142721, then 142721*59 = 8420539.
                int hashCode = 41;
                    hashCode = hashCode * 59 + this.Duration.GetHashCode();
                    hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                    hashCode = hashCode * 59 + this.Throttle.GetHashCode();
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
            // No range checks are made, so a Duration outside 0 to 1440 passes.
            yield break;
        }
    }
}
