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
    /// Tool version info built on PolicyConfigResource. Compatible is a bool that is written only
    /// once it has been assigned, false included.
    /// </summary>
    [DataContract(Name = "KubernetesToolsInfo")]
    public class KubernetesToolsInfo : PolicyConfigResource, IEquatable<KubernetesToolsInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="KubernetesToolsInfo" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public KubernetesToolsInfo() : base() { }

        /// <summary>
        /// Gets or Sets ClientVersion
        /// </summary>
        [DataMember(Name = "client_version", EmitDefaultValue = false)]
        public string ClientVersion
        {
            get
            {
                return _ClientVersion;
            }

            set
            {
                _ClientVersion = value;
                _flagClientVersion = true;
            }
        }

        private string _ClientVersion;
        private bool _flagClientVersion;

        /// <summary>
        /// Returns true if ClientVersion has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeClientVersion()
        {
            return _flagClientVersion;
        }

        /// <summary>
        /// Gets or Sets Compatible
        /// </summary>
        [DataMember(Name = "compatible", EmitDefaultValue = true)]
        public bool Compatible
        {
            get
            {
                return _Compatible;
            }

            set
            {
                _Compatible = value;
                // Once set, Compatible = false is still written, because the flag, not the value,
                // decides.
                _flagCompatible = true;
            }
        }

        private bool _Compatible;
        private bool _flagCompatible;

        /// <summary>
        /// Returns true if Compatible has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCompatible()
        {
            return _flagCompatible;
        }

        /// <summary>
        /// Gets or Sets ServerVersion
        /// </summary>
        [DataMember(Name = "server_version", EmitDefaultValue = false)]
        public string ServerVersion
        {
            get
            {
                return _ServerVersion;
            }

            set
            {
                _ServerVersion = value;
                _flagServerVersion = true;
            }
        }

        private string _ServerVersion;
        private bool _flagServerVersion;

        /// <summary>
        /// Returns true if ServerVersion has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServerVersion()
        {
            return _flagServerVersion;
        }

        /// <summary>
        /// To JSON 
        /// </summary>
        ///
        /// <returns>JSON string</returns>
        ///
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as KubernetesToolsInfo);
        }

        /// <summary>
        /// Returns true if KubernetesToolsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of KubernetesToolsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(KubernetesToolsInfo input)
        {
            if (input == null)
                return false;

            // Compatible compares by value, so an unset flag and an explicit false count as equal.
            // The repeated base.Equals calls do not change the result.
            return base.Equals(input) &&
                (
                    this.ClientVersion == input.ClientVersion ||
                    (this.ClientVersion != null &&
                    this.ClientVersion.Equals(input.ClientVersion))
                ) &&
                base.Equals(input) &&
                (
                    this.Compatible == input.Compatible ||
                    (this.Compatible.Equals(input.Compatible))
                ) &&
                base.Equals(input) &&
                (
                    this.ServerVersion == input.ServerVersion ||
                    (this.ServerVersion != null &&
                    this.ServerVersion.Equals(input.ServerVersion))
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
                // Mixed order: base hash, then ClientVersion if not null, then Compatible always,
                // then ServerVersion if not null.
                int hashCode = base.GetHashCode();

                if (this.ClientVersion != null)
                    hashCode = hashCode * 59 + this.ClientVersion.GetHashCode();

                hashCode = hashCode * 59 + this.Compatible.GetHashCode();

                if (this.ServerVersion != null)
                    hashCode = hashCode * 59 + this.ServerVersion.GetHashCode();

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base checks run; the version strings are never validated.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }
}
