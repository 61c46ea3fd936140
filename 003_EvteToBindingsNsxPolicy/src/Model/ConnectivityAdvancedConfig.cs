using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Advanced config for connectivity
    /// </summary>
    [DataContract(Name = "ConnectivityAdvancedConfig")]
    public class ConnectivityAdvancedConfig : IEquatable<ConnectivityAdvancedConfig>, IValidatableObject
    {
        /// <summary>
        /// Defines Connectivity
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ConnectivityEnum
        {
            /// <summary>
            /// Enum ON for value: ON
            /// </summary>
            [EnumMember(Value = "ON")]
            ON = 1,

            /// <summary>
            /// Enum OFF for value: OFF
            /// </summary>
            [EnumMember(Value = "OFF")]
            OFF = 2

        }

        /// <summary>
        /// Nullable, so "no connectivity specified" is representable as null, distinct from ON or
        /// OFF.
        /// </summary>
        ConnectivityEnum? _Connectivity;

        /// <summary>
        /// Becomes true on any assignment, including null, which then serializes as an explicit
        /// null.
        /// </summary>
        bool _flagConnectivity;

        /// <summary>
        /// Indicates the connectivity; ON|OFF
        /// </summary>
        /// <value>Indicates the connectivity; ON|OFF</value>
        [DataMember(Name = "connectivity", EmitDefaultValue = false)]
        public ConnectivityEnum? Connectivity
        {
            get { return _Connectivity;  }
            set { _Connectivity = value; _flagConnectivity = true; }
        }

        /// <summary>
        /// Returns true if Connectivity has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeConnectivity()
        { 
            return this._flagConnectivity;
        }

        /// <summary>
        /// To support deserialization of Resource base class.
        /// </summary>
        [JsonConstructor]
        public ConnectivityAdvancedConfig()
        {
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as ConnectivityAdvancedConfig);
        }

        /// <summary>
        /// Returns true if ConnectivityAdvancedConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ConnectivityAdvancedConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConnectivityAdvancedConfig input)
        {
            if (input == null)
                return false;

            // Nullable == already handles both-null and equal values; the Equals call after it
            // never changes the result.
            return 
                (
                    this.Connectivity == input.Connectivity ||
                    this.Connectivity.Equals(input.Connectivity)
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
                int hashCode = 41;
                // A null Connectivity hashes to 0, so an empty config hashes to 41 * 59 = 2419.
                hashCode = hashCode * 59 + this.Connectivity.GetHashCode();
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
