using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;


namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Sideband profile.
    /// </summary>
    [DataContract(Name = "ALBSidebandProfile")]
    public class ALBSidebandProfile : IEquatable<ALBSidebandProfile>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBSidebandProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBSidebandProfile()
        {
        }
        /// <summary>
        /// The list reference is stored as given, not copied. Changes made through the caller's
        /// reference show up here and in the serialized output.
        /// </summary>
        private List<ALBIpAddr> _Ip;
        private bool _flagIp;
        /// <summary>
        /// Sideband server's IP and port. 
        /// </summary>
        /// <value>Sideband server&#39;s IP and port. </value>
        [DataMember(Name = "ip", EmitDefaultValue = false)]
        public List<ALBIpAddr> Ip
            {
            get { return _Ip; }
            set
            {
                _Ip = value;
                // Setting the list to null still marks it as set, but EmitDefaultValue = false
                // keeps a null list out of the JSON.
                _flagIp = true;
            }
        }

        /// <summary>
        /// Returns true if Ip has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Ip has been set (boolean)</returns>
        public bool ShouldSerializeIp()
        {
            return _flagIp;
        }
        /// <summary>
        /// Size in KB. The doc comment gives 8 as the default, but no default is applied here: an
        /// unset value stays null and is not written.
        /// </summary>
        private ulong? _SidebandMaxRequestBodySize;
        private bool _flagSidebandMaxRequestBodySize;
        /// <summary>
        /// Maximum size in KB of HTTP request body sideband will buffer. default=8, minimum=0, maximum=16384
        /// maximum: 16384
        /// </summary>
        /// <value>Maximum size in KB of HTTP request body sideband will buffer. default=8, minimum=0, maximum=16384 maximum: 16384</value>
        [DataMember(Name = "sideband_max_request_body_size", EmitDefaultValue = false)]
        public ulong? SidebandMaxRequestBodySize
            {
            get { return _SidebandMaxRequestBodySize; }
            set
                {
                _SidebandMaxRequestBodySize = value;
                _flagSidebandMaxRequestBodySize = true;
                }
            }

        /// <summary>
        /// Returns true if SidebandMaxRequestBodySize has been set and should be serialized.
        /// </summary>
        /// <returns>Whether SidebandMaxRequestBodySize has been set (boolean)</returns>
        public bool ShouldSerializeSidebandMaxRequestBodySize()
            {
            return _flagSidebandMaxRequestBodySize;
            }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only set, non-default fields are written, as in the other models.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBSidebandProfile);
        }

        /// <summary>
        /// Returns true if ALBSidebandProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBSidebandProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBSidebandProfile input)
        {
            if (input == null)
                return false;

            // Lists are compared element by element in order using each element's Equals. Two null
            // lists are equal; one null and one empty are not.
            return 
                (
                    this.Ip == input.Ip ||
                    this.Ip != null &&
                    input.Ip != null &&
                    this.Ip.SequenceEqual(input.Ip)
                ) && 
                (
                    this.SidebandMaxRequestBodySize == input.SidebandMaxRequestBodySize ||
                    (this.SidebandMaxRequestBodySize != null &&
                    this.SidebandMaxRequestBodySize.Equals(input.SidebandMaxRequestBodySize))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine
            {
                int hashCode = 41;
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.Ip != null)
                    foreach (var item in this.Ip)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.SidebandMaxRequestBodySize != null)
                    hashCode = (hashCode * 59) + this.SidebandMaxRequestBodySize.GetHashCode();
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
            // SidebandMaxRequestBodySize (ulong?) maximum
            if(_flagSidebandMaxRequestBodySize && this.SidebandMaxRequestBodySize > 16384)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SidebandMaxRequestBodySize, must be a value less than or equal to 16384.", new [] { "SidebandMaxRequestBodySize" });
            }

            // SidebandMaxRequestBodySize (ulong?) minimum
            if(_flagSidebandMaxRequestBodySize && this.SidebandMaxRequestBodySize < 0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SidebandMaxRequestBodySize, must be a value greater than or equal to 0.", new [] { "SidebandMaxRequestBodySize" });
            }

            yield break;
        }
    }

}
