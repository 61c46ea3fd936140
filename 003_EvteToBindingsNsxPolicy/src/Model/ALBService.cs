using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using FileParameter = EvteTo.Bindings.Nsx.Policy.Client.FileParameter;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALBService
    /// </summary>
    [DataContract(Name = "ALBService")]
        public class ALBService : IEquatable<ALBService>, IValidatableObject
    {

        // Backing fields


        private bool _EnableHttp2;
        /// <summary>
        /// Each field has a flag that only its setter turns on. The flag decides serialization and
        /// validation, not the value.
        /// </summary>
        private bool _flagEnableHttp2;
        private bool _EnableSsl;
        private bool _flagEnableSsl;
        private string _OverrideApplicationProfilePath;
        private bool _flagOverrideApplicationProfilePath;
        private string _OverrideNetworkProfilePath;
        private bool _flagOverrideNetworkProfilePath;
        /// <summary>
        /// Port is nullable and marked IsRequired. The flag tells an explicit null apart from a
        /// field that was never set.
        /// </summary>
        private ulong? _Port;
        private bool _flagPort;
        private ulong? _PortRangeEnd;
        private bool _flagPortRangeEnd;
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBService" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBService() { }
        /// <summary>
        /// Gets or Sets EnableHttp2
        /// </summary>
        [DataMember(Name = "enable_http2", EmitDefaultValue = true)]
        public bool EnableHttp2
        {
            get
            {
                return _EnableHttp2;
            }
            set
            {
              // The bool properties emit defaults, but only after an explicit assignment. An
              // assigned false is sent, and an unset false is not.
              _flagEnableHttp2 = true;
                _EnableHttp2 = value;
            }
        }

        /// <summary>
        /// Test for special Json Serialization 
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEnableHttp2() {
            return _flagEnableHttp2;
        }
        /// <summary>
        /// Gets or Sets EnableSsl
        /// </summary>
        [DataMember(Name = "enable_ssl", EmitDefaultValue = true)]
        public bool EnableSsl
        {
            get
            {
                return _EnableSsl;
            }
            set
            {
              _flagEnableSsl = true;
                _EnableSsl = value;
            }
        }

        /// <summary>
        /// Test for special Json Serialization 
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEnableSsl() {
            return _flagEnableSsl;
        }
        /// <summary>
        /// Gets or Sets OverrideApplicationProfilePath
        /// </summary>
        [DataMember(Name = "override_application_profile_path", EmitDefaultValue = false)]
        public string OverrideApplicationProfilePath
        {
            get
            {
                return _OverrideApplicationProfilePath;
            }
            set
            {
              // Assigning null still marks the path as set. Output of the null may then be
              // suppressed by EmitDefaultValue = false.
              _flagOverrideApplicationProfilePath = true;
                _OverrideApplicationProfilePath = value;
            }
        }

        /// <summary>
        /// Test for special Json Serialization 
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeOverrideApplicationProfilePath() {
            return _flagOverrideApplicationProfilePath;
        }
        /// <summary>
        /// Gets or Sets OverrideNetworkProfilePath
        /// </summary>
        [DataMember(Name = "override_network_profile_path", EmitDefaultValue = false)]
        public string OverrideNetworkProfilePath
        {
            get
            {
                return _OverrideNetworkProfilePath;
            }
            set
            {
              _flagOverrideNetworkProfilePath = true;
                _OverrideNetworkProfilePath = value;
            }
        }

        /// <summary>
        /// Test for special Json Serialization 
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeOverrideNetworkProfilePath() {
            return _flagOverrideNetworkProfilePath;
        }
        /// <summary>
        /// Port number. Enter a value between 0 and 65535.
        /// </summary>
        /// <value>Port number. Enter a value between 0 and 65535.</value>
        [DataMember(Name = "port", IsRequired = true, EmitDefaultValue = false)]
        public ulong? Port
        {
            get
            {
                return _Port;
            }
            set
            {
              // The range check in Validate runs only once this flag is set. An unset Port is
              // never range-checked here.
              _flagPort = true;
                _Port = value;
            }
        }

        /// <summary>
        /// Test for special Json Serialization 
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePort() {
            return _flagPort;
        }
        /// <summary>
        /// Gets or Sets PortRangeEnd
        /// </summary>
        [DataMember(Name = "port_range_end", EmitDefaultValue = false)]
        public ulong? PortRangeEnd
        {
            get
            {
                return _PortRangeEnd;
            }
            set
            {
              _flagPortRangeEnd = true;
                _PortRangeEnd = value;
            }
        }

        /// <summary>
        /// Test for special Json Serialization 
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePortRangeEnd() {
            return _flagPortRangeEnd;
        }

        ///<summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // This method is virtual, unlike the overrides in the other two models, because
            // ALBService has no base model class.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBService);
        }

        /// <summary>
        /// Returns true if ALBService instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBService to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBService input)
        {
            // A null argument is never equal. The set flags are not part of the comparison.
            if (input == null)
                return false;
            // There is no base class, so fields are compared directly. Strings use ordinal
            // equality. A null and an empty string are different.
            return 
                (
                    this.EnableHttp2 == input.EnableHttp2 ||
                    this.EnableHttp2.Equals(input.EnableHttp2)
                ) && 
                (
                    this.EnableSsl == input.EnableSsl ||
                    this.EnableSsl.Equals(input.EnableSsl)
                ) && 
                (
                    this.OverrideApplicationProfilePath == input.OverrideApplicationProfilePath ||
                    (this.OverrideApplicationProfilePath != null &&
                    this.OverrideApplicationProfilePath.Equals(input.OverrideApplicationProfilePath))
                ) && 
                (
                    this.OverrideNetworkProfilePath == input.OverrideNetworkProfilePath ||
                    (this.OverrideNetworkProfilePath != null &&
                    this.OverrideNetworkProfilePath.Equals(input.OverrideNetworkProfilePath))
                ) && 
                (
                    this.Port == input.Port ||
                    (this.Port != null &&
                    this.Port.Equals(input.Port))
                ) && 
                (
                    this.PortRangeEnd == input.PortRangeEnd ||
                    (this.PortRangeEnd != null &&
                    this.PortRangeEnd.Equals(input.PortRangeEnd))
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
                // With no base class, the hash starts from the seed 41. Null members are skipped.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.EnableHttp2.GetHashCode();
                hashCode = (hashCode * 59) + this.EnableSsl.GetHashCode();
                if (this.OverrideApplicationProfilePath != null)
                    hashCode = (hashCode * 59) + this.OverrideApplicationProfilePath.GetHashCode();
                if (this.OverrideNetworkProfilePath != null)
                    hashCode = (hashCode * 59) + this.OverrideNetworkProfilePath.GetHashCode();
                if (this.Port != null)
                    hashCode = (hashCode * 59) + this.Port.GetHashCode();
                if (this.PortRangeEnd != null)
                    hashCode = (hashCode * 59) + this.PortRangeEnd.GetHashCode();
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
            // Port (ulong?) maximum
            if(_flagPort && this.Port > (ulong?)65535)
            {
                yield return new ValidationResult("Invalid value for Port, must be a value less than or equal to 65535.", new [] { "Port" });
            }

            // Port (ulong?) minimum
            if(_flagPort && this.Port < (ulong?)0)
            {
                yield return new ValidationResult("Invalid value for Port, must be a value greater than or equal to 0.", new [] { "Port" });
            }

            // PortRangeEnd (ulong?) maximum
            if(_flagPortRangeEnd && this.PortRangeEnd > (ulong?)65535)
            {
                yield return new ValidationResult("Invalid value for PortRangeEnd, must be a value less than or equal to 65535.", new [] { "PortRangeEnd" });
            }

            // PortRangeEnd (ulong?) minimum
            if(_flagPortRangeEnd && this.PortRangeEnd < (ulong?)0)
            {
                yield return new ValidationResult("Invalid value for PortRangeEnd, must be a value greater than or equal to 0.", new [] { "PortRangeEnd" });
            }
        }

    }

}
